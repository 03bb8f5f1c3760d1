/*
 * Ajax field validators for the form this handler serves, all working on the handler's shared
 * attribute fields, cursor result buffers and combo controls. The lookup validators run a numbered
 * cursor keyed by A7CveFteMT plus one foreign id. When the cursor status is 101 they add a
 * ForeignKeyNotFound message and set AnyError, then copy the dependent description from the first
 * buffer slot, close the cursor and push the new value to the browser with AssignAttri. The key
 * validator instead reloads and redraws the screen, then resends every current attribute, each Z
 * value as a hidden field, and the button Enabled states. Valid_Licenciasfuncionamientoid chains
 * lookups, so the license row must be read before its activity and person ids can be resolved.
 */
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
  using GeneXus.WebControls;
  using GeneXus.Http;
  using GeneXus.Data;
  using GeneXus.Data.NTier;
  using GeneXus.Reports;
  using GeneXus.Application;
  using GeneXus.Metadata;
  using GeneXus.Utils;
  using System.Web;
  using System.Web.SessionState;

  public partial class tlicenciasfuncionamentosolicitudcambiogiro : GXHttpHandler, IRequiresSessionState
  {
    /// <summary>
    /// Runs when the request key field is validated. It syncs both combos with their attributes,
    /// marks the request handled, reloads and redraws the screen, and then answers with the full
    /// set of attribute values so the client form matches what the reload produced.
    /// </summary>
    public void Valid_Licenciasfuncionamentosolicitudcambiogiroid( )
    {
      // The combo's current value is read into the attribute and written straight back, so the
      // control and the attribute hold the same string before the screen is reloaded.
      A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.CurrentValue;
      cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
      A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.CurrentValue;
      cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.CurrentValue = A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar;
      context.wbHandled = 1;
      // The order here is fixed: the after-key-load step, then Draw, then the integrity footer
      // hashes and dynload_actions. The values sent below are whatever these calls leave in the
      // attributes.
      AfterKeyLoadScreen( ) ;
      Draw( ) ;
      send_integrity_footer_hashes( ) ;
      dynload_actions( ) ;
      // getValidValue is consulted only when the combo has items, so with an empty list the
      // attribute keeps its raw value. The result is stored back into both the attribute and the
      // control.
      if ( cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.ItemCount > 0 )
      {
         A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.getValidValue(A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar);
         cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.CurrentValue = A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar;
      }
      // On Ajax requests the control value is also right-trimmed, so trailing padding such as "A
      // " reaches the client as "A".
      if ( context.isAjaxRequest( ) )
      {
         cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.CurrentValue = StringUtil.RTrim( A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar);
      }
      if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
      {
         A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
         cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
      }
      // From here every visible attribute is sent to the client through AssignAttri. Fixed-length
      // text values are right-trimmed, while the longer text fields go out as they are.
      AssignAttri("", false, "A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario", StringUtil.RTrim( A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario));
      // Numeric ids go through NToC with zero decimals and are then left-trimmed. This id uses
      // width 16, while the ids below use width 8. An id of 42 is therefore sent as "42" with no
      // padding.
      AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")));
      // Dates are formatted through context.localUtil with the 99/99/9999 picture: two, two and
      // four digit parts separated by slashes.
      AssignAttri("", false, "A1556LicenciasFuncionamentoSolicitudCambioGiroFecha", context.localUtil.Format(A1556LicenciasFuncionamentoSolicitudCambioGiroFecha, "99/99/9999"));
      AssignAttri("", false, "A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo", A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo);
      AssignAttri("", false, "A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones", A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones);
      AssignAttri("", false, "A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar", StringUtil.RTrim( A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar));
      cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.CurrentValue = StringUtil.RTrim( A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar);
      // Besides the value, the combo's whole item list is resent as JavaScript source under the
      // Values property, so the client receives the options together with the selection.
      AssignProp("", false, cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Internalname, "Values", cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar.ToJavascriptSource(), true);
      AssignAttri("", false, "A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId), 8, 0, ".", "")));
      AssignAttri("", false, "A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId), 8, 0, ".", "")));
      AssignAttri("", false, "A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId), 8, 0, ".", "")));
      AssignAttri("", false, "A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId), 8, 0, ".", "")));
      AssignAttri("", false, "A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion", StringUtil.RTrim( A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion));
      AssignAttri("", false, "A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion", StringUtil.RTrim( A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion));
      AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
      AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", StringUtil.RTrim( A1391LicenciasFuncionamientoStatus));
      cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
      AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Values", cmbLicenciasFuncionamientoStatus.ToJavascriptSource(), true);
      AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
      AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
      AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")));
      AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")));
      AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
      AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", StringUtil.RTrim( A1432LicenciasFuncionamientoGiroComercialDescripcion));
      AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
      AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
      // The Z values are written as hidden form fields using the same trimming and number
      // formatting as the A values above. This block also includes the CveFteMT and request id
      // values, which are not sent through AssignAttri here.
      GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
      GxWebStd.gx_hidden_field( context, "Z1548LicenciasFuncionamentoSolicitudCambioGiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1548LicenciasFuncionamentoSolicitudCambioGiroId), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario", StringUtil.RTrim( Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario));
      GxWebStd.gx_hidden_field( context, "Z1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1377LicenciasFuncionamientoId), 16, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha", context.localUtil.Format(Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha, "99/99/9999"));
      GxWebStd.gx_hidden_field( context, "Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo", Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo);
      GxWebStd.gx_hidden_field( context, "Z1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones", Z1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones);
      GxWebStd.gx_hidden_field( context, "Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar", StringUtil.RTrim( Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar));
      GxWebStd.gx_hidden_field( context, "Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion", StringUtil.RTrim( Z1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion));
      GxWebStd.gx_hidden_field( context, "Z1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion", StringUtil.RTrim( Z1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion));
      GxWebStd.gx_hidden_field( context, "Z1390LicenciasFuncionamientoEstablecimientoObservaciones", Z1390LicenciasFuncionamientoEstablecimientoObservaciones);
      GxWebStd.gx_hidden_field( context, "Z1391LicenciasFuncionamientoStatus", StringUtil.RTrim( Z1391LicenciasFuncionamientoStatus));
      GxWebStd.gx_hidden_field( context, "Z1393LicenciasFuncionamientoNombreComercial", Z1393LicenciasFuncionamientoNombreComercial);
      GxWebStd.gx_hidden_field( context, "Z1394LicenciasFuncionamientoEstablecimientoCalle", Z1394LicenciasFuncionamientoEstablecimientoCalle);
      GxWebStd.gx_hidden_field( context, "Z1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1387LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1385LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1432LicenciasFuncionamientoGiroComercialDescripcion", StringUtil.RTrim( Z1432LicenciasFuncionamientoGiroComercialDescripcion));
      GxWebStd.gx_hidden_field( context, "Z1392LicenciasFuncionamientoNombreCompleto", Z1392LicenciasFuncionamientoNombreCompleto);
      // Each of the four buttons gets its current Enabled value, formatted by LTrimStr as a whole
      // number with width 5.
      AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
      AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
      // Runs last, after every hidden field above has been written.
      SendCloseFormHiddens( ) ;
   }

   /// <summary>
   /// Validates the license id. It reads the license row for A7CveFteMT and
   /// A1377LicenciasFuncionamientoId, then uses two of that row's columns to read the principal
   /// activity description and the person's full name. Cursors 23 and 24 are both keyed by values
   /// loaded from cursor 22, so 22 must run first.
   /// </summary>
   public void Valid_Licenciasfuncionamientoid( )
   {
      // Same combo-to-attribute sync as in the key validator, done before the status attribute is
      // overwritten from the cursor below.
      A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.CurrentValue;
      cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
      /* Using cursor T004624 */
      pr_default.execute(22, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
      // Status 101 is treated as no matching row. The message is queued, AnyError is set and focus
      // moves to the CveFteMT control, but the method carries on with the remaining steps.
      if ( (pr_default.getStatus(22) == 101) )
      {
        GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
        AnyError = 1;
        GX_FocusControl = edtCveFteMT_Internalname;
      }
      // Fields are copied from slot 0 of the cursor's result buffers, and this copy runs whether
      // or not the status check above matched.
      A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004624_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
      A1391LicenciasFuncionamientoStatus = T004624_A1391LicenciasFuncionamientoStatus[0];
      cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
      A1393LicenciasFuncionamientoNombreComercial = T004624_A1393LicenciasFuncionamientoNombreComercial[0];
      A1394LicenciasFuncionamientoEstablecimientoCalle = T004624_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
      A1387LicenciasFuncionamientoCategoriasId = T004624_A1387LicenciasFuncionamientoCategoriasId[0];
      A1386LicenciasFuncionamientoGiroComercialPrincipalId = T004624_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
      A1385LicenciasFuncionamientoPersonaId = T004624_A1385LicenciasFuncionamientoPersonaId[0];
      // Each cursor is closed right after its buffers are read and before the next numbered cursor
      // is executed.
      pr_default.close(22);
      /* Using cursor T004625 */
      pr_default.execute(23, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
      // Keyed by the principal activity id just loaded from cursor 22, not by a value typed on the
      // form.
      if ( (pr_default.getStatus(23) == 101) )
      {
        GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
        AnyError = 1;
        GX_FocusControl = edtCveFteMT_Internalname;
      }
      // The activity description shown on the form comes from this second lookup.
      A1432LicenciasFuncionamientoGiroComercialDescripcion = T004625_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
      pr_default.close(23);
      /* Using cursor T004626 */
      pr_default.execute(24, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
      // Keyed by the person id loaded from cursor 22. A missing person is also reported against
      // CVEFTEMT.
      if ( (pr_default.getStatus(24) == 101) )
      {
        GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
        AnyError = 1;
        GX_FocusControl = edtCveFteMT_Internalname;
      }
      A1392LicenciasFuncionamientoNombreCompleto = T004626_A1392LicenciasFuncionamientoNombreCompleto[0];
      pr_default.close(24);
      // Runs after all three lookups and before the loaded values are sent. The status combo is
      // then normalised the same way as in the key validator.
      dynload_actions( ) ;
      if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
      {
         A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
         cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
      }
      // Only the attributes filled by the three lookups are sent back. The request's own fields
      // are not resent by this validator.
      AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
      AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", StringUtil.RTrim( A1391LicenciasFuncionamientoStatus));
      cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
      AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Values", cmbLicenciasFuncionamientoStatus.ToJavascriptSource(), true);
      AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
      AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
      AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")));
      AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")));
      AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
      AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", StringUtil.RTrim( A1432LicenciasFuncionamientoGiroComercialDescripcion));
      AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
   }

   /// <summary>
   /// Resolves the new activity id to its description with cursor 25. An unknown id raises
   /// ForeignKeyNotFound against CVEFTEMT and moves focus to that control rather than to the id
   /// field.
   /// </summary>
   public void Valid_Licenciasfuncionamentosolicitudcambiogironuevogiroid( )
   {
      /* Using cursor T004627 */
      pr_default.execute(25, new Object[] {A7CveFteMT, A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId});
      if ( (pr_default.getStatus(25) == 101) )
      {
         GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Cambio Giro'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      // Taken from buffer slot 0 whatever the status was, then sent to the client right-trimmed.
      A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = T004627_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion[0];
      pr_default.close(25);
      dynload_actions( ) ;
      AssignAttri("", false, "A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion", StringUtil.RTrim( A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion));
   }

   /// <summary>
   /// Validates the new category id. Unlike the other lookups, this one accepts an empty key or a
   /// zero id without an error.
   /// </summary>
   public void Valid_Licenciasfuncionamentosolicitudcambiogironuevacategoriaid( )
   {
      // The null indicator is passed to the cursor just ahead of the id, and clearing it first
      // makes the id count as a set value, including 0.
      n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = false;
      /* Using cursor T004628 */
      pr_default.execute(26, new Object[] {A7CveFteMT, n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId});
      // A missing row alone is not enough for an error; the inner test decides.
      if ( (pr_default.getStatus(26) == 101) )
      {
         // No message is given when CveFteMT is blank or the id is 0. For example, id 0 with any
         // key passes silently, but id 7 with key "X" and no matching row reports
         // ForeignKeyNotFound.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId) ) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamento Solicitud Cambio Giro Nueva Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
      }
      // The description is read from slot 0 in both outcomes and then sent to the client.
      A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = T004628_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion[0];
      pr_default.close(26);
      dynload_actions( ) ;
      AssignAttri("", false, "A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion", StringUtil.RTrim( A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion));
   }

   /// <summary>
   /// Resolves the new secondary activity id with cursor 34. Unlike the other lookups, this
   /// validator reports the error under its own field name and focuses its own control.
   /// </summary>
   public void Valid_Licenciasfuncionamientosolicitudcambiogironuevogirosecundarioid( )
   {
      /* Using cursor T004636 */
      pr_default.execute(34, new Object[] {A7CveFteMT, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
      if ( (pr_default.getStatus(34) == 101) )
      {
         GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Secundario'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID");
         AnyError = 1;
         GX_FocusControl = edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname;
      }
      // The secondary description comes from slot 0 of cursor 34's buffer and is sent
      // right-trimmed below.
      A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = T004636_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc[0];
      pr_default.close(34);
      dynload_actions( ) ;
      AssignAttri("", false, "A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc", StringUtil.RTrim( A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc));
   }

   /// <summary>
   /// Returns true unconditionally, so Ajax event support is reported for every request to this
   /// handler.
   /// </summary>
   public override bool SupportAjaxEvent()
   {
      return true ;
   }

}
}
