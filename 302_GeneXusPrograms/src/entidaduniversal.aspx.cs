/*
 * Drives an ASP.NET page for editing one "Entidad Universal" record, keyed by a CveFteMT value and
 * a CveEntidadControl value, with combo boxes for type, level and ten level codes. webExecute is
 * the entry point: it builds the controls on first use, runs INITENV and INITTRN, then hands
 * rendering to a master page that gets this object as its data area. INITTRN reads the first URL
 * parameter to choose among a dynamic call, a load action for CveFteMT, an ajax event, or a normal
 * request; only a normal request reads the mode and both keys from the URL and writes signed
 * hidden tokens for the keys. GxWebError is the shared failure flag: INITTRN sets it when a call
 * fails validation, and webExecute then skips all rendering except cleanup. execute lets another
 * program supply the mode and keys before running the same path.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Resources;
using GeneXus.Validations;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Razor;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Notifications;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class entidaduniversal : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      short Z491NivelEntidadControl;
      /// <summary>
      /// Nonzero means the request is rejected; INITTRN sets it to 1 when an ajax or page call
      /// fails IsValidAjaxCall, and INITENV and webExecute both test it before doing further work.
      /// </summary>
      short GxWebError ;
      short gxcookieaux ;
      short IsConfirmed ;
      short IsModified ;
      short AnyError ;
      short nKeyPressed ;
      /// <summary>
      /// webExecute calls createObjects and initialize only while this is zero.
      /// </summary>
      short initialized ;
      short A491NivelEntidadControl;
      short RcdFound179 ;
      short GX_JID ;
      short nIsDirty_179 ;
      short Gx_BScreen ;
      short gxajaxcallmode ;
      int trnEnded ;
      int edtCveEntidadControl_Enabled ;
      int edtNombreEntidadControl_Enabled ;
      int edtNombreExtEntidadControl_Enabled ;
      int edtRefEntidadControl01_Enabled ;
      int edtRefEntidadControl02_Enabled ;
      int edtRefEntidadControl03_Enabled ;
      int edtObsEntidadControl_Enabled ;
      int edtCveNombreEntidadControl_Enabled ;
      int bttBtntrn_enter_Visible ;
      int bttBtntrn_enter_Enabled ;
      int bttBtntrn_cancel_Visible ;
      int edtCveFteMT_Visible ;
      int edtCveFteMT_Enabled ;
      int Dvpanel_tableattributes_Gxcontroltype ;
      int idxLst ;
      string sPrefix ;
      string wcpOGx_mode ;
      string wcpOAV7CveFteMT ;
      string Z7CveFteMT ;
      string Z488TipoEntidadControl ;
      string Z489NombreEntidadControl ;
      string Z490NombreExtEntidadControl ;
      string Z492CodigoEntidadControlNivel01 ;
      string Z493CodigoEntidadControlNivel02 ;
      string Z494CodigoEntidadControlNivel03 ;
      string Z495CodigoEntidadControlNivel04 ;
      string Z496CodigoEntidadControlNivel05 ;
      string Z497CodigoEntidadControlNivel06 ;
      string Z498CodigoEntidadControlNivel07 ;
      string Z499CodigoEntidadControlNivel08 ;
      string Z500CodigoEntidadControlNivel09 ;
      string Z501CodigoEntidadControlNivel10 ;
      string Z487RefEntidadControl01 ;
      string Z502RefEntidadControl02 ;
      string Z503RefEntidadControl03 ;
      string scmdbuf ;
      string gxfirstwebparm ;
      string gxfirstwebparm_bkp ;
      string A7CveFteMT ;
      /// <summary>
      /// Comes from the first URL parameter in a normal request, or from execute's first argument;
      /// the value "viewer" means no key parameters follow it.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// First record key; read from the URL after the mode, or passed to execute as the second
      /// argument.
      /// </summary>
      string AV7CveFteMT ;
      /// <summary>
      /// Session key, obtained by decrypting the GX_SESSION_ID cookie with the server key in
      /// INITTRN.
      /// </summary>
      string GXKey ;
      string PreviousTooltip ;
      string PreviousCaption ;
      string GX_FocusControl ;
      string edtCveEntidadControl_Internalname ;
      string A488TipoEntidadControl ;
      string cmbTipoEntidadControl_Internalname ;
      string cmbNivelEntidadControl_Internalname ;
      string A492CodigoEntidadControlNivel01 ;
      string cmbCodigoEntidadControlNivel01_Internalname ;
      string A493CodigoEntidadControlNivel02 ;
      string cmbCodigoEntidadControlNivel02_Internalname ;
      string A494CodigoEntidadControlNivel03 ;
      string cmbCodigoEntidadControlNivel03_Internalname ;
      string A495CodigoEntidadControlNivel04 ;
      string cmbCodigoEntidadControlNivel04_Internalname ;
      string A496CodigoEntidadControlNivel05 ;
      string cmbCodigoEntidadControlNivel05_Internalname ;
      string A497CodigoEntidadControlNivel06 ;
      string cmbCodigoEntidadControlNivel06_Internalname ;
      string A498CodigoEntidadControlNivel07 ;
      string cmbCodigoEntidadControlNivel07_Internalname ;
      string A499CodigoEntidadControlNivel08 ;
      string cmbCodigoEntidadControlNivel08_Internalname ;
      string A500CodigoEntidadControlNivel09 ;
      string cmbCodigoEntidadControlNivel09_Internalname ;
      string A501CodigoEntidadControlNivel10 ;
      string cmbCodigoEntidadControlNivel10_Internalname ;
      string divLayoutmaintable_Internalname ;
      string divTablemain_Internalname ;
      string ClassString ;
      string StyleString ;
      string divTablecontent_Internalname ;
      string Dvpanel_tableattributes_Width ;
      string Dvpanel_tableattributes_Cls ;
      string Dvpanel_tableattributes_Title ;
      string Dvpanel_tableattributes_Iconposition ;
      string Dvpanel_tableattributes_Internalname ;
      string divTableattributes_Internalname ;
      string TempTags ;
      string edtCveEntidadControl_Jsonclick ;
      string cmbTipoEntidadControl_Jsonclick ;
      string edtNombreEntidadControl_Internalname ;
      string A489NombreEntidadControl ;
      string edtNombreEntidadControl_Jsonclick ;
      string edtNombreExtEntidadControl_Internalname ;
      string A490NombreExtEntidadControl ;
      string edtNombreExtEntidadControl_Jsonclick ;
      string cmbNivelEntidadControl_Jsonclick ;
      string cmbCodigoEntidadControlNivel01_Jsonclick ;
      string cmbCodigoEntidadControlNivel02_Jsonclick ;
      string cmbCodigoEntidadControlNivel03_Jsonclick ;
      string cmbCodigoEntidadControlNivel04_Jsonclick ;
      string cmbCodigoEntidadControlNivel05_Jsonclick ;
      string cmbCodigoEntidadControlNivel06_Jsonclick ;
      string cmbCodigoEntidadControlNivel07_Jsonclick ;
      string cmbCodigoEntidadControlNivel08_Jsonclick ;
      string cmbCodigoEntidadControlNivel09_Jsonclick ;
      string cmbCodigoEntidadControlNivel10_Jsonclick ;
      string edtRefEntidadControl01_Internalname ;
      string A487RefEntidadControl01 ;
      string edtRefEntidadControl01_Jsonclick ;
      string edtRefEntidadControl02_Internalname ;
      string A502RefEntidadControl02 ;
      string edtRefEntidadControl02_Jsonclick ;
      string edtRefEntidadControl03_Internalname ;
      string A503RefEntidadControl03 ;
      string edtRefEntidadControl03_Jsonclick ;
      string edtObsEntidadControl_Internalname ;
      string edtCveNombreEntidadControl_Internalname ;
      string A1496CveNombreEntidadControl ;
      string edtCveNombreEntidadControl_Jsonclick ;
      string bttBtntrn_enter_Internalname ;
      string bttBtntrn_enter_Jsonclick ;
      string bttBtntrn_cancel_Internalname ;
      string bttBtntrn_cancel_Jsonclick ;
      string divHtml_bottomauxiliarcontrols_Internalname ;
      string edtCveFteMT_Internalname ;
      string edtCveFteMT_Jsonclick ;
      string Dvpanel_tableattributes_Objectcall ;
      string Dvpanel_tableattributes_Class ;
      string Dvpanel_tableattributes_Height ;
      string hsh ;
      string sMode179 ;
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      string endTrnMsgTxt ;
      string endTrnMsgCod ;
      string sDynURL ;
      string FormProcess ;
      string bodyStyle ;
      bool entryPointCalled ;
      bool toggleJsOutput ;
      bool wbErr ;
      bool Dvpanel_tableattributes_Autowidth ;
      bool Dvpanel_tableattributes_Autoheight ;
      bool Dvpanel_tableattributes_Collapsible ;
      bool Dvpanel_tableattributes_Collapsed ;
      bool Dvpanel_tableattributes_Showcollapseicon ;
      bool Dvpanel_tableattributes_Autoscroll ;
      bool Dvpanel_tableattributes_Enabled ;
      bool Dvpanel_tableattributes_Showheader ;
      bool Dvpanel_tableattributes_Visible ;
      bool n217CveEntidadControl ;
      bool returnInSub ;
      bool Gx_longc ;
      string A504ObsEntidadControl ;
      string Z504ObsEntidadControl ;
      string wcpOAV8CveEntidadControl ;
      string Z217CveEntidadControl ;
      /// <summary>
      /// Second record key; read from the URL right after AV7CveFteMT, or passed to execute as the
      /// third argument.
      /// </summary>
      string AV8CveEntidadControl ;
      string A217CveEntidadControl ;
      IGxSession AV11WebSession ;
      GXProperties forbiddenHiddens ;
      GXUserControl ucDvpanel_tableattributes ;
      IDataStoreProvider pr_default ;
      IGxDataStore dsDefault ;
      /// <summary>
      /// Typed arrays grouped by a shared T003Q prefix, one per named column; each group that holds
      /// CveEntidadControl also has a bool array beside it for that column.
      /// </summary>
      string[] T003Q5_A217CveEntidadControl ;
      bool[] T003Q5_n217CveEntidadControl ;
      string[] T003Q5_A488TipoEntidadControl ;
      string[] T003Q5_A489NombreEntidadControl ;
      string[] T003Q5_A490NombreExtEntidadControl ;
      short[] T003Q5_A491NivelEntidadControl ;
      string[] T003Q5_A492CodigoEntidadControlNivel01 ;
      string[] T003Q5_A493CodigoEntidadControlNivel02 ;
      string[] T003Q5_A494CodigoEntidadControlNivel03 ;
      string[] T003Q5_A495CodigoEntidadControlNivel04 ;
      string[] T003Q5_A496CodigoEntidadControlNivel05 ;
      string[] T003Q5_A497CodigoEntidadControlNivel06 ;
      string[] T003Q5_A498CodigoEntidadControlNivel07 ;
      string[] T003Q5_A499CodigoEntidadControlNivel08 ;
      string[] T003Q5_A500CodigoEntidadControlNivel09 ;
      string[] T003Q5_A501CodigoEntidadControlNivel10 ;
      string[] T003Q5_A487RefEntidadControl01 ;
      string[] T003Q5_A502RefEntidadControl02 ;
      string[] T003Q5_A503RefEntidadControl03 ;
      string[] T003Q5_A504ObsEntidadControl ;
      string[] T003Q5_A7CveFteMT ;
      string[] T003Q4_A7CveFteMT ;
      string[] T003Q6_A7CveFteMT ;
      string[] T003Q7_A7CveFteMT ;
      string[] T003Q7_A217CveEntidadControl ;
      bool[] T003Q7_n217CveEntidadControl ;
      string[] T003Q3_A217CveEntidadControl ;
      bool[] T003Q3_n217CveEntidadControl ;
      string[] T003Q3_A488TipoEntidadControl ;
      string[] T003Q3_A489NombreEntidadControl ;
      string[] T003Q3_A490NombreExtEntidadControl ;
      short[] T003Q3_A491NivelEntidadControl ;
      string[] T003Q3_A492CodigoEntidadControlNivel01 ;
      string[] T003Q3_A493CodigoEntidadControlNivel02 ;
      string[] T003Q3_A494CodigoEntidadControlNivel03 ;
      string[] T003Q3_A495CodigoEntidadControlNivel04 ;
      string[] T003Q3_A496CodigoEntidadControlNivel05 ;
      string[] T003Q3_A497CodigoEntidadControlNivel06 ;
      string[] T003Q3_A498CodigoEntidadControlNivel07 ;
      string[] T003Q3_A499CodigoEntidadControlNivel08 ;
      string[] T003Q3_A500CodigoEntidadControlNivel09 ;
      string[] T003Q3_A501CodigoEntidadControlNivel10 ;
      string[] T003Q3_A487RefEntidadControl01 ;
      string[] T003Q3_A502RefEntidadControl02 ;
      string[] T003Q3_A503RefEntidadControl03 ;
      string[] T003Q3_A504ObsEntidadControl ;
      string[] T003Q3_A7CveFteMT ;
      string[] T003Q8_A7CveFteMT ;
      string[] T003Q8_A217CveEntidadControl ;
      bool[] T003Q8_n217CveEntidadControl ;
      string[] T003Q9_A7CveFteMT ;
      string[] T003Q9_A217CveEntidadControl ;
      bool[] T003Q9_n217CveEntidadControl ;
      string[] T003Q2_A217CveEntidadControl ;
      bool[] T003Q2_n217CveEntidadControl ;
      string[] T003Q2_A488TipoEntidadControl ;
      string[] T003Q2_A489NombreEntidadControl ;
      string[] T003Q2_A490NombreExtEntidadControl ;
      short[] T003Q2_A491NivelEntidadControl ;
      string[] T003Q2_A492CodigoEntidadControlNivel01 ;
      string[] T003Q2_A493CodigoEntidadControlNivel02 ;
      string[] T003Q2_A494CodigoEntidadControlNivel03 ;
      string[] T003Q2_A495CodigoEntidadControlNivel04 ;
      string[] T003Q2_A496CodigoEntidadControlNivel05 ;
      string[] T003Q2_A497CodigoEntidadControlNivel06 ;
      string[] T003Q2_A498CodigoEntidadControlNivel07 ;
      string[] T003Q2_A499CodigoEntidadControlNivel08 ;
      string[] T003Q2_A500CodigoEntidadControlNivel09 ;
      string[] T003Q2_A501CodigoEntidadControlNivel10 ;
      string[] T003Q2_A487RefEntidadControl01 ;
      string[] T003Q2_A502RefEntidadControl02 ;
      string[] T003Q2_A503RefEntidadControl03 ;
      string[] T003Q2_A504ObsEntidadControl ;
      string[] T003Q2_A7CveFteMT ;
      string[] T003Q13_A7CveFteMT ;
      int[] T003Q13_A2186TipoOperacionSitioID ;
      string[] T003Q14_A7CveFteMT ;
      string[] T003Q14_A217CveEntidadControl ;
      bool[] T003Q14_n217CveEntidadControl ;
      int[] T003Q14_A528ControlTramiteORId ;
      int[] T003Q14_A2037ControlTramiteORCondominioId ;
      string[] T003Q15_A7CveFteMT ;
      string[] T003Q15_A217CveEntidadControl ;
      bool[] T003Q15_n217CveEntidadControl ;
      int[] T003Q15_A528ControlTramiteORId ;
      int[] T003Q15_A2027ControlTramiteORCancelacionId ;
      string[] T003Q16_A7CveFteMT ;
      string[] T003Q16_A217CveEntidadControl ;
      bool[] T003Q16_n217CveEntidadControl ;
      int[] T003Q16_A528ControlTramiteORId ;
      int[] T003Q16_A1906CTORBitacoraVisitaId ;
      string[] T003Q17_A7CveFteMT ;
      string[] T003Q17_A217CveEntidadControl ;
      bool[] T003Q17_n217CveEntidadControl ;
      int[] T003Q17_A528ControlTramiteORId ;
      int[] T003Q17_A1843CTORPlanParcialId ;
      string[] T003Q18_A7CveFteMT ;
      string[] T003Q18_A217CveEntidadControl ;
      bool[] T003Q18_n217CveEntidadControl ;
      int[] T003Q18_A528ControlTramiteORId ;
      int[] T003Q18_A1756ControlTramiteOREspecificacionesId ;
      string[] T003Q19_A7CveFteMT ;
      int[] T003Q19_A459CatTramitesDUId ;
      int[] T003Q20_A1482ImportacionCatTramitesId ;
      string[] T003Q20_A7CveFteMT ;
      string[] T003Q21_A7CveFteMT ;
      int[] T003Q21_A831SProrrogaDUId ;
      string[] T003Q22_A7CveFteMT ;
      int[] T003Q22_A587SPagoDUId ;
      string[] T003Q23_A7CveFteMT ;
      string[] T003Q23_A217CveEntidadControl ;
      bool[] T003Q23_n217CveEntidadControl ;
      string[] T003Q23_A510EntidadUsuarioId ;
      string[] T003Q24_A7CveFteMT ;
      string[] T003Q24_A217CveEntidadControl ;
      bool[] T003Q24_n217CveEntidadControl ;
      string[] T003Q25_A7CveFteMT ;
      /// <summary>
      /// Receives the generator and description meta items, which are added only for requests that
      /// are not SPA requests.
      /// </summary>
      GXWebForm Form ;
      SdtWWPContext AV9WWPContext ;
      SdtWWPTransactionContext AV10TrnContext ;
      /// <summary>
      /// These twelve combo boxes are created only in createObjects, so they are null until
      /// webExecute has run it.
      /// </summary>
      GXCombobox cmbTipoEntidadControl ;
      GXCombobox cmbNivelEntidadControl ;
      GXCombobox cmbCodigoEntidadControlNivel01 ;
      GXCombobox cmbCodigoEntidadControlNivel02 ;
      GXCombobox cmbCodigoEntidadControlNivel03 ;
      GXCombobox cmbCodigoEntidadControlNivel04 ;
      GXCombobox cmbCodigoEntidadControlNivel05 ;
      GXCombobox cmbCodigoEntidadControlNivel06 ;
      GXCombobox cmbCodigoEntidadControlNivel07 ;
      GXCombobox cmbCodigoEntidadControlNivel08 ;
      GXCombobox cmbCodigoEntidadControlNivel09 ;
      GXCombobox cmbCodigoEntidadControlNivel10 ;
      /// <summary>
      /// Does no work besides the error check; it returns right away whether or not GxWebError is
      /// set.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Decides the kind of request from the first URL parameter, and in a normal request loads
      /// the mode and keys, sets up the session cookie and prepares the form. Each failed validity
      /// check sets GxWebError to 1 and returns early, so later setup is skipped.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is kept before decryption because a plain page request restores this
         // raw copy instead of the decrypted value.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests, JS output stays off while parameters are parsed and is turned back on
         // before the cookie and control setup.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dynamic call switches to ajax call mode, must pass validation, and passes the next
         // parameter to dyncall; no mode or keys are read in this branch.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
         {
            // The key is read and assigned before validation, so A7CveFteMT already holds the
            // parameter even when the call is then rejected.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_21( A7CveFteMT) ;
         }
         else
         {
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An ajax event sets event mode before validation, then moves to the next
               // parameter; the full ajax event branch below validates the same way but does not
               // set event mode.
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
               // A plain request is validated with false, unlike the ajax branches, which pass
               // true.
               GxWebError = 1;
               return  ;
            }
            else
            {
               // Undoes the decryption, so the mode check below sees the parameter exactly as it
               // arrived.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The URL supplies the mode and keys only outside ajax modes. For example, parameters
            // "m", "A", "B" give Gx_mode "m", AV7CveFteMT "A" and AV8CveEntidadControl "B"; with
            // "viewer" first, both keys keep their earlier values.
            if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
            {
               Gx_mode = gxfirstwebparm;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
                  // Each key gets a hidden signed token of its right-trimmed formatted value;
                  // CveFteMT is formatted with the "@!" picture, CveEntidadControl with an empty
                  // one.
                  GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
                  AV8CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
                  GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
            // When the request carries no session cookie, one is set holding the encryption key
            // encrypted with the server key.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Saves whether JS output was on, so that for SPA requests it is switched off during
            // init_web_controls and turned back on only if it had been on before.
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
            // Meta items are added only to full page requests; the generator item also depends on
            // ExposeMetadata.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
               }
               Form.Meta.addItem("description", "Entidad Universal", 0) ;
            }
            // Clears the redirect location and the user-return and handled flags so that no values
            // carry over from earlier processing.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Initial focus goes to the CveEntidadControl field, but only for requests that are
            // not ajax.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtCveEntidadControl_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            wbErr = false;
            context.SetDefaultTheme("WorkWithPlusTheme");
            // The current URL is pushed on the context only when local storage is not supported.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores, takes the Default
      /// store, marks itself as main and sets the theme.
      /// </summary>
      public entidaduniversal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context and takes the Default store from it, but
      /// does not load data stores or set the theme, and marks itself as not main.
      /// </summary>
      public entidaduniversal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and both keys, then runs the page. In a normal request INITTRN sets
      /// entryPointCalled to false, so URL parameters can still replace these values.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl )
      {
         Gx_mode = aP0_Gx_mode;
         AV7CveFteMT = aP1_CveFteMT;
         AV8CveEntidadControl = aP2_CveEntidadControl;
         ExecutePrivate();
      }

      /// <summary>
      /// Clears isStatic before the full webExecute run.
      /// </summary>
      void ExecutePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the type and level combos and one combo for each of the ten level codes; webExecute
      /// calls this before initialize, which is run only on the first execution.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoEntidadControl = new GXCombobox();
         cmbNivelEntidadControl = new GXCombobox();
         cmbCodigoEntidadControlNivel01 = new GXCombobox();
         cmbCodigoEntidadControlNivel02 = new GXCombobox();
         cmbCodigoEntidadControlNivel03 = new GXCombobox();
         cmbCodigoEntidadControlNivel04 = new GXCombobox();
         cmbCodigoEntidadControlNivel05 = new GXCombobox();
         cmbCodigoEntidadControlNivel06 = new GXCombobox();
         cmbCodigoEntidadControlNivel07 = new GXCombobox();
         cmbCodigoEntidadControlNivel08 = new GXCombobox();
         cmbCodigoEntidadControlNivel09 = new GXCombobox();
         cmbCodigoEntidadControlNivel10 = new GXCombobox();
      }

      /// <summary>
      /// Order matters: controls exist before INITTRN reads parameters, and rendering only starts
      /// when INITTRN reports no error and the request is not in ajax call mode.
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
         if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
         {
            // The master page is created by class name, with a new context that shares this
            // context's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's data area before the SPA check and before
            // the master page runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();

            // For ajax requests, output is turned back on and the JSON response is written, unless
            // a redirect is pending.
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
                  // When a redirect is pending, output is turned off for ajax, headers are
                  // rendered, and the redirect to wjLoc is issued before ajax commands are
                  // dispatched.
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
         // Runs on every path, including requests rejected with GxWebError.
         cleanup();
      }
   }

}
