using System;
using System.Drawing.Printing;
#if !NETCORE
using GeneXus.Data;
#else
using GeneXus.Data.NTier;
#endif
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Artech.Security;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRow2797( )
      {
         nGXsfl_160_idx = (short)(nGXsfl_160_idx+1);
         sGXsfl_160_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_160_idx), 4, 0), 4, "0");
         SubsflControlProps_16097( ) ;
         edtMiTramiteSolicitudCamposId_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_160_idx+"Enabled"), ".", ","));
         edtMiTramiteSolicitudCamposEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx+"Enabled"), ".", ","));
         edtMiTramiteSolicitudCamposEtiqueta_Visible = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx+"Visible"), ".", ","));
         edtMiTramiteSolicitudCamposDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Enabled"), ".", ","));
         edtMiTramiteSolicitudCamposDescripcion_Invitemessage = cgiGet( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Invitemessage");
         edtMiTramiteSolicitudCamposDescripcion_Visible = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Visible"), ".", ","));
         edtMiTramiteSolicitudCamposEjemplo_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_160_idx+"Enabled"), ".", ","));
         cmbMiTramiteSolicitudCamposTipoUsuario.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_160_idx+"Enabled"), ".", ","));
         edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_160_idx+"Enabled"), ".", ","));
         cmbMiTramiteSolicitudCamposTipoDato.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_160_idx+"Enabled"), ".", ","));
         chkMiTramiteSolicitudCamposIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_160_idx+"Enabled"), ".", ","));
         edtMiTramiteSolicitudCamposVerificaError_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_160_idx+"Enabled"), ".", ","));
         A1182MiTramiteSolicitudCamposId = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudCamposId_Internalname), ".", ","));
         A1183MiTramiteSolicitudCamposEtiqueta = cgiGet( edtMiTramiteSolicitudCamposEtiqueta_Internalname);
         A1184MiTramiteSolicitudCamposDescripcion = cgiGet( edtMiTramiteSolicitudCamposDescripcion_Internalname);
         A1208MiTramiteSolicitudCamposEjemplo = cgiGet( edtMiTramiteSolicitudCamposEjemplo_Internalname);
         n1208MiTramiteSolicitudCamposEjemplo = false;
         cmbMiTramiteSolicitudCamposTipoUsuario.Name = cmbMiTramiteSolicitudCamposTipoUsuario_Internalname;
         cmbMiTramiteSolicitudCamposTipoUsuario.CurrentValue = cgiGet( cmbMiTramiteSolicitudCamposTipoUsuario_Internalname);
         A1209MiTramiteSolicitudCamposTipoUsuario = cgiGet( cmbMiTramiteSolicitudCamposTipoUsuario_Internalname);
         n1209MiTramiteSolicitudCamposTipoUsuario = false;
         A1210MiTramiteSolicitudCamposNumeroCaracteres = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname), ".", ","));
         n1210MiTramiteSolicitudCamposNumeroCaracteres = false;
         cmbMiTramiteSolicitudCamposTipoDato.Name = cmbMiTramiteSolicitudCamposTipoDato_Internalname;
         cmbMiTramiteSolicitudCamposTipoDato.CurrentValue = cgiGet( cmbMiTramiteSolicitudCamposTipoDato_Internalname);
         A1185MiTramiteSolicitudCamposTipoDato = cgiGet( cmbMiTramiteSolicitudCamposTipoDato_Internalname);
         A1186MiTramiteSolicitudCamposIsObligatorio = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudCamposIsObligatorio_Internalname));
         A1192MiTramiteSolicitudCamposVerificaError = (short)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudCamposVerificaError_Internalname), ".", ","));
         GXCCtl = "Z1182MiTramiteSolicitudCamposId_" + sGXsfl_160_idx;
         Z1182MiTramiteSolicitudCamposId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1183MiTramiteSolicitudCamposEtiqueta_" + sGXsfl_160_idx;
         Z1183MiTramiteSolicitudCamposEtiqueta = cgiGet( GXCCtl);
         GXCCtl = "Z1184MiTramiteSolicitudCamposDescripcion_" + sGXsfl_160_idx;
         Z1184MiTramiteSolicitudCamposDescripcion = cgiGet( GXCCtl);
         GXCCtl = "Z1185MiTramiteSolicitudCamposTipoDato_" + sGXsfl_160_idx;
         Z1185MiTramiteSolicitudCamposTipoDato = cgiGet( GXCCtl);
         GXCCtl = "Z1208MiTramiteSolicitudCamposEjemplo_" + sGXsfl_160_idx;
         Z1208MiTramiteSolicitudCamposEjemplo = cgiGet( GXCCtl);
         n1208MiTramiteSolicitudCamposEjemplo = (String.IsNullOrEmpty(StringUtil.RTrim( A1208MiTramiteSolicitudCamposEjemplo)) ? true : false);
         GXCCtl = "Z1209MiTramiteSolicitudCamposTipoUsuario_" + sGXsfl_160_idx;
         Z1209MiTramiteSolicitudCamposTipoUsuario = cgiGet( GXCCtl);
         n1209MiTramiteSolicitudCamposTipoUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario)) ? true : false);
         GXCCtl = "Z1210MiTramiteSolicitudCamposNumeroCaracteres_" + sGXsfl_160_idx;
         Z1210MiTramiteSolicitudCamposNumeroCaracteres = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n1210MiTramiteSolicitudCamposNumeroCaracteres = ((0==A1210MiTramiteSolicitudCamposNumeroCaracteres) ? true : false);
         GXCCtl = "Z1186MiTramiteSolicitudCamposIsObligatorio_" + sGXsfl_160_idx;
         Z1186MiTramiteSolicitudCamposIsObligatorio = StringUtil.StrToBool( cgiGet( GXCCtl));
         GXCCtl = "nRcdDeleted_97_" + sGXsfl_160_idx;
         nRcdDeleted_97 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_97_" + sGXsfl_160_idx;
         nRcdExists_97 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_97_" + sGXsfl_160_idx;
         nIsMod_97 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      protected void assign_properties_default( )
      {
         defchkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Enabled = chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled;
         defcmbMiTramiteSolicitudCamposSeleccionTipoDato_Enabled = cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled;
         defcmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Enabled = cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled;
         defedtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled;
         defedtMiTramiteSolicitudCamposSeleccionId_Enabled = edtMiTramiteSolicitudCamposSeleccionId_Enabled;
         defedtMiTramiteSolicitudCamposVerificaError_Enabled = edtMiTramiteSolicitudCamposVerificaError_Enabled;
         defchkMiTramiteSolicitudCamposIsObligatorio_Enabled = chkMiTramiteSolicitudCamposIsObligatorio.Enabled;
         defcmbMiTramiteSolicitudCamposTipoDato_Enabled = cmbMiTramiteSolicitudCamposTipoDato.Enabled;
         defedtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled;
         defcmbMiTramiteSolicitudCamposTipoUsuario_Enabled = cmbMiTramiteSolicitudCamposTipoUsuario.Enabled;
         defedtMiTramiteSolicitudCamposEjemplo_Enabled = edtMiTramiteSolicitudCamposEjemplo_Enabled;
         defedtMiTramiteSolicitudCamposDescripcion_Visible = edtMiTramiteSolicitudCamposDescripcion_Visible;
         defedtMiTramiteSolicitudCamposDescripcion_Invitemessage = edtMiTramiteSolicitudCamposDescripcion_Invitemessage;
         defedtMiTramiteSolicitudCamposEtiqueta_Visible = edtMiTramiteSolicitudCamposEtiqueta_Visible;
         defedtMiTramiteSolicitudCamposEtiqueta_Enabled = edtMiTramiteSolicitudCamposEtiqueta_Enabled;
         defedtMiTramiteSolicitudCamposId_Enabled = edtMiTramiteSolicitudCamposId_Enabled;
      }

      protected void ConfirmValues270( )
      {
         nGXsfl_160_idx = 0;
         sGXsfl_160_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_160_idx), 4, 0), 4, "0");
         SubsflControlProps_16097( ) ;
         while ( nGXsfl_160_idx < nRC_GXsfl_160 )
         {
            nGXsfl_160_idx = (short)(nGXsfl_160_idx+1);
            sGXsfl_160_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_160_idx), 4, 0), 4, "0");
            SubsflControlProps_16097( ) ;
            ChangePostValue( "Z1182MiTramiteSolicitudCamposId_"+sGXsfl_160_idx, cgiGet( "ZT_"+"Z1182MiTramiteSolicitudCamposId_"+sGXsfl_160_idx)) ;
            DeletePostValue( "ZT_"+"Z1182MiTramiteSolicitudCamposId_"+sGXsfl_160_idx) ;
            ChangePostValue( "Z1183MiTramiteSolicitudCamposEtiqueta_"+sGXsfl_160_idx, cgiGet( "ZT_"+"Z1183MiTramiteSolicitudCamposEtiqueta_"+sGXsfl_160_idx)) ;
            DeletePostValue( "ZT_"+"Z1183MiTramiteSolicitudCamposEtiqueta_"+sGXsfl_160_idx) ;
            ChangePostValue( "Z1184MiTramiteSolicitudCamposDescripcion_"+sGXsfl_160_idx, cgiGet( "ZT_"+"Z1184MiTramiteSolicitudCamposDescripcion_"+sGXsfl_160_idx)) ;
            DeletePostValue( "ZT_"+"Z1184MiTramiteSolicitudCamposDescripcion_"+sGXsfl_160_idx) ;
            ChangePostValue( "Z1185MiTramiteSolicitudCamposTipoDato_"+sGXsfl_160_idx, cgiGet( "ZT_"+"Z1185MiTramiteSolicitudCamposTipoDato_"+sGXsfl_160_idx)) ;
            DeletePostValue( "ZT_"+"Z1185MiTramiteSolicitudCamposTipoDato_"+sGXsfl_160_idx) ;
            ChangePostValue( "Z1208MiTramiteSolicitudCamposEjemplo_"+sGXsfl_160_idx, cgiGet( "ZT_"+"Z1208MiTramiteSolicitudCamposEjemplo_"+sGXsfl_160_idx)) ;
            DeletePostValue( "ZT_"+"Z1208MiTramiteSolicitudCamposEjemplo_"+sGXsfl_160_idx) ;
            ChangePostValue( "Z1209MiTramiteSolicitudCamposTipoUsuario_"+sGXsfl_160_idx, cgiGet( "ZT_"+"Z1209MiTramiteSolicitudCamposTipoUsuario_"+sGXsfl_160_idx)) ;
            DeletePostValue( "ZT_"+"Z1209MiTramiteSolicitudCamposTipoUsuario_"+sGXsfl_160_idx) ;
            ChangePostValue( "Z1210MiTramiteSolicitudCamposNumeroCaracteres_"+sGXsfl_160_idx, cgiGet( "ZT_"+"Z1210MiTramiteSolicitudCamposNumeroCaracteres_"+sGXsfl_160_idx)) ;
            DeletePostValue( "ZT_"+"Z1210MiTramiteSolicitudCamposNumeroCaracteres_"+sGXsfl_160_idx) ;
            ChangePostValue( "Z1186MiTramiteSolicitudCamposIsObligatorio_"+sGXsfl_160_idx, cgiGet( "ZT_"+"Z1186MiTramiteSolicitudCamposIsObligatorio_"+sGXsfl_160_idx)) ;
            DeletePostValue( "ZT_"+"Z1186MiTramiteSolicitudCamposIsObligatorio_"+sGXsfl_160_idx) ;
         }
         nGXsfl_180_idx = 0;
         sGXsfl_180_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_180_idx), 4, 0), 4, "0");
         SubsflControlProps_180100( ) ;
         while ( nGXsfl_180_idx < nRC_GXsfl_180 )
         {
            nGXsfl_180_idx = (short)(nGXsfl_180_idx+1);
            sGXsfl_180_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_180_idx), 4, 0), 4, "0");
            SubsflControlProps_180100( ) ;
            ChangePostValue( "Z1218MiTramiteSolicitudCamposSeleccionId_"+sGXsfl_180_idx, cgiGet( "ZT_"+"Z1218MiTramiteSolicitudCamposSeleccionId_"+sGXsfl_180_idx)) ;
            DeletePostValue( "ZT_"+"Z1218MiTramiteSolicitudCamposSeleccionId_"+sGXsfl_180_idx) ;
            ChangePostValue( "Z1219MiTramiteSolicitudCamposSeleccionEtiqueta_"+sGXsfl_180_idx, cgiGet( "ZT_"+"Z1219MiTramiteSolicitudCamposSeleccionEtiqueta_"+sGXsfl_180_idx)) ;
            DeletePostValue( "ZT_"+"Z1219MiTramiteSolicitudCamposSeleccionEtiqueta_"+sGXsfl_180_idx) ;
            ChangePostValue( "Z1220MiTramiteSolicitudCamposSeleccionDatoId_"+sGXsfl_180_idx, cgiGet( "ZT_"+"Z1220MiTramiteSolicitudCamposSeleccionDatoId_"+sGXsfl_180_idx)) ;
            DeletePostValue( "ZT_"+"Z1220MiTramiteSolicitudCamposSeleccionDatoId_"+sGXsfl_180_idx) ;
            ChangePostValue( "Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario_"+sGXsfl_180_idx, cgiGet( "ZT_"+"Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario_"+sGXsfl_180_idx)) ;
            DeletePostValue( "ZT_"+"Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario_"+sGXsfl_180_idx) ;
            ChangePostValue( "Z1222MiTramiteSolicitudCamposSeleccionTipoDato_"+sGXsfl_180_idx, cgiGet( "ZT_"+"Z1222MiTramiteSolicitudCamposSeleccionTipoDato_"+sGXsfl_180_idx)) ;
            DeletePostValue( "ZT_"+"Z1222MiTramiteSolicitudCamposSeleccionTipoDato_"+sGXsfl_180_idx) ;
            ChangePostValue( "Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio_"+sGXsfl_180_idx, cgiGet( "ZT_"+"Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio_"+sGXsfl_180_idx)) ;
            DeletePostValue( "ZT_"+"Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio_"+sGXsfl_180_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202221516262725", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/mapsproviders.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/wellknown.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/Gxmap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines( 1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("landador.mitramitesolicitudform.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8MiTramiteSolicitudId) + "," + UrlEncode("" +AV9MiTramiteSolicitudFormId) + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshMiTramiteSolicitudForm");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("mitramitesolicitudform:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }


      private short nRcdDeleted_97 ;
      private short nRcdExists_97 ;
      private short nIsMod_97 ;
      private short A1192MiTramiteSolicitudCamposVerificaError ;
      private int nRC_GXsfl_180 ;
      private int nRC_GXsfl_160 ;
      private int Z1182MiTramiteSolicitudCamposId ;
      private int Z1210MiTramiteSolicitudCamposNumeroCaracteres ;
      private int A1210MiTramiteSolicitudCamposNumeroCaracteres ;
      private int A1182MiTramiteSolicitudCamposId ;
      private int edtMiTramiteSolicitudCamposId_Enabled ;
      private int edtMiTramiteSolicitudCamposEtiqueta_Enabled ;
      private int edtMiTramiteSolicitudCamposEtiqueta_Visible ;
      private int edtMiTramiteSolicitudCamposDescripcion_Enabled ;
      private int edtMiTramiteSolicitudCamposDescripcion_Visible ;
      private int edtMiTramiteSolicitudCamposEjemplo_Enabled ;
      private int edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled ;
      private int edtMiTramiteSolicitudCamposVerificaError_Enabled ;
      private int edtMiTramiteSolicitudCamposSeleccionId_Enabled ;
      private int edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled ;
      private int defchkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Enabled ;
      private int defcmbMiTramiteSolicitudCamposSeleccionTipoDato_Enabled ;
      private int defcmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Enabled ;
      private int defedtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled ;
      private int defedtMiTramiteSolicitudCamposSeleccionId_Enabled ;
      private int defedtMiTramiteSolicitudCamposVerificaError_Enabled ;
      private int defchkMiTramiteSolicitudCamposIsObligatorio_Enabled ;
      private int defcmbMiTramiteSolicitudCamposTipoDato_Enabled ;
      private int defedtMiTramiteSolicitudCamposNumeroCaracteres_Enabled ;
      private int defcmbMiTramiteSolicitudCamposTipoUsuario_Enabled ;
      private int defedtMiTramiteSolicitudCamposEjemplo_Enabled ;
      private int defedtMiTramiteSolicitudCamposDescripcion_Visible ;
      private int defedtMiTramiteSolicitudCamposEtiqueta_Visible ;
      private int defedtMiTramiteSolicitudCamposEtiqueta_Enabled ;
      private int defedtMiTramiteSolicitudCamposId_Enabled ;
      private long AV9MiTramiteSolicitudFormId ;
      private long AV8MiTramiteSolicitudId ;
      private string Z1183MiTramiteSolicitudCamposEtiqueta ;
      private string Z1185MiTramiteSolicitudCamposTipoDato ;
      private string Z1208MiTramiteSolicitudCamposEjemplo ;
      private string Z1209MiTramiteSolicitudCamposTipoUsuario ;
      private string AV7CveFteMT ;
      private string A1185MiTramiteSolicitudCamposTipoDato ;
      private string A1209MiTramiteSolicitudCamposTipoUsuario ;
      private string Gx_mode ;
      private string GXKey ;
      private string A1183MiTramiteSolicitudCamposEtiqueta ;
      private string edtMiTramiteSolicitudCamposDescripcion_Invitemessage ;
      private string A1208MiTramiteSolicitudCamposEjemplo ;
      private string edtMiTramiteSolicitudCamposId_Internalname ;
      private string edtMiTramiteSolicitudCamposEtiqueta_Internalname ;
      private string edtMiTramiteSolicitudCamposDescripcion_Internalname ;
      private string edtMiTramiteSolicitudCamposEjemplo_Internalname ;
      private string cmbMiTramiteSolicitudCamposTipoUsuario_Internalname ;
      private string edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname ;
      private string cmbMiTramiteSolicitudCamposTipoDato_Internalname ;
      private string chkMiTramiteSolicitudCamposIsObligatorio_Internalname ;
      private string edtMiTramiteSolicitudCamposVerificaError_Internalname ;
      private string hsh ;
      private string GXCCtl ;
      private string defedtMiTramiteSolicitudCamposDescripcion_Invitemessage ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private bool Z1186MiTramiteSolicitudCamposIsObligatorio ;
      private bool n1210MiTramiteSolicitudCamposNumeroCaracteres ;
      private bool A1186MiTramiteSolicitudCamposIsObligatorio ;
      private bool n1209MiTramiteSolicitudCamposTipoUsuario ;
      private bool toggleJsOutput ;
      private bool n1208MiTramiteSolicitudCamposEjemplo ;
      private string Z1184MiTramiteSolicitudCamposDescripcion ;
      private string A1184MiTramiteSolicitudCamposDescripcion ;
      private GXProperties forbiddenHiddens ;
      private GXCombobox cmbMiTramiteSolicitudCamposTipoUsuario ;
      private GXCombobox cmbMiTramiteSolicitudCamposTipoDato ;
      private GXCheckbox chkMiTramiteSolicitudCamposIsObligatorio ;
      private GXCombobox cmbMiTramiteSolicitudCamposSeleccionTipoUsuario ;
      private GXCombobox cmbMiTramiteSolicitudCamposSeleccionTipoDato ;
      private GXCheckbox chkMiTramiteSolicitudCamposSeleccionIsOblgatorio ;
      private GXWebForm Form ;
   }

}
