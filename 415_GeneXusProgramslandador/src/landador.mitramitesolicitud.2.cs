/*
 * Runs the server side of the web form for a mitramitesolicitud record. initialize_properties sets
 * the theme, the form's look and the enabled or visible state of each control. init_web_controls
 * fills the status combos and checkboxes and passes the current attribute values through them. The
 * two Valid_ handlers share the A-prefixed attributes, the Z-prefixed copies and Gx_mode with the
 * rest of the partial class. Valid_Mitramitesolicitudid reloads and redraws the screen, then sends
 * every attribute back to the client. Valid_Cusuarioid looks up the email for a user id through
 * cursor 17.
 */
using System;
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.landador;
using System.Data.Common;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitud : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the default state of every control. For requests that are not SPA requests, the
      /// assignments sit between disableJsOutput and enableJsOutput. The two calls are paired, so
      /// any new early return here has to still reach the enableJsOutput call at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // init_default_properties runs before the Form and control assignments below, so any
         // value it sets for these properties is overwritten here.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The caption is the only visible text set on the form here. Headerrawhtml and Background
         // are set to empty strings.
         Form.Caption = "Mi Tramite Solicitud";
         // A value of 1 enables or shows a button or field and 0 disables it. Every control in
         // this method gets 1 except the two marked below.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtMiTramiteSolicitudEstadoAutorizacion_Jsonclick = "";
         edtMiTramiteSolicitudEstadoAutorizacion_Enabled = 1;
         edtMiTramiteSolicitudNumAutorizacion_Jsonclick = "";
         edtMiTramiteSolicitudNumAutorizacion_Enabled = 1;
         chkMiTramiteSolicitudsPanelCiudadano.Enabled = 1;
         edtMiTramiteSolicitudPagoLineaURL_Enabled = 1;
         edtMiTramiteSolicitudOPSolicitudId_Jsonclick = "";
         edtMiTramiteSolicitudOPSolicitudId_Enabled = 1;
         edtMiTramiteSolicitudOPTramiteId_Jsonclick = "";
         edtMiTramiteSolicitudOPTramiteId_Enabled = 1;
         edtMiTramiteSolicitudOPGrupoTramiteId_Jsonclick = "";
         edtMiTramiteSolicitudOPGrupoTramiteId_Enabled = 1;
         edtMiTramiteSolicitudCveEntidadControl_Jsonclick = "";
         edtMiTramiteSolicitudCveEntidadControl_Enabled = 1;
         edtMiTramiteSolicitudReferenciaDesc_Jsonclick = "";
         edtMiTramiteSolicitudReferenciaDesc_Enabled = 1;
         edtMiTramiteSolicitudSigReferenciaID_Jsonclick = "";
         edtMiTramiteSolicitudSigReferenciaID_Enabled = 1;
         edtMiTramiteSolicitudReferenciaID_Jsonclick = "";
         edtMiTramiteSolicitudReferenciaID_Enabled = 1;
         chkMiTramiteSolicitudIsFinalizada.Enabled = 1;
         edtMiTramiteSolicitudObservaciones_Enabled = 1;
         edtMiTramiteSolicitudRegistroHora_Jsonclick = "";
         edtMiTramiteSolicitudRegistroHora_Enabled = 1;
         edtMiTramiteSolicitudRegistroFecha_Jsonclick = "";
         edtMiTramiteSolicitudRegistroFecha_Enabled = 1;
         chkMiTramiteSolicitudRequisitosEstatus.Enabled = 1;
         chkMiTramiteSolicitudDatosEstatus.Enabled = 1;
         cmbMiTramiteSolicitudPagoEstatus_Jsonclick = "";
         cmbMiTramiteSolicitudPagoEstatus.Enabled = 1;
         cmbMiTramiteSolicitudEstatus_Jsonclick = "";
         cmbMiTramiteSolicitudEstatus.Enabled = 1;
         // The trámite description field is set to 0, so the user cannot edit it. The id fields
         // next to it stay enabled.
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 1;
         edtCUsuarioEmail_Jsonclick = "";
         // The user email is set to 0 as well. Its value comes from Valid_Cusuarioid, which reads
         // it from cursor 17 for the typed CUsuarioId.
         edtCUsuarioEmail_Enabled = 0;
         edtCUsuarioId_Jsonclick = "";
         edtCUsuarioId_Enabled = 1;
         edtMiTramiteSolicitudDescripcion_Enabled = 1;
         edtMiTramiteSolicitudFolio_Jsonclick = "";
         edtMiTramiteSolicitudFolio_Enabled = 1;
         edtMiTramiteSolicitudId_Jsonclick = "";
         edtMiTramiteSolicitudId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( ! context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// The body is empty, so the calls from both Valid_ handlers do nothing until code is added
      /// here.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Builds the item lists of the two combos and sets the checkbox names. Items are added
      /// before any getValidValue call, so the current attribute is checked against a complete
      /// list.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMiTramiteSolicitudEstatus.Name = "MITRAMITESOLICITUDESTATUS";
         cmbMiTramiteSolicitudEstatus.WebTags = "";
         // Each item pairs a stored code with a display label. For example, an attribute holding
         // "NU" is shown as "Nuevo", and that code is what gets assigned back to
         // A980MiTramiteSolicitudEstatus.
         cmbMiTramiteSolicitudEstatus.addItem("NU", "Nuevo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("IN", "En Captura", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EN", "Enviado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("ER", "En Revisión", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EI", "Enviada a Inspeccion", 0);
         cmbMiTramiteSolicitudEstatus.addItem("CA", "Cancelado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("AU", "Autorizado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RE", "Rechazado Definitivo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RO", "Rechazado con Obervaciones", 0);
         // The value is only run through getValidValue and published when the combo actually has
         // items. With an empty list the attribute stays untouched.
         if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
         {
            A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.getValidValue(A980MiTramiteSolicitudEstatus);
            AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
         }
         cmbMiTramiteSolicitudPagoEstatus.Name = "MITRAMITESOLICITUDPAGOESTATUS";
         cmbMiTramiteSolicitudPagoEstatus.WebTags = "";
         // This combo mixes a two-letter code "PP" with a one-letter code "P".
         // Valid_Mitramitesolicitudid right-trims the value before setting CurrentValue, so
         // trailing spaces on the stored value are dropped.
         cmbMiTramiteSolicitudPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbMiTramiteSolicitudPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbMiTramiteSolicitudPagoEstatus.ItemCount > 0 )
         {
            A1068MiTramiteSolicitudPagoEstatus = cmbMiTramiteSolicitudPagoEstatus.getValidValue(A1068MiTramiteSolicitudPagoEstatus);
            AssignAttri("", false, "A1068MiTramiteSolicitudPagoEstatus", A1068MiTramiteSolicitudPagoEstatus);
         }
         chkMiTramiteSolicitudDatosEstatus.Name = "MITRAMITESOLICITUDDATOSESTATUS";
         chkMiTramiteSolicitudDatosEstatus.WebTags = "";
         chkMiTramiteSolicitudDatosEstatus.Caption = "";
         // The caption is empty, and it is also sent to the client as the TitleCaption property,
         // so the client-side control shows no title.
         AssignProp("", false, chkMiTramiteSolicitudDatosEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudDatosEstatus.Caption, true);
         chkMiTramiteSolicitudDatosEstatus.CheckedValue = "False";
         // The flag is turned into text and back with the same StringUtil pair. The round trip is
         // repeated for all four flags in Valid_Mitramitesolicitudid.
         A1110MiTramiteSolicitudDatosEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1110MiTramiteSolicitudDatosEstatus));
         AssignAttri("", false, "A1110MiTramiteSolicitudDatosEstatus", A1110MiTramiteSolicitudDatosEstatus);
         chkMiTramiteSolicitudRequisitosEstatus.Name = "MITRAMITESOLICITUDREQUISITOSESTATUS";
         chkMiTramiteSolicitudRequisitosEstatus.WebTags = "";
         chkMiTramiteSolicitudRequisitosEstatus.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudRequisitosEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitosEstatus.Caption, true);
         chkMiTramiteSolicitudRequisitosEstatus.CheckedValue = "False";
         A1111MiTramiteSolicitudRequisitosEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1111MiTramiteSolicitudRequisitosEstatus));
         AssignAttri("", false, "A1111MiTramiteSolicitudRequisitosEstatus", A1111MiTramiteSolicitudRequisitosEstatus);
         chkMiTramiteSolicitudIsFinalizada.Name = "MITRAMITESOLICITUDISFINALIZADA";
         chkMiTramiteSolicitudIsFinalizada.WebTags = "";
         chkMiTramiteSolicitudIsFinalizada.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudIsFinalizada_Internalname, "TitleCaption", chkMiTramiteSolicitudIsFinalizada.Caption, true);
         // These two checkboxes give CheckedValue in lower case, while the two above use "False".
         chkMiTramiteSolicitudIsFinalizada.CheckedValue = "false";
         A983MiTramiteSolicitudIsFinalizada = StringUtil.StrToBool( StringUtil.BoolToStr( A983MiTramiteSolicitudIsFinalizada));
         AssignAttri("", false, "A983MiTramiteSolicitudIsFinalizada", A983MiTramiteSolicitudIsFinalizada);
         chkMiTramiteSolicitudsPanelCiudadano.Name = "MITRAMITESOLICITUDSPANELCIUDADANO";
         chkMiTramiteSolicitudsPanelCiudadano.WebTags = "";
         chkMiTramiteSolicitudsPanelCiudadano.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudsPanelCiudadano_Internalname, "TitleCaption", chkMiTramiteSolicitudsPanelCiudadano.Caption, true);
         chkMiTramiteSolicitudsPanelCiudadano.CheckedValue = "false";
         A1705MiTramiteSolicitudsPanelCiudadano = StringUtil.StrToBool( StringUtil.BoolToStr( A1705MiTramiteSolicitudsPanelCiudadano));
         // Only this flag has an n-prefixed companion field in the shown code. The companion is
         // set to false every time the flag is normalized, here and in Valid_Mitramitesolicitudid.
         n1705MiTramiteSolicitudsPanelCiudadano = false;
         AssignAttri("", false, "A1705MiTramiteSolicitudsPanelCiudadano", A1705MiTramiteSolicitudsPanelCiudadano);
      }

      /// <summary>
      /// Prepares the screen after a key has been entered. IsConfirmed is set to 0 and sent to the
      /// client as text; LTrimStr with 4 digits and 0 decimals turns 0 into "0". Focus goes to the
      /// folio field. Then getEqualNoModal, standaloneNotModal and standaloneModal run, in that
      /// order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtMiTramiteSolicitudFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode test compares Gx_mode with one fixed string through StrCmp. If Gx_mode holds any
      /// other value, all four tests return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT")==0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD")==0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP")==0 ) ;
      }

      /// <summary>
      /// Handles validation of the solicitud id. It first copies each combo's CurrentValue into its
      /// attribute, so the reload sees the user's current choices. It then marks the request
      /// handled and runs AfterKeyLoadScreen, Draw and the integrity hashes. After that it checks
      /// the combo values again and sends every A attribute, Gx_mode, the Z copies and the button
      /// states back to the client.
      /// </summary>
      public void Valid_Mitramitesolicitudid( )
      {
         A1068MiTramiteSolicitudPagoEstatus = cmbMiTramiteSolicitudPagoEstatus.CurrentValue;
         cmbMiTramiteSolicitudPagoEstatus.CurrentValue = A1068MiTramiteSolicitudPagoEstatus;
         A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.CurrentValue;
         cmbMiTramiteSolicitudEstatus.CurrentValue = A980MiTramiteSolicitudEstatus;
         // Sets context.wbHandled to 1 before the reload and draw calls that follow.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The combo values are checked again after Draw, because the reload may have changed the
         // attribute. On AJAX requests they are also right-trimmed before being set as the combo's
         // CurrentValue.
         if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
         {
            A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.getValidValue(A980MiTramiteSolicitudEstatus);
            cmbMiTramiteSolicitudEstatus.CurrentValue = A980MiTramiteSolicitudEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbMiTramiteSolicitudEstatus.CurrentValue = StringUtil.RTrim( A980MiTramiteSolicitudEstatus);
         }
         if ( cmbMiTramiteSolicitudPagoEstatus.ItemCount > 0 )
         {
            A1068MiTramiteSolicitudPagoEstatus = cmbMiTramiteSolicitudPagoEstatus.getValidValue(A1068MiTramiteSolicitudPagoEstatus);
            cmbMiTramiteSolicitudPagoEstatus.CurrentValue = A1068MiTramiteSolicitudPagoEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbMiTramiteSolicitudPagoEstatus.CurrentValue = StringUtil.RTrim( A1068MiTramiteSolicitudPagoEstatus);
         }
         // The four flags get the same text round trip as in init_web_controls. The panel flag's
         // companion is cleared again, so the values sent below are already normalized.
         A1110MiTramiteSolicitudDatosEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1110MiTramiteSolicitudDatosEstatus));
         A1111MiTramiteSolicitudRequisitosEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1111MiTramiteSolicitudRequisitosEstatus));
         A983MiTramiteSolicitudIsFinalizada = StringUtil.StrToBool( StringUtil.BoolToStr( A983MiTramiteSolicitudIsFinalizada));
         A1705MiTramiteSolicitudsPanelCiudadano = StringUtil.StrToBool( StringUtil.BoolToStr( A1705MiTramiteSolicitudsPanelCiudadano));
         n1705MiTramiteSolicitudsPanelCiudadano = false;
         AssignAttri("", false, "A978MiTramiteSolicitudFolio", StringUtil.RTrim( A978MiTramiteSolicitudFolio));
         AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", StringUtil.RTrim( A979MiTramiteSolicitudDescripcion));
         // Numbers are formatted with NToC at a fixed width and 0 decimals, then left-trimmed. For
         // example, a CUsuarioId of 42 is padded to 16 characters by NToC and becomes "42" after
         // LTrim. The widths used are 16, 8 or 3, depending on the field.
         AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         AssignAttri("", false, "A980MiTramiteSolicitudEstatus", StringUtil.RTrim( A980MiTramiteSolicitudEstatus));
         cmbMiTramiteSolicitudEstatus.CurrentValue = StringUtil.RTrim( A980MiTramiteSolicitudEstatus);
         // Besides the selected value, the whole item list is sent as the Values property. This
         // lets the client rebuild the combo with the current selection.
         AssignProp("", false, cmbMiTramiteSolicitudEstatus_Internalname, "Values", cmbMiTramiteSolicitudEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A1068MiTramiteSolicitudPagoEstatus", StringUtil.RTrim( A1068MiTramiteSolicitudPagoEstatus));
         cmbMiTramiteSolicitudPagoEstatus.CurrentValue = StringUtil.RTrim( A1068MiTramiteSolicitudPagoEstatus);
         AssignProp("", false, cmbMiTramiteSolicitudPagoEstatus_Internalname, "Values", cmbMiTramiteSolicitudPagoEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A1110MiTramiteSolicitudDatosEstatus", A1110MiTramiteSolicitudDatosEstatus);
         AssignAttri("", false, "A1111MiTramiteSolicitudRequisitosEstatus", A1111MiTramiteSolicitudRequisitosEstatus);
         // The date is sent through localUtil.Format with the "99/99/9999" mask. The Z copy of the
         // date below uses the same mask.
         AssignAttri("", false, "A981MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
         AssignAttri("", false, "A1112MiTramiteSolicitudRegistroHora", StringUtil.RTrim( A1112MiTramiteSolicitudRegistroHora));
         AssignAttri("", false, "A982MiTramiteSolicitudObservaciones", A982MiTramiteSolicitudObservaciones);
         AssignAttri("", false, "A983MiTramiteSolicitudIsFinalizada", A983MiTramiteSolicitudIsFinalizada);
         AssignAttri("", false, "A984MiTramiteSolicitudReferenciaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A984MiTramiteSolicitudReferenciaID), 16, 0, ".", "")));
         AssignAttri("", false, "A1067MiTramiteSolicitudSigReferenciaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1067MiTramiteSolicitudSigReferenciaID), 16, 0, ".", "")));
         AssignAttri("", false, "A1019MiTramiteSolicitudReferenciaDesc", StringUtil.RTrim( A1019MiTramiteSolicitudReferenciaDesc));
         AssignAttri("", false, "A1069MiTramiteSolicitudCveEntidadControl", A1069MiTramiteSolicitudCveEntidadControl);
         AssignAttri("", false, "A1701MiTramiteSolicitudOPGrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0, ".", "")));
         AssignAttri("", false, "A1702MiTramiteSolicitudOPTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1702MiTramiteSolicitudOPTramiteId), 8, 0, ".", "")));
         AssignAttri("", false, "A1703MiTramiteSolicitudOPSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703MiTramiteSolicitudOPSolicitudId), 16, 0, ".", "")));
         AssignAttri("", false, "A1704MiTramiteSolicitudPagoLineaURL", A1704MiTramiteSolicitudPagoLineaURL);
         AssignAttri("", false, "A1705MiTramiteSolicitudsPanelCiudadano", A1705MiTramiteSolicitudsPanelCiudadano);
         AssignAttri("", false, "A2523MiTramiteSolicitudNumAutorizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2523MiTramiteSolicitudNumAutorizacion), 8, 0, ".", "")));
         AssignAttri("", false, "A2524MiTramiteSolicitudEstadoAutorizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2524MiTramiteSolicitudEstadoAutorizacion), 8, 0, ".", "")));
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
         // Gx_mode goes back to the client so later requests keep the same insert, update, delete
         // or display mode.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed copy is written as a hidden form field, with the same trimming and
         // number formatting as its A counterpart. Booleans are written with BoolToStr.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z978MiTramiteSolicitudFolio", StringUtil.RTrim( Z978MiTramiteSolicitudFolio));
         GxWebStd.gx_hidden_field( context, "Z979MiTramiteSolicitudDescripcion", StringUtil.RTrim( Z979MiTramiteSolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z980MiTramiteSolicitudEstatus", StringUtil.RTrim( Z980MiTramiteSolicitudEstatus));
         GxWebStd.gx_hidden_field( context, "Z1068MiTramiteSolicitudPagoEstatus", StringUtil.RTrim( Z1068MiTramiteSolicitudPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1110MiTramiteSolicitudDatosEstatus", StringUtil.BoolToStr( Z1110MiTramiteSolicitudDatosEstatus));
         GxWebStd.gx_hidden_field( context, "Z1111MiTramiteSolicitudRequisitosEstatus", StringUtil.BoolToStr( Z1111MiTramiteSolicitudRequisitosEstatus));
         GxWebStd.gx_hidden_field( context, "Z981MiTramiteSolicitudRegistroFecha", context.localUtil.Format(Z981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1112MiTramiteSolicitudRegistroHora", StringUtil.RTrim( Z1112MiTramiteSolicitudRegistroHora));
         GxWebStd.gx_hidden_field( context, "Z982MiTramiteSolicitudObservaciones", Z982MiTramiteSolicitudObservaciones);
         GxWebStd.gx_hidden_field( context, "Z983MiTramiteSolicitudIsFinalizada", StringUtil.BoolToStr( Z983MiTramiteSolicitudIsFinalizada));
         GxWebStd.gx_hidden_field( context, "Z984MiTramiteSolicitudReferenciaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z984MiTramiteSolicitudReferenciaID), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1067MiTramiteSolicitudSigReferenciaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1067MiTramiteSolicitudSigReferenciaID), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1019MiTramiteSolicitudReferenciaDesc", StringUtil.RTrim( Z1019MiTramiteSolicitudReferenciaDesc));
         GxWebStd.gx_hidden_field( context, "Z1069MiTramiteSolicitudCveEntidadControl", Z1069MiTramiteSolicitudCveEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z1701MiTramiteSolicitudOPGrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1702MiTramiteSolicitudOPTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1702MiTramiteSolicitudOPTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1703MiTramiteSolicitudOPSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1703MiTramiteSolicitudOPSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1704MiTramiteSolicitudPagoLineaURL", Z1704MiTramiteSolicitudPagoLineaURL);
         GxWebStd.gx_hidden_field( context, "Z1705MiTramiteSolicitudsPanelCiudadano", StringUtil.BoolToStr( Z1705MiTramiteSolicitudsPanelCiudadano));
         GxWebStd.gx_hidden_field( context, "Z2523MiTramiteSolicitudNumAutorizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2523MiTramiteSolicitudNumAutorizacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2524MiTramiteSolicitudEstadoAutorizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2524MiTramiteSolicitudEstadoAutorizacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z950CUsuarioEmail", Z950CUsuarioEmail);
         // The delete and enter buttons send their Enabled state as text; LTrimStr with width 5
         // turns 1 into "1".
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // SendCloseFormHiddens is called after all hidden fields and attributes above have been
         // queued.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that the typed CUsuarioId exists by running cursor 17 with it as the only
      /// parameter. A status of 101 is treated as not found: it adds a ForeignKeyNotFound message
      /// tied to CUSUARIOID, sets AnyError to 1 and moves focus back to the user id field.
      /// </summary>
      public void Valid_Cusuarioid( )
      {
         /* Using cursor T002U19 */
         pr_default.execute(17, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
         }
         // The email is copied from the first slot of the cursor's result array whether or not the
         // lookup failed. The cursor is then closed, and the email is sent to the read-only email
         // field on the client.
         A950CUsuarioEmail = T002U19_A950CUsuarioEmail[0];
         pr_default.close(17);
         dynload_actions( ) ;
         AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
      }
   }

}
