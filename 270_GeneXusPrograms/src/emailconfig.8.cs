/*
 * Writes the closing part of the email configuration web form and resets the record's attributes.
 * RenderHtmlCloseForm first calls SendCloseFormHiddens, which writes the Z-prefixed copies, mode
 * and key variables with their signed tokens, and the panel settings as hidden fields. It then
 * emits the security and state data, closes the form tag and registers scripts. InitAll64197
 * clears the two key attributes and then calls InitializeNonKey64197, which resets the other
 * attributes, their null flags and Z copies and pushes each value to the client through
 * AssignAttri. StandaloneModalInsert, define_styles and include_jscripts handle the insert
 * default, the stylesheet and the script registrations.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Reports;
using GeneXus.Server;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	public partial class emailconfig : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Integrity footer hashes go out first, then one hidden field per Z-prefixed copy. Numeric
		/// values go through NToC with a fixed width and zero decimals, then LTrim strips the
		/// padding. For example, an id of 42 formatted to width 8 is written as "42".
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z1870EmailConfigId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1870EmailConfigId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1898EmailConfigTrabajar", StringUtil.RTrim( Z1898EmailConfigTrabajar));
			GxWebStd.gx_hidden_field( context, "Z1889EmailConfigDe", StringUtil.RTrim( Z1889EmailConfigDe));
			GxWebStd.gx_hidden_field( context, "Z1890EmailConfigDeNombre", StringUtil.RTrim( Z1890EmailConfigDeNombre));
			GxWebStd.gx_hidden_field( context, "Z1892EmailConfigPara", StringUtil.RTrim( Z1892EmailConfigPara));
			GxWebStd.gx_hidden_field( context, "Z1893EmailConfigParaNombre", StringUtil.RTrim( Z1893EmailConfigParaNombre));
			GxWebStd.gx_hidden_field( context, "Z1877EmailConfigAsuntoTexto1", StringUtil.RTrim( Z1877EmailConfigAsuntoTexto1));
			// The message body is the only text field here written without RTrim, so its trailing
			// spaces reach the page unchanged.
			GxWebStd.gx_hidden_field( context, "Z1888EmailConfigCuerpoMensaje", Z1888EmailConfigCuerpoMensaje);
			GxWebStd.gx_hidden_field( context, "Z1876EmailConfigAsuntoConImporteSP", StringUtil.RTrim( Z1876EmailConfigAsuntoConImporteSP));
			GxWebStd.gx_hidden_field( context, "Z1875EmailConfigAsuntoConFormaPago", StringUtil.RTrim( Z1875EmailConfigAsuntoConFormaPago));
			GxWebStd.gx_hidden_field( context, "Z1873EmailConfigAsuntoConFolioCheque", StringUtil.RTrim( Z1873EmailConfigAsuntoConFolioCheque));
			GxWebStd.gx_hidden_field( context, "Z1874EmailConfigAsuntoConFolioTransferencia", StringUtil.RTrim( Z1874EmailConfigAsuntoConFolioTransferencia));
			GxWebStd.gx_hidden_field( context, "Z1872EmailConfigAsuntoConCuentaBancaria", StringUtil.RTrim( Z1872EmailConfigAsuntoConCuentaBancaria));
			GxWebStd.gx_hidden_field( context, "Z1871EmailConfigAsuntoConConceptoSP", StringUtil.RTrim( Z1871EmailConfigAsuntoConConceptoSP));
			GxWebStd.gx_hidden_field( context, "Z1886EmailConfigConceptoTexto1", StringUtil.RTrim( Z1886EmailConfigConceptoTexto1));
			GxWebStd.gx_hidden_field( context, "Z1885EmailConfigConceptoConImporteSP", StringUtil.RTrim( Z1885EmailConfigConceptoConImporteSP));
			GxWebStd.gx_hidden_field( context, "Z1884EmailConfigConceptoConFormaPago", StringUtil.RTrim( Z1884EmailConfigConceptoConFormaPago));
			GxWebStd.gx_hidden_field( context, "Z1882EmailConfigConceptoConFolioCheque", StringUtil.RTrim( Z1882EmailConfigConceptoConFolioCheque));
			GxWebStd.gx_hidden_field( context, "Z1883EmailConfigConceptoConFolioTransferencia", StringUtil.RTrim( Z1883EmailConfigConceptoConFolioTransferencia));
			GxWebStd.gx_hidden_field( context, "Z1881EmailConfigConceptoConCuentaBancaria", StringUtil.RTrim( Z1881EmailConfigConceptoConCuentaBancaria));
			GxWebStd.gx_hidden_field( context, "Z1880EmailConfigConceptoConConceptoSP", StringUtil.RTrim( Z1880EmailConfigConceptoConConceptoSP));
			GxWebStd.gx_hidden_field( context, "Z1896EmailConfigServidorSMTP", StringUtil.RTrim( Z1896EmailConfigServidorSMTP));
			// The port uses width 4 and zero decimals, so values up to four digits are written
			// without padding after LTrim.
			GxWebStd.gx_hidden_field( context, "Z1897EmailConfigServidorSMTPPuerto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1897EmailConfigServidorSMTPPuerto), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1891EmailConfigLogin", StringUtil.RTrim( Z1891EmailConfigLogin));
			GxWebStd.gx_hidden_field( context, "Z1894EmailConfigPassword", StringUtil.RTrim( Z1894EmailConfigPassword));
			GxWebStd.gx_hidden_field( context, "Z1879EmailConfigAutenticacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1879EmailConfigAutenticacion), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1895EmailConfigSecure", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1895EmailConfigSecure), 1, 0, ".", "")));
			// IsConfirmed and IsModified travel with the page as 4-wide integers, so their values
			// come back on the next post.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// Each mode field is paired with a signed token of the same value, RTrimmed and
			// formatted with the @! picture. Any change to how the plain field is formatted must
			// keep matching what the token was computed from.
			GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vEMAILCONFIGID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9EmailConfigId), 8, 0, ".", "")));
			// Unlike the plain field, which holds the trimmed NToC text, this token is computed
			// from the id formatted with the ZZZZZZZ9 picture and not trimmed. Any check of it has
			// to format the id the same way.
			GxWebStd.gx_hidden_field( context, "gxhash_vEMAILCONFIGID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9EmailConfigId), "ZZZZZZZ9"), context));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			// The panel's settings go out one per hidden field. Booleans are written with
			// BoolToStr and strings with RTrim, so the client-side panel can rebuild its state
			// from them.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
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
		}

		/// <summary>
		/// The order is fixed: the form hiddens, the focus control, the Ajax encryption key, the
		/// security token, the component objects, the server commands and the state are all written
		/// before the closing tag. Scripts are registered only after the tag.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((string)(sPrefix));
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// For SPA requests output is switched off just around the literal closing tag, so that
			// tag is not written. It is switched back on before the scripts are added.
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

		/// <summary>
		/// Runs the standalone startup and then returns 1 when the request is in Ajax call mode,
		/// otherwise 0. The value is also kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// When Form.Class is blank after trimming, "form-horizontal Form" is used instead, and
			// "-fx" is appended either way. A class of "X" gives "gx-ct-body X-fx", and a blank
			// class gives "gx-ct-body form-horizontal Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body " + ((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ) ? "form-horizontal Form" : Form.Class) + "-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Event dispatch is delegated entirely to Process.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Always reports an Enter event for this form.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// Builds the self link as emailconfig.aspx followed by the mode, the CveFteMT key and
			// the id, comma-separated and each URL-encoded. For example, mode "UPD", key "A" and
			// id 5 give "emailconfig.aspx?UPD,A,5". The id is concatenated to an empty string, so
			// it carries no padding.
			return formatLink("emailconfig.aspx")  + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode("" +AV9EmailConfigId)  ;
		}

		public override String GetPgmname( )
		{
			// Returns a fixed program name.
			return "EmailConfig" ;
		}

		public override String GetPgmdesc( )
		{
			// Returns a fixed program description.
			return "Configuración de Correo Electrónico" ;
		}

		/// <summary>
		/// For each string attribute: clear it, set its null flag false, push it to the client,
		/// then set the flag true if the trimmed value is empty. Because every value was just set
		/// to "", every such flag here ends up true. Numeric attributes follow the same pattern,
		/// with zero counting as null.
		/// </summary>
		protected void InitializeNonKey64197( )
		{
			A1889EmailConfigDe = "";
			n1889EmailConfigDe = false;
			AssignAttri("", false, "A1889EmailConfigDe", A1889EmailConfigDe);
			n1889EmailConfigDe = (String.IsNullOrEmpty(StringUtil.RTrim( A1889EmailConfigDe)) ? true : false);
			A1890EmailConfigDeNombre = "";
			n1890EmailConfigDeNombre = false;
			AssignAttri("", false, "A1890EmailConfigDeNombre", A1890EmailConfigDeNombre);
			n1890EmailConfigDeNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1890EmailConfigDeNombre)) ? true : false);
			A1892EmailConfigPara = "";
			n1892EmailConfigPara = false;
			AssignAttri("", false, "A1892EmailConfigPara", A1892EmailConfigPara);
			n1892EmailConfigPara = (String.IsNullOrEmpty(StringUtil.RTrim( A1892EmailConfigPara)) ? true : false);
			A1893EmailConfigParaNombre = "";
			n1893EmailConfigParaNombre = false;
			AssignAttri("", false, "A1893EmailConfigParaNombre", A1893EmailConfigParaNombre);
			n1893EmailConfigParaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1893EmailConfigParaNombre)) ? true : false);
			A1877EmailConfigAsuntoTexto1 = "";
			n1877EmailConfigAsuntoTexto1 = false;
			AssignAttri("", false, "A1877EmailConfigAsuntoTexto1", A1877EmailConfigAsuntoTexto1);
			n1877EmailConfigAsuntoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1877EmailConfigAsuntoTexto1)) ? true : false);
			A1888EmailConfigCuerpoMensaje = "";
			n1888EmailConfigCuerpoMensaje = false;
			AssignAttri("", false, "A1888EmailConfigCuerpoMensaje", A1888EmailConfigCuerpoMensaje);
			n1888EmailConfigCuerpoMensaje = (String.IsNullOrEmpty(StringUtil.RTrim( A1888EmailConfigCuerpoMensaje)) ? true : false);
			A1876EmailConfigAsuntoConImporteSP = "";
			n1876EmailConfigAsuntoConImporteSP = false;
			AssignAttri("", false, "A1876EmailConfigAsuntoConImporteSP", A1876EmailConfigAsuntoConImporteSP);
			n1876EmailConfigAsuntoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1876EmailConfigAsuntoConImporteSP)) ? true : false);
			A1875EmailConfigAsuntoConFormaPago = "";
			n1875EmailConfigAsuntoConFormaPago = false;
			AssignAttri("", false, "A1875EmailConfigAsuntoConFormaPago", A1875EmailConfigAsuntoConFormaPago);
			n1875EmailConfigAsuntoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1875EmailConfigAsuntoConFormaPago)) ? true : false);
			A1873EmailConfigAsuntoConFolioCheque = "";
			n1873EmailConfigAsuntoConFolioCheque = false;
			AssignAttri("", false, "A1873EmailConfigAsuntoConFolioCheque", A1873EmailConfigAsuntoConFolioCheque);
			n1873EmailConfigAsuntoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A1873EmailConfigAsuntoConFolioCheque)) ? true : false);
			A1874EmailConfigAsuntoConFolioTransferencia = "";
			n1874EmailConfigAsuntoConFolioTransferencia = false;
			AssignAttri("", false, "A1874EmailConfigAsuntoConFolioTransferencia", A1874EmailConfigAsuntoConFolioTransferencia);
			n1874EmailConfigAsuntoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1874EmailConfigAsuntoConFolioTransferencia)) ? true : false);
			A1872EmailConfigAsuntoConCuentaBancaria = "";
			n1872EmailConfigAsuntoConCuentaBancaria = false;
			AssignAttri("", false, "A1872EmailConfigAsuntoConCuentaBancaria", A1872EmailConfigAsuntoConCuentaBancaria);
			n1872EmailConfigAsuntoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A1872EmailConfigAsuntoConCuentaBancaria)) ? true : false);
			A1878EmailConfigAsuntoTexto2 = "";
			n1878EmailConfigAsuntoTexto2 = false;
			AssignAttri("", false, "A1878EmailConfigAsuntoTexto2", A1878EmailConfigAsuntoTexto2);
			n1878EmailConfigAsuntoTexto2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1878EmailConfigAsuntoTexto2)) ? true : false);
			A1871EmailConfigAsuntoConConceptoSP = "";
			n1871EmailConfigAsuntoConConceptoSP = false;
			AssignAttri("", false, "A1871EmailConfigAsuntoConConceptoSP", A1871EmailConfigAsuntoConConceptoSP);
			n1871EmailConfigAsuntoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1871EmailConfigAsuntoConConceptoSP)) ? true : false);
			A1886EmailConfigConceptoTexto1 = "";
			n1886EmailConfigConceptoTexto1 = false;
			AssignAttri("", false, "A1886EmailConfigConceptoTexto1", A1886EmailConfigConceptoTexto1);
			n1886EmailConfigConceptoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1886EmailConfigConceptoTexto1)) ? true : false);
			A1885EmailConfigConceptoConImporteSP = "";
			n1885EmailConfigConceptoConImporteSP = false;
			AssignAttri("", false, "A1885EmailConfigConceptoConImporteSP", A1885EmailConfigConceptoConImporteSP);
			n1885EmailConfigConceptoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1885EmailConfigConceptoConImporteSP)) ? true : false);
			A1884EmailConfigConceptoConFormaPago = "";
			n1884EmailConfigConceptoConFormaPago = false;
			AssignAttri("", false, "A1884EmailConfigConceptoConFormaPago", A1884EmailConfigConceptoConFormaPago);
			n1884EmailConfigConceptoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1884EmailConfigConceptoConFormaPago)) ? true : false);
			A1882EmailConfigConceptoConFolioCheque = "";
			n1882EmailConfigConceptoConFolioCheque = false;
			AssignAttri("", false, "A1882EmailConfigConceptoConFolioCheque", A1882EmailConfigConceptoConFolioCheque);
			n1882EmailConfigConceptoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A1882EmailConfigConceptoConFolioCheque)) ? true : false);
			A1883EmailConfigConceptoConFolioTransferencia = "";
			n1883EmailConfigConceptoConFolioTransferencia = false;
			AssignAttri("", false, "A1883EmailConfigConceptoConFolioTransferencia", A1883EmailConfigConceptoConFolioTransferencia);
			n1883EmailConfigConceptoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1883EmailConfigConceptoConFolioTransferencia)) ? true : false);
			A1881EmailConfigConceptoConCuentaBancaria = "";
			n1881EmailConfigConceptoConCuentaBancaria = false;
			AssignAttri("", false, "A1881EmailConfigConceptoConCuentaBancaria", A1881EmailConfigConceptoConCuentaBancaria);
			n1881EmailConfigConceptoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A1881EmailConfigConceptoConCuentaBancaria)) ? true : false);
			A1887EmailConfigConceptoTexto2 = "";
			n1887EmailConfigConceptoTexto2 = false;
			AssignAttri("", false, "A1887EmailConfigConceptoTexto2", A1887EmailConfigConceptoTexto2);
			n1887EmailConfigConceptoTexto2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1887EmailConfigConceptoTexto2)) ? true : false);
			A1880EmailConfigConceptoConConceptoSP = "";
			n1880EmailConfigConceptoConConceptoSP = false;
			AssignAttri("", false, "A1880EmailConfigConceptoConConceptoSP", A1880EmailConfigConceptoConConceptoSP);
			n1880EmailConfigConceptoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1880EmailConfigConceptoConConceptoSP)) ? true : false);
			A1896EmailConfigServidorSMTP = "";
			n1896EmailConfigServidorSMTP = false;
			AssignAttri("", false, "A1896EmailConfigServidorSMTP", A1896EmailConfigServidorSMTP);
			n1896EmailConfigServidorSMTP = (String.IsNullOrEmpty(StringUtil.RTrim( A1896EmailConfigServidorSMTP)) ? true : false);
			A1897EmailConfigServidorSMTPPuerto = 0;
			n1897EmailConfigServidorSMTPPuerto = false;
			// The port is sent as trimmed text of width 4, while the two single-digit settings
			// below use Str with width 1.
			AssignAttri("", false, "A1897EmailConfigServidorSMTPPuerto", StringUtil.LTrimStr( (decimal)(A1897EmailConfigServidorSMTPPuerto), 4, 0));
			n1897EmailConfigServidorSMTPPuerto = ((0==A1897EmailConfigServidorSMTPPuerto) ? true : false);
			A1891EmailConfigLogin = "";
			n1891EmailConfigLogin = false;
			AssignAttri("", false, "A1891EmailConfigLogin", A1891EmailConfigLogin);
			n1891EmailConfigLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A1891EmailConfigLogin)) ? true : false);
			A1894EmailConfigPassword = "";
			n1894EmailConfigPassword = false;
			AssignAttri("", false, "A1894EmailConfigPassword", A1894EmailConfigPassword);
			n1894EmailConfigPassword = (String.IsNullOrEmpty(StringUtil.RTrim( A1894EmailConfigPassword)) ? true : false);
			A1879EmailConfigAutenticacion = 0;
			n1879EmailConfigAutenticacion = false;
			AssignAttri("", false, "A1879EmailConfigAutenticacion", StringUtil.Str( (decimal)(A1879EmailConfigAutenticacion), 1, 0));
			n1879EmailConfigAutenticacion = ((0==A1879EmailConfigAutenticacion) ? true : false);
			A1895EmailConfigSecure = 0;
			n1895EmailConfigSecure = false;
			AssignAttri("", false, "A1895EmailConfigSecure", StringUtil.Str( (decimal)(A1895EmailConfigSecure), 1, 0));
			n1895EmailConfigSecure = ((0==A1895EmailConfigSecure) ? true : false);
			// Trabajar has no null flag. It gets the default "N" instead of being emptied, and
			// StandaloneModalInsert can later overwrite it.
			A1898EmailConfigTrabajar = "N";
			AssignAttri("", false, "A1898EmailConfigTrabajar", A1898EmailConfigTrabajar);
			// The Z-prefixed copies are cleared after the current attributes, leaving empty
			// strings and zeros for SendCloseFormHiddens to write.
			Z1898EmailConfigTrabajar = "";
			Z1889EmailConfigDe = "";
			Z1890EmailConfigDeNombre = "";
			Z1892EmailConfigPara = "";
			Z1893EmailConfigParaNombre = "";
			Z1877EmailConfigAsuntoTexto1 = "";
			Z1888EmailConfigCuerpoMensaje = "";
			Z1876EmailConfigAsuntoConImporteSP = "";
			Z1875EmailConfigAsuntoConFormaPago = "";
			Z1873EmailConfigAsuntoConFolioCheque = "";
			Z1874EmailConfigAsuntoConFolioTransferencia = "";
			Z1872EmailConfigAsuntoConCuentaBancaria = "";
			Z1871EmailConfigAsuntoConConceptoSP = "";
			Z1886EmailConfigConceptoTexto1 = "";
			Z1885EmailConfigConceptoConImporteSP = "";
			Z1884EmailConfigConceptoConFormaPago = "";
			Z1882EmailConfigConceptoConFolioCheque = "";
			Z1883EmailConfigConceptoConFolioTransferencia = "";
			Z1881EmailConfigConceptoConCuentaBancaria = "";
			Z1880EmailConfigConceptoConConceptoSP = "";
			Z1896EmailConfigServidorSMTP = "";
			Z1897EmailConfigServidorSMTPPuerto = 0;
			Z1891EmailConfigLogin = "";
			Z1894EmailConfigPassword = "";
			Z1879EmailConfigAutenticacion = 0;
			Z1895EmailConfigSecure = 0;
		}

		/// <summary>
		/// The key attributes are cleared and sent to the client before the non-key reset runs. The
		/// id goes out as trimmed text of width 8, so zero is sent as "0".
		/// </summary>
		protected void InitAll64197( )
		{
			A7CveFteMT = "";
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A1870EmailConfigId = 0;
			AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
			InitializeNonKey64197( ) ;
		}

		/// <summary>
		/// Copies the i-prefixed Trabajar value into the attribute and pushes it to the client,
		/// replacing the "N" set by InitializeNonKey64197.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1898EmailConfigTrabajar = i1898EmailConfigTrabajar;
			AssignAttri("", false, "A1898EmailConfigTrabajar", A1898EmailConfigTrabajar);
		}

		/// <summary>
		/// Adds the theme stylesheet with the cache invalidation token as query string. It then
		/// registers each form script, temporarily enabling output on SPA requests so the
		/// registrations are emitted.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The output state is captured before any change so it can be restored at the end.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			// Form.Jscriptsrc is walked 1-based, from 1 up to and including Count. An empty
			// collection registers nothing.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each form script gets the same fixed query suffix, not the token from
				// GetCacheInvalidationToken.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231512184766", true, true);
				idxLst = (int)(idxLst+1);
			}
			// Output is switched off again only if it was off on entry, so a caller that already
			// had output on keeps it on.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Registers the messages script with the cache invalidation token, the form's own script
		/// with a fixed suffix, and the two Bootstrap panel scripts with no suffix. This runs after
		/// the closing form tag in RenderHtmlCloseForm.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("emailconfig.js", "?20231512184766", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
		}

	}

}
