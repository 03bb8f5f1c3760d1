/*
 * Renders the outer shell of a web form page and answers its requests: posted events go to EVTS82,
 * the body is a div wrapped around WES82, and the form is closed with hidden fields that carry the
 * page's key values. The fields A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and
 * AV55IdPantallaNumerico appear both in the self link and in those hidden fields.
 * RenderHtmlCloseForm runs SendCloseFormHiddens, which writes the signed hash fields through
 * send_integrity_footer_hashes before the plain values and the settings of the two panels.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Controls;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class asistentectorregistratotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void DispatchEvents( )
		{
			// All event handling is handed to EVTS82, with nothing done here before or after it.
			EVTS82( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// The query string holds four comma-separated values, each URL-encoded in turn. The
			// two text keys are right-trimmed first, and the numbers are turned into text by
			// concatenation. For keys "X1 " and "E", id 15 and screen 3, the query part becomes
			// ?X1,E,15,3.
			return formatLink("calque.asistentectorregistratotul.aspx") +"?"+ UrlEncode(StringUtil.RTrim(A7CveFteMT)) +"," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) +"," + UrlEncode(""+A528ControlTramiteORId) +"," + UrlEncode(""+AV55IdPantallaNumerico);
		}

		public override String GetPgmname( )
		{
			return "CALQUE.AsistenteCTORRegistraTOTul" ;
		}

		public override String GetPgmdesc( )
		{
			return "Asistente CTORRegistra TOTul" ;
		}

		protected void send_integrity_footer_hashes( )
		{
			// Each token is computed over the value after it is formatted with a picture:
			// "ZZZZZZZ9" for the eight-digit id, "ZZZ9" for the four-digit error type and "@!" for
			// the text keys. The token therefore matches that formatted text, not the raw value.
			GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV28CatTramitesDUId), "ZZZZZZZ9"), context));
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV38CveFteMT, "@!")), context));
			GxWebStd.gx_hidden_field( context, "gxhash_vTIPOERRORNUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39TipoErrorNumerico), "ZZZ9"), context));
			GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
			// GXKey is set as a side effect by decrypting the GX_SESSION_ID cookie with the server
			// key.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}

		public override void RenderHtmlCloseForm( )
		{
			// The hidden fields, focus control, encryption key, token, component objects, commands
			// and state are all written while the form is still open, so they land inside it.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// On SPA requests output is switched off only around the closing tag, so no "</form>"
			// is emitted. Output is switched back on before include_jscripts, so the scripts are
			// still written.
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

		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			// NToC pads the number to a width of 8 with no decimals, and LTrim then strips the
			// leading padding, so 42 is written as "42".
			GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV28CatTramitesDUId), "ZZZZZZZ9"), context));
			GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV38CveFteMT));
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV38CveFteMT, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEDESCRIPCIONT", StringUtil.RTrim( AV46CatTramitesDUVarianteDescripcionT));
			// The same conversion is used here with a width of 4, matching the four-digit "ZZZ9"
			// picture in the hash above.
			GxWebStd.gx_hidden_field( context, "vTIPOERRORNUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39TipoErrorNumerico), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vTIPOERRORNUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39TipoErrorNumerico), "ZZZ9"), context));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
			GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
			// This value is written exactly as held, without the RTrim applied to CVEFTEMT.
			GxWebStd.gx_hidden_field( context, "CVEENTIDADCONTROL", A217CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55IdPantallaNumerico), 4, 0, ".", "")));
			// Settings for the two panels follow, one field per property. Booleans go through
			// BoolToStr and text values are right-trimmed.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLADATOSTERMINACION_Width", StringUtil.RTrim( Dvpanel_tabladatosterminacion_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLADATOSTERMINACION_Autowidth", StringUtil.BoolToStr( Dvpanel_tabladatosterminacion_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLADATOSTERMINACION_Autoheight", StringUtil.BoolToStr( Dvpanel_tabladatosterminacion_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLADATOSTERMINACION_Cls", StringUtil.RTrim( Dvpanel_tabladatosterminacion_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLADATOSTERMINACION_Title", StringUtil.RTrim( Dvpanel_tabladatosterminacion_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLADATOSTERMINACION_Collapsible", StringUtil.BoolToStr( Dvpanel_tabladatosterminacion_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLADATOSTERMINACION_Collapsed", StringUtil.BoolToStr( Dvpanel_tabladatosterminacion_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLADATOSTERMINACION_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tabladatosterminacion_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLADATOSTERMINACION_Iconposition", StringUtil.RTrim( Dvpanel_tabladatosterminacion_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLADATOSTERMINACION_Autoscroll", StringUtil.BoolToStr( Dvpanel_tabladatosterminacion_Autoscroll));
		}

		public override void RenderHtmlContent( )
		{
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			// In ajax call mode, or when GxWebError is set, nothing is written at all.
			if ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) )
			{
				return  ;
			}
			context.WriteHtmlText( "<div") ;
			// When Form.Class is empty after trimming, "form-horizontal Form" is used in its
			// place, and "-fx" is appended either way. The result in that case is the class
			// "gx-ct-body form-horizontal Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class) + "-fx");
			context.WriteHtmlText( ">") ;
			// The page content itself comes from WES82, placed between the opening and closing
			// div.
			WES82( ) ;
			context.WriteHtmlText( "</div>") ;
		}
	}
}
