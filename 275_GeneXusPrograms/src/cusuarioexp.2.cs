/*
 * Sets up and validates an edit page for a CUsuario record that runs on GXDataArea with session
 * state. initialize_properties sets the default enabled and visible flags for buttons and fields.
 * init_web_controls names the checkboxes and the CUsuarioPersonaTipo combo and pushes their bound
 * attributes to the client. When the CUsuarioId key is validated, Valid_Cusuarioid calls
 * AfterKeyLoadScreen and Draw, then sends every A-prefixed attribute with AssignAttri and every
 * Z-prefixed value as a hidden field. All these methods share the A and Z fields, the control
 * flags and Gx_mode, which IsIns, IsDlt, IsUpd and IsDsp test.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Messages;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.WebControls;
/// <summary>
/// cusuarioexp
/// </summary>
namespace GeneXus.Programs
{
   public partial class cusuarioexp : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize_properties( )
      {
         // The theme is set before init_default_properties runs, so the defaults assigned next
         // apply under it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JavaScript output is turned off here and turned back on at the end of the method, both
         // only when the request is not an SPA request; the two checks must stay identical so the
         // calls stay paired.
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "CUsuario Exp";
         // These flags are integers that take 1 or 0; among the edit fields set here, only
         // CUsuarioPersonaNombreCompleto gets 0.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         ((GXWebControl)chkCUsuarioPassRecuperada).Enabled = 1;
         ((GXWebControl)chkCUsuarioIsAceptarNoticias).Enabled = 1;
         // Each edit field's Jsonclick string starts empty, next to its Enabled flag.
         edtCUsuarioPersonaCelular_Jsonclick = "";
         edtCUsuarioPersonaCelular_Enabled = 1;
         edtCUsuarioPersonaTelefono_Jsonclick = "";
         edtCUsuarioPersonaTelefono_Enabled = 1;
         edtCUsuarioPersonaNacionalidad_Jsonclick = "";
         edtCUsuarioPersonaNacionalidad_Enabled = 1;
         edtCUsuarioPersonaSexo_Jsonclick = "";
         edtCUsuarioPersonaSexo_Enabled = 1;
         // This field starts disabled, unlike the other edit fields set in this method.
         edtCUsuarioPersonaNombreCompleto_Enabled = 0;
         edtCUsuarioPersonaApellidoMaterno_Jsonclick = "";
         edtCUsuarioPersonaApellidoMaterno_Enabled = 1;
         edtCUsuarioPersonaApellidoPaterno_Jsonclick = "";
         edtCUsuarioPersonaApellidoPaterno_Enabled = 1;
         edtCUsuarioPersonaNombre_Jsonclick = "";
         edtCUsuarioPersonaNombre_Enabled = 1;
         edtCUsuarioPersonaRazonSocial_Jsonclick = "";
         edtCUsuarioPersonaRazonSocial_Enabled = 1;
         edtCUsuarioPersonaCURP_Jsonclick = "";
         edtCUsuarioPersonaCURP_Enabled = 1;
         edtCUsuarioPersonaRFC_Jsonclick = "";
         edtCUsuarioPersonaRFC_Enabled = 1;
         cmbCUsuarioPersonaTipo_Jsonclick = "";
         ((GXWebControl)cmbCUsuarioPersonaTipo).Enabled = 1;
         edtCUsuarioPersonaId_Jsonclick = "";
         edtCUsuarioPersonaId_Enabled = 1;
         edtCUsuarioEstatus_Jsonclick = "";
         edtCUsuarioEstatus_Enabled = 1;
         edtCUsuarioRegistroSesionContador_Jsonclick = "";
         edtCUsuarioRegistroSesionContador_Enabled = 1;
         ((GXWebControl)chkCUsuarioRegistroSesionActiva).Enabled = 1;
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
         // The message list display mode is set while JavaScript output is still off for non-SPA
         // requests.
         context.GX_msglist.DisplayMode = 1;
         if ( ! context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// The body is empty, so the call from Valid_Cusuarioid does nothing in this class.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Each checkbox goes through the same steps: set its name, clear its web tags and caption,
      /// send the caption to the client as TitleCaption, set CheckedValue to "false", then convert
      /// the bound boolean to a string and back before AssignAttri sends it.
      /// </summary>
      protected void init_web_controls( )
      {
         ((GXWebControl)chkCUsuarioRegistroSesionActiva).Name = "CUSUARIOREGISTROSESIONACTIVA";
         ((GXWebControl)chkCUsuarioRegistroSesionActiva).WebTags = "";
         chkCUsuarioRegistroSesionActiva.Caption = "";
         AssignProp("", false, chkCUsuarioRegistroSesionActiva_Internalname, "TitleCaption", chkCUsuarioRegistroSesionActiva.Caption, true);
         chkCUsuarioRegistroSesionActiva.CheckedValue = "false";
         // The bool goes to a string with BoolToStr and back with StrToBool, so the value sent by
         // AssignAttri below is the one parsed from its string form.
         A955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( StringUtil.BoolToStr( A955CUsuarioRegistroSesionActiva));
         AssignAttri("", false, "A955CUsuarioRegistroSesionActiva", A955CUsuarioRegistroSesionActiva);
         /* ComboBox */
         cmbCUsuarioPersonaTipo.Name = "CUSUARIOPERSONATIPO";
         cmbCUsuarioPersonaTipo.WebTags = "";
         // The combo gets exactly two items, "F" and "M", and A959CUsuarioPersonaTipo is checked
         // against them by getValidValue.
         cmbCUsuarioPersonaTipo.addItem("F", "Física", 0);
         cmbCUsuarioPersonaTipo.addItem("M", "Moral", 0);
         // After the two addItem calls the count is 2, so this branch runs and the attribute is
         // passed through getValidValue before it is sent.
         if ( cmbCUsuarioPersonaTipo.ItemCount > 0 )
         {
            A959CUsuarioPersonaTipo = cmbCUsuarioPersonaTipo.getValidValue(A959CUsuarioPersonaTipo);
            AssignAttri("", false, "A959CUsuarioPersonaTipo", A959CUsuarioPersonaTipo);
         }
         ((GXWebControl)chkCUsuarioIsAceptarNoticias).Name = "CUSUARIOISACEPTARNOTICIAS";
         ((GXWebControl)chkCUsuarioIsAceptarNoticias).WebTags = "";
         chkCUsuarioIsAceptarNoticias.Caption = "";
         AssignProp("", false, chkCUsuarioIsAceptarNoticias_Internalname, "TitleCaption", chkCUsuarioIsAceptarNoticias.Caption, true);
         chkCUsuarioIsAceptarNoticias.CheckedValue = "false";
         A971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( StringUtil.BoolToStr( A971CUsuarioIsAceptarNoticias));
         AssignAttri("", false, "A971CUsuarioIsAceptarNoticias", A971CUsuarioIsAceptarNoticias);
         ((GXWebControl)chkCUsuarioPassRecuperada).Name = "CUSUARIOPASSRECUPERADA";
         ((GXWebControl)chkCUsuarioPassRecuperada).WebTags = "";
         chkCUsuarioPassRecuperada.Caption = "";
         AssignProp("", false, chkCUsuarioPassRecuperada_Internalname, "TitleCaption", chkCUsuarioPassRecuperada.Caption, true);
         chkCUsuarioPassRecuperada.CheckedValue = "false";
         A972CUsuarioPassRecuperada = StringUtil.StrToBool( StringUtil.BoolToStr( A972CUsuarioPassRecuperada));
         AssignAttri("", false, "A972CUsuarioPassRecuperada", A972CUsuarioPassRecuperada);
      }

      /// <summary>
      /// Runs once the key has been loaded. It clears IsConfirmed, calls getEqualNoModal, moves
      /// focus to the email field, then runs standaloneNotModal before standaloneModal;
      /// Valid_Cusuarioid relies on this order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // With IsConfirmed at 0, LTrimStr with length 4 and no decimals sends the text "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtCUsuarioEmail_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of these four tests compares Gx_mode exactly with StrCmp; any other value, including
      /// an empty one, makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      /// <summary>
      /// Called when CUsuarioId is validated. It marks the request handled, reloads and draws the
      /// screen, sends the footer hashes, then resends every attribute, the Z hidden fields and the
      /// button states, and ends with the closing form hiddens.
      /// </summary>
      public void Valid_Cusuarioid( )
      {
         // The combo's current value is copied into A959CUsuarioPersonaTipo and written back, so
         // both hold the same value before the screen reloads.
         A959CUsuarioPersonaTipo = cmbCUsuarioPersonaTipo.CurrentValue;
         cmbCUsuarioPersonaTipo.CurrentValue = A959CUsuarioPersonaTipo;
         // wbHandled is set to 1 before the reload and draw steps run.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // The integrity footer hashes are sent right after Draw.
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         A955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( StringUtil.BoolToStr( A955CUsuarioRegistroSesionActiva));
         // After the reload, the type is checked against the combo items again and the combo is
         // synced to the result.
         if ( cmbCUsuarioPersonaTipo.ItemCount > 0 )
         {
            A959CUsuarioPersonaTipo = cmbCUsuarioPersonaTipo.getValidValue(A959CUsuarioPersonaTipo);
            cmbCUsuarioPersonaTipo.CurrentValue = A959CUsuarioPersonaTipo;
         }
         // For Ajax requests the combo gets the right-trimmed type, the same form sent by
         // AssignAttri below.
         if ( context.isAjaxRequest( ) )
         {
            cmbCUsuarioPersonaTipo.CurrentValue = StringUtil.RTrim( A959CUsuarioPersonaTipo);
         }
         // The two remaining checkboxes go through the same bool-to-string-and-back step as
         // A955CUsuarioRegistroSesionActiva above.
         A971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( StringUtil.BoolToStr( A971CUsuarioIsAceptarNoticias));
         A972CUsuarioPassRecuperada = StringUtil.StrToBool( StringUtil.BoolToStr( A972CUsuarioPassRecuperada));
         // Text attributes are right-trimmed, dates use the "99/99/99" mask and numbers use NToC
         // with no decimals and "." as separator, then LTrim.
         AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
         AssignAttri("", false, "A951CUsuarioCifradoKey", StringUtil.RTrim( A951CUsuarioCifradoKey));
         AssignAttri("", false, "A952CUsuarioCifradoPassword", StringUtil.RTrim( A952CUsuarioCifradoPassword));
         AssignAttri("", false, "A953CUsuarioRegistroFecha", context.localUtil.Format(A953CUsuarioRegistroFecha, "99/99/99"));
         AssignAttri("", false, "A954CUsuarioRegistroHora", StringUtil.RTrim( A954CUsuarioRegistroHora));
         AssignAttri("", false, "A955CUsuarioRegistroSesionActiva", A955CUsuarioRegistroSesionActiva);
         // For example, if the counter is 42, NToC pads it to width 8 and LTrim sends "42".
         AssignAttri("", false, "A956CUsuarioRegistroSesionContador", StringUtil.LTrim( StringUtil.NToC( (decimal)(A956CUsuarioRegistroSesionContador), 8, 0, ".", "")));
         AssignAttri("", false, "A957CUsuarioEstatus", StringUtil.RTrim( A957CUsuarioEstatus));
         AssignAttri("", false, "A958CUsuarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A958CUsuarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A959CUsuarioPersonaTipo", StringUtil.RTrim( A959CUsuarioPersonaTipo));
         // The combo value is set before its Values property is sent as JavaScript source, so the
         // client gets the item list with the current choice.
         cmbCUsuarioPersonaTipo.CurrentValue = StringUtil.RTrim( A959CUsuarioPersonaTipo);
         AssignProp("", false, cmbCUsuarioPersonaTipo_Internalname, "Values", cmbCUsuarioPersonaTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A960CUsuarioPersonaRFC", A960CUsuarioPersonaRFC);
         AssignAttri("", false, "A961CUsuarioPersonaCURP", StringUtil.RTrim( A961CUsuarioPersonaCURP));
         AssignAttri("", false, "A962CUsuarioPersonaRazonSocial", A962CUsuarioPersonaRazonSocial);
         AssignAttri("", false, "A963CUsuarioPersonaNombre", A963CUsuarioPersonaNombre);
         AssignAttri("", false, "A964CUsuarioPersonaApellidoPaterno", A964CUsuarioPersonaApellidoPaterno);
         AssignAttri("", false, "A965CUsuarioPersonaApellidoMaterno", A965CUsuarioPersonaApellidoMaterno);
         AssignAttri("", false, "A966CUsuarioPersonaSexo", StringUtil.RTrim( A966CUsuarioPersonaSexo));
         AssignAttri("", false, "A967CUsuarioPersonaNacionalidad", A967CUsuarioPersonaNacionalidad);
         AssignAttri("", false, "A968CUsuarioPersonaTelefono", StringUtil.RTrim( A968CUsuarioPersonaTelefono));
         AssignAttri("", false, "A969CUsuarioPersonaCelular", StringUtil.RTrim( A969CUsuarioPersonaCelular));
         AssignAttri("", false, "A971CUsuarioIsAceptarNoticias", A971CUsuarioIsAceptarNoticias);
         AssignAttri("", false, "A972CUsuarioPassRecuperada", A972CUsuarioPassRecuperada);
         AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", StringUtil.RTrim( A970CUsuarioPersonaNombreCompleto));
         // Gx_mode is sent to the client as well, so the client holds the same mode that IsIns,
         // IsDlt, IsUpd and IsDsp check.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values go out as hidden fields, formatted like the matching A values.
         // Z925CUsuarioId uses width 16 while the other numbers use 8, and booleans are written
         // with BoolToStr.
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z950CUsuarioEmail", Z950CUsuarioEmail);
         GxWebStd.gx_hidden_field( context, "Z951CUsuarioCifradoKey", StringUtil.RTrim( Z951CUsuarioCifradoKey));
         GxWebStd.gx_hidden_field( context, "Z952CUsuarioCifradoPassword", StringUtil.RTrim( Z952CUsuarioCifradoPassword));
         GxWebStd.gx_hidden_field( context, "Z953CUsuarioRegistroFecha", context.localUtil.Format(Z953CUsuarioRegistroFecha, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z954CUsuarioRegistroHora", StringUtil.RTrim( Z954CUsuarioRegistroHora));
         GxWebStd.gx_hidden_field( context, "Z955CUsuarioRegistroSesionActiva", StringUtil.BoolToStr( Z955CUsuarioRegistroSesionActiva));
         GxWebStd.gx_hidden_field( context, "Z956CUsuarioRegistroSesionContador", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z956CUsuarioRegistroSesionContador), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z957CUsuarioEstatus", StringUtil.RTrim( Z957CUsuarioEstatus));
         GxWebStd.gx_hidden_field( context, "Z958CUsuarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z958CUsuarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z959CUsuarioPersonaTipo", StringUtil.RTrim( Z959CUsuarioPersonaTipo));
         GxWebStd.gx_hidden_field( context, "Z960CUsuarioPersonaRFC", Z960CUsuarioPersonaRFC);
         GxWebStd.gx_hidden_field( context, "Z961CUsuarioPersonaCURP", StringUtil.RTrim( Z961CUsuarioPersonaCURP));
         GxWebStd.gx_hidden_field( context, "Z962CUsuarioPersonaRazonSocial", Z962CUsuarioPersonaRazonSocial);
         GxWebStd.gx_hidden_field( context, "Z963CUsuarioPersonaNombre", Z963CUsuarioPersonaNombre);
         GxWebStd.gx_hidden_field( context, "Z964CUsuarioPersonaApellidoPaterno", Z964CUsuarioPersonaApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "Z965CUsuarioPersonaApellidoMaterno", Z965CUsuarioPersonaApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "Z966CUsuarioPersonaSexo", StringUtil.RTrim( Z966CUsuarioPersonaSexo));
         GxWebStd.gx_hidden_field( context, "Z967CUsuarioPersonaNacionalidad", Z967CUsuarioPersonaNacionalidad);
         GxWebStd.gx_hidden_field( context, "Z968CUsuarioPersonaTelefono", StringUtil.RTrim( Z968CUsuarioPersonaTelefono));
         GxWebStd.gx_hidden_field( context, "Z969CUsuarioPersonaCelular", StringUtil.RTrim( Z969CUsuarioPersonaCelular));
         GxWebStd.gx_hidden_field( context, "Z971CUsuarioIsAceptarNoticias", StringUtil.BoolToStr( Z971CUsuarioIsAceptarNoticias));
         GxWebStd.gx_hidden_field( context, "Z972CUsuarioPassRecuperada", StringUtil.BoolToStr( Z972CUsuarioPassRecuperada));
         GxWebStd.gx_hidden_field( context, "Z970CUsuarioPersonaNombreCompleto", StringUtil.RTrim( Z970CUsuarioPersonaNombreCompleto));
         // The delete and enter button Enabled flags are sent as text with LTrimStr at length 5,
         // so a flag of 1 becomes "1".
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // The closing form hiddens come last, after all attributes and hidden fields are written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Always returns true.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
