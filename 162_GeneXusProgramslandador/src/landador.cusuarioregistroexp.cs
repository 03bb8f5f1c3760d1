/*
 * Builds and validates a web form for a user record that also holds personal data: names, tax
 * identifiers, contact numbers and two yes/no options. initialize_properties starts the controls
 * as enabled and visible, and init_web_controls fills the two combo boxes and checkboxes and snaps
 * the bound values to what those controls allow. Valid_Cusuarioid serves the Ajax validation of
 * the user id field. It copies the combo selections into the attributes, reloads the screen
 * through AfterKeyLoadScreen and Draw, then sends each attribute back to the client and writes the
 * Z-prefixed set into hidden fields. The mode helpers compare Gx_mode with four fixed codes.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Json;
namespace GeneXus.Programs.landador
{
	public partial class cusuarioregistroexp : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Resets the per-control flags before a render: 1 means enabled or visible, and each
		/// Jsonclick string is emptied. The full-name edit is the one control set to 0, so it
		/// starts read-only while every other edit and combo starts editable.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// On SPA requests JavaScript output is switched off here and back on at the end of the
			// method. The two calls must stay paired, because an early return between them would
			// leave output disabled for the rest of the request.
			if ( context.isSpaRequest( ) )
			{
				this.disableJsOutput();
			}
			init_default_properties( ) ;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			chkCUsuarioIsAceptarNoticias.Enabled = 1;
			edtCUsuarioPersonaCelular_Jsonclick = "";
			edtCUsuarioPersonaCelular_Enabled = 1;
			edtCUsuarioPersonaTelefono_Jsonclick = "";
			edtCUsuarioPersonaTelefono_Enabled = 1;
			edtCUsuarioPersonaNacionalidad_Jsonclick = "";
			edtCUsuarioPersonaNacionalidad_Enabled = 1;
			edtCUsuarioPersonaSexo_Jsonclick = "";
			edtCUsuarioPersonaSexo_Enabled = 1;
			edtCUsuarioPersonaNombreCompleto_Enabled = 0;
			edtCUsuarioPersonaApellidoMaterno_Jsonclick = "";
			edtCUsuarioPersonaApellidoMaterno_Enabled = 1;
			edtCUsuarioPersonaApellidoPaterno_Jsonclick = "";
			edtCUsuarioPersonaApellidoPaterno_Enabled = 1;
			edtCUsuarioPersonaNombre_Jsonclick = "";
			edtCUsuarioPersonaNombre_Enabled = 1;
			cmbCUsuarioPersonaTitulo_Jsonclick = "";
			cmbCUsuarioPersonaTitulo.Enabled = 1;
			edtCUsuarioPersonaRazonSocial_Jsonclick = "";
			edtCUsuarioPersonaRazonSocial_Enabled = 1;
			edtCUsuarioPersonaCURP_Jsonclick = "";
			edtCUsuarioPersonaCURP_Enabled = 1;
			edtCUsuarioPersonaRFC_Jsonclick = "";
			edtCUsuarioPersonaRFC_Enabled = 1;
			cmbCUsuarioPersonaTipo_Jsonclick = "";
			cmbCUsuarioPersonaTipo.Enabled = 1;
			edtCUsuarioPersonaId_Jsonclick = "";
			edtCUsuarioPersonaId_Enabled = 1;
			edtCUsuarioEstatus_Jsonclick = "";
			edtCUsuarioEstatus_Enabled = 1;
			edtCUsuarioRegistroSesionContador_Jsonclick = "";
			edtCUsuarioRegistroSesionContador_Enabled = 1;
			chkCUsuarioRegistroSesionActiva.Enabled = 1;
			edtCUsuarioRegistroHora_Jsonclick = "";
			edtCUsuarioRegistroHora_Enabled = 1;
			edtCUsuarioRegistroFecha_Jsonclick = "";
			edtCUsuarioRegistroFecha_Enabled = 1;
			edtCUsuarioCifradoPassword_Enabled = 1;
			edtCUsuarioCifradoKey_Jsonclick = "";
			edtCUsuarioCifradoKey_Enabled = 1;
			edtCUsuarioEmail_Jsonclick = "";
			edtCUsuarioEmail_Enabled = 1;
			edtCUsuarioId_Jsonclick = "";
			edtCUsuarioId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// The message list display mode is set after all control flags so it applies to this
			// render.
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				this.enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Configures the checkboxes and combo boxes by internal name and publishes their bound
		/// attribute values with AssignAttri.
		/// </summary>
		protected void init_web_controls( )
		{
			chkCUsuarioRegistroSesionActiva.Name = "CUSUARIOREGISTROSESIONACTIVA";
			chkCUsuarioRegistroSesionActiva.WebTags = "";
			chkCUsuarioRegistroSesionActiva.Caption = "";
			AssignProp("", false, chkCUsuarioRegistroSesionActiva_Internalname, "TitleCaption", chkCUsuarioRegistroSesionActiva.Caption, true);
			// The checked value is the literal string "false".
			chkCUsuarioRegistroSesionActiva.CheckedValue = "false";
			// The bool is passed through BoolToStr and StrToBool, and the value that comes out is
			// what AssignAttri publishes.
			A955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( StringUtil.BoolToStr( A955CUsuarioRegistroSesionActiva));
			AssignAttri("", false, "A955CUsuarioRegistroSesionActiva", A955CUsuarioRegistroSesionActiva);
			cmbCUsuarioPersonaTipo.Name = "CUSUARIOPERSONATIPO";
			cmbCUsuarioPersonaTipo.WebTags = "";
			// The person-type combo gets exactly two codes, "F" shown as "Física" and "M" shown as
			// "Moral". The items are added before getValidValue, so the check has a list to test
			// against.
			cmbCUsuarioPersonaTipo.addItem("F", "Física", 0);
			cmbCUsuarioPersonaTipo.addItem("M", "Moral", 0);
			// getValidValue runs only when the list has items. After the two addItem calls above
			// that holds, so A959CUsuarioPersonaTipo is always passed through it here.
			if ( cmbCUsuarioPersonaTipo.ItemCount > 0 )
			{
				A959CUsuarioPersonaTipo = cmbCUsuarioPersonaTipo.getValidValue(A959CUsuarioPersonaTipo);
				AssignAttri("", false, "A959CUsuarioPersonaTipo", A959CUsuarioPersonaTipo);
			}
			cmbCUsuarioPersonaTitulo.Name = "CUSUARIOPERSONATITULO";
			cmbCUsuarioPersonaTitulo.WebTags = "";
			// The title combo holds nine codes. Its display text is the code plus a dot, except
			// that "SRTA" is shown as "SRITA.".
			cmbCUsuarioPersonaTitulo.addItem("C", "C.", 0);
			cmbCUsuarioPersonaTitulo.addItem("LIC", "LIC.", 0);
			cmbCUsuarioPersonaTitulo.addItem("ING", "ING.", 0);
			cmbCUsuarioPersonaTitulo.addItem("ARQ", "ARQ.", 0);
			cmbCUsuarioPersonaTitulo.addItem("DRO", "DRO.", 0);
			cmbCUsuarioPersonaTitulo.addItem("MTRO", "MTRO.", 0);
			cmbCUsuarioPersonaTitulo.addItem("SR", "SR.", 0);
			cmbCUsuarioPersonaTitulo.addItem("SRA", "SRA.", 0);
			cmbCUsuarioPersonaTitulo.addItem("SRTA", "SRITA.", 0);
			if ( cmbCUsuarioPersonaTitulo.ItemCount > 0 )
			{
				// The title is replaced by the result of getValidValue, and its n1729 flag is
				// cleared whenever the title is assigned here.
				A1729CUsuarioPersonaTitulo = cmbCUsuarioPersonaTitulo.getValidValue(A1729CUsuarioPersonaTitulo);
				n1729CUsuarioPersonaTitulo = false;
				AssignAttri("", false, "A1729CUsuarioPersonaTitulo", A1729CUsuarioPersonaTitulo);
			}
			chkCUsuarioIsAceptarNoticias.Name = "CUSUARIOISACEPTARNOTICIAS";
			chkCUsuarioIsAceptarNoticias.WebTags = "";
			chkCUsuarioIsAceptarNoticias.Caption = "";
			AssignProp("", false, chkCUsuarioIsAceptarNoticias_Internalname, "TitleCaption", chkCUsuarioIsAceptarNoticias.Caption, true);
			chkCUsuarioIsAceptarNoticias.CheckedValue = "false";
			A971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( StringUtil.BoolToStr( A971CUsuarioIsAceptarNoticias));
			AssignAttri("", false, "A971CUsuarioIsAceptarNoticias", A971CUsuarioIsAceptarNoticias);
		}

		/// <summary>
		/// Runs after a key has been entered. It resets IsConfirmed to 0, loads through
		/// getEqualNoModal and puts focus on the email field, then calls standaloneNotModal before
		/// standaloneModal. The load must come first so that both standalone steps see the loaded
		/// values.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtCUsuarioEmail_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each helper is an exact string match of Gx_mode against "INS", "DLT", "UPD" or "DSP".
		/// Any other value, including an empty one, makes all four return false.
		/// </summary>
		protected bool IsIns( )  {return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;}
		protected bool IsDlt( )  {return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;}
		protected bool IsUpd( )  {return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;}
		protected bool IsDsp( )  {return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;}

		/// <summary>
		/// Handles the Ajax validation of the user id. It copies the combo selections in, reloads
		/// and redraws, and sends the footer hashes. It then normalizes the checkbox and combo
		/// values and pushes every attribute, the Z set and the button states back, ending with
		/// SendCloseFormHiddens.
		/// </summary>
		public void Valid_Cusuarioid( )
		{
			// The title and type are read from each combo's CurrentValue and written straight
			// back, so the attribute and the control agree before the reload. The n1729 flag is
			// cleared on both sides of the read.
			n1729CUsuarioPersonaTitulo = false;
			A1729CUsuarioPersonaTitulo = cmbCUsuarioPersonaTitulo.CurrentValue;
			n1729CUsuarioPersonaTitulo = false;
			cmbCUsuarioPersonaTitulo.CurrentValue = A1729CUsuarioPersonaTitulo;
			A959CUsuarioPersonaTipo = cmbCUsuarioPersonaTipo.CurrentValue;
			cmbCUsuarioPersonaTipo.CurrentValue = A959CUsuarioPersonaTipo;
			// The request is marked as handled before the screen is reloaded and drawn.
			context.wbHandled = 1;
			// The order matters: AfterKeyLoadScreen loads the data, Draw renders with it, and the
			// integrity footer hashes are sent only after drawing.
			AfterKeyLoadScreen( ) ;
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			A955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( StringUtil.BoolToStr( A955CUsuarioRegistroSesionActiva));
			// After the reload both combos are checked again with getValidValue. On Ajax requests
			// CurrentValue is also right-trimmed, so a code such as "F " becomes "F" and matches
			// the item code.
			if ( cmbCUsuarioPersonaTipo.ItemCount > 0 )
			{
				A959CUsuarioPersonaTipo = cmbCUsuarioPersonaTipo.getValidValue(A959CUsuarioPersonaTipo);
				cmbCUsuarioPersonaTipo.CurrentValue = A959CUsuarioPersonaTipo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCUsuarioPersonaTipo.CurrentValue = StringUtil.RTrim( A959CUsuarioPersonaTipo);
			}
			if ( cmbCUsuarioPersonaTitulo.ItemCount > 0 )
			{
				A1729CUsuarioPersonaTitulo = cmbCUsuarioPersonaTitulo.getValidValue(A1729CUsuarioPersonaTitulo);
				n1729CUsuarioPersonaTitulo = false;
				cmbCUsuarioPersonaTitulo.CurrentValue = A1729CUsuarioPersonaTitulo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCUsuarioPersonaTitulo.CurrentValue = StringUtil.RTrim( A1729CUsuarioPersonaTitulo);
			}
			A971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( StringUtil.BoolToStr( A971CUsuarioIsAceptarNoticias));
			// Each attribute is returned to the client. Fixed-length strings are right-trimmed,
			// and the date uses the "99/99/9999" mask. Numbers go through NToC with length 8 and
			// no decimals and are then left-trimmed, so a session counter of 42 is sent as "42".
			AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
			AssignAttri("", false, "A951CUsuarioCifradoKey", StringUtil.RTrim( A951CUsuarioCifradoKey));
			AssignAttri("", false, "A952CUsuarioCifradoPassword", StringUtil.RTrim( A952CUsuarioCifradoPassword));
			AssignAttri("", false, "A953CUsuarioRegistroFecha", context.localUtil.Format(A953CUsuarioRegistroFecha, "99/99/9999"));
			AssignAttri("", false, "A954CUsuarioRegistroHora", StringUtil.RTrim( A954CUsuarioRegistroHora));
			AssignAttri("", false, "A955CUsuarioRegistroSesionActiva", A955CUsuarioRegistroSesionActiva);
			AssignAttri("", false, "A956CUsuarioRegistroSesionContador", StringUtil.LTrim( StringUtil.NToC( (decimal)(A956CUsuarioRegistroSesionContador), 8, 0, ".", "")));
			AssignAttri("", false, "A957CUsuarioEstatus", StringUtil.RTrim( A957CUsuarioEstatus));
			AssignAttri("", false, "A958CUsuarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A958CUsuarioPersonaId), 8, 0, ".", "")));
			AssignAttri("", false, "A959CUsuarioPersonaTipo", StringUtil.RTrim( A959CUsuarioPersonaTipo));
			cmbCUsuarioPersonaTipo.CurrentValue = StringUtil.RTrim( A959CUsuarioPersonaTipo);
			// Besides the selected value, the full item list of each combo is sent with
			// ToJavascriptSource, so the client can rebuild the options.
			AssignProp("", false, cmbCUsuarioPersonaTipo_Internalname, "Values", cmbCUsuarioPersonaTipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A960CUsuarioPersonaRFC", A960CUsuarioPersonaRFC);
			AssignAttri("", false, "A961CUsuarioPersonaCURP", StringUtil.RTrim( A961CUsuarioPersonaCURP));
			AssignAttri("", false, "A962CUsuarioPersonaRazonSocial", A962CUsuarioPersonaRazonSocial);
			AssignAttri("", false, "A1729CUsuarioPersonaTitulo", StringUtil.RTrim( A1729CUsuarioPersonaTitulo));
			cmbCUsuarioPersonaTitulo.CurrentValue = StringUtil.RTrim( A1729CUsuarioPersonaTitulo);
			AssignProp("", false, cmbCUsuarioPersonaTitulo_Internalname, "Values", cmbCUsuarioPersonaTitulo.ToJavascriptSource(), true);
			AssignAttri("", false, "A963CUsuarioPersonaNombre", A963CUsuarioPersonaNombre);
			AssignAttri("", false, "A964CUsuarioPersonaApellidoPaterno", A964CUsuarioPersonaApellidoPaterno);
			AssignAttri("", false, "A965CUsuarioPersonaApellidoMaterno", A965CUsuarioPersonaApellidoMaterno);
			AssignAttri("", false, "A966CUsuarioPersonaSexo", StringUtil.RTrim( A966CUsuarioPersonaSexo));
			AssignAttri("", false, "A967CUsuarioPersonaNacionalidad", A967CUsuarioPersonaNacionalidad);
			AssignAttri("", false, "A968CUsuarioPersonaTelefono", StringUtil.RTrim( A968CUsuarioPersonaTelefono));
			AssignAttri("", false, "A969CUsuarioPersonaCelular", StringUtil.RTrim( A969CUsuarioPersonaCelular));
			AssignAttri("", false, "A971CUsuarioIsAceptarNoticias", A971CUsuarioIsAceptarNoticias);
			AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", StringUtil.RTrim( A970CUsuarioPersonaNombreCompleto));
			// The current mode goes back as well, so later client events run in the same mode.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden form fields instead of going through
			// AssignAttri. Z925CUsuarioId is formatted with width 16, while the other numeric Z
			// fields use width 8.
			GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z950CUsuarioEmail", Z950CUsuarioEmail);
			GxWebStd.gx_hidden_field( context, "Z951CUsuarioCifradoKey", StringUtil.RTrim( Z951CUsuarioCifradoKey));
			GxWebStd.gx_hidden_field( context, "Z952CUsuarioCifradoPassword", StringUtil.RTrim( Z952CUsuarioCifradoPassword));
			GxWebStd.gx_hidden_field( context, "Z953CUsuarioRegistroFecha", context.localUtil.Format(Z953CUsuarioRegistroFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z954CUsuarioRegistroHora", StringUtil.RTrim( Z954CUsuarioRegistroHora));
			// Booleans in the hidden fields are written as BoolToStr text, unlike the attribute
			// path, which passes the bool itself.
			GxWebStd.gx_hidden_field( context, "Z955CUsuarioRegistroSesionActiva", StringUtil.BoolToStr( Z955CUsuarioRegistroSesionActiva));
			GxWebStd.gx_hidden_field( context, "Z956CUsuarioRegistroSesionContador", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z956CUsuarioRegistroSesionContador), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z957CUsuarioEstatus", StringUtil.RTrim( Z957CUsuarioEstatus));
			GxWebStd.gx_hidden_field( context, "Z958CUsuarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z958CUsuarioPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z959CUsuarioPersonaTipo", StringUtil.RTrim( Z959CUsuarioPersonaTipo));
			GxWebStd.gx_hidden_field( context, "Z960CUsuarioPersonaRFC", Z960CUsuarioPersonaRFC);
			GxWebStd.gx_hidden_field( context, "Z961CUsuarioPersonaCURP", StringUtil.RTrim( Z961CUsuarioPersonaCURP));
			GxWebStd.gx_hidden_field( context, "Z962CUsuarioPersonaRazonSocial", Z962CUsuarioPersonaRazonSocial);
			GxWebStd.gx_hidden_field( context, "Z1729CUsuarioPersonaTitulo", StringUtil.RTrim( Z1729CUsuarioPersonaTitulo));
			GxWebStd.gx_hidden_field( context, "Z963CUsuarioPersonaNombre", Z963CUsuarioPersonaNombre);
			GxWebStd.gx_hidden_field( context, "Z964CUsuarioPersonaApellidoPaterno", Z964CUsuarioPersonaApellidoPaterno);
			GxWebStd.gx_hidden_field( context, "Z965CUsuarioPersonaApellidoMaterno", Z965CUsuarioPersonaApellidoMaterno);
			GxWebStd.gx_hidden_field( context, "Z966CUsuarioPersonaSexo", StringUtil.RTrim( Z966CUsuarioPersonaSexo));
			GxWebStd.gx_hidden_field( context, "Z967CUsuarioPersonaNacionalidad", Z967CUsuarioPersonaNacionalidad);
			GxWebStd.gx_hidden_field( context, "Z968CUsuarioPersonaTelefono", StringUtil.RTrim( Z968CUsuarioPersonaTelefono));
			GxWebStd.gx_hidden_field( context, "Z969CUsuarioPersonaCelular", StringUtil.RTrim( Z969CUsuarioPersonaCelular));
			GxWebStd.gx_hidden_field( context, "Z971CUsuarioIsAceptarNoticias", StringUtil.BoolToStr( Z971CUsuarioIsAceptarNoticias));
			GxWebStd.gx_hidden_field( context, "Z970CUsuarioPersonaNombreCompleto", StringUtil.RTrim( Z970CUsuarioPersonaNombreCompleto));
			// The Enabled state of the delete and enter buttons is sent as text of width 5, for
			// example "1" after initialize_properties.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Sent last, after every attribute and hidden field for this response has been
			// written.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Returns true unconditionally, so the base handler treats this page as supporting Ajax
		/// events such as the validation above.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
