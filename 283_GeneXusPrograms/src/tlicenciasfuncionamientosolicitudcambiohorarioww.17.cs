/*
 * Resets the page's column filters and its first dynamic-filter row to empty defaults, keeping
 * server variables and the browser's dropdown controls in step. Each column filter pairs a server
 * variable named AV…TF… (with _Sel and _To companions for picked values and range ends) with a
 * ucDdo_… dropdown control whose FilteredText_set, FilteredTextTo_set or SelectedValue_set
 * property shows that value on the client. For each one, S242 empties the variable and registers
 * it with AssignAttri, then empties the matching control field and sends it with SendProperty. It
 * then resets the first dynamic-filter row and calls S122, S222 and S232 in order, stopping early
 * whenever returnInSub is set.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Application;
   using System.Security;
   using System.Web;
   using GeneXus.Procedure;
   using System.Web.SessionState;
   using GeneXus.Utils;
   using GeneXus.Cryptography;
   using GeneXus.WebControls;
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs straight through with no branching until the final subroutine calls, so every column
      /// reset has happened by the time S122 runs. The trailing calls share the returnInSub flag
      /// with this method: whichever of them sets it makes S242 return at once, and the later calls
      /// and the Clear of AV10GridState's dynamic filters are skipped.
      /// </summary>
      protected void S242( )
      {
         // Free-text filter for the first column, with the empty string as its cleared value.
         // Every text column below follows the same four steps twice, once for the typed text and
         // once for the _Sel picked value: empty the variable, register it, empty the control
         // field, send that field.
         AV57TFCveFteMT = "";
         // AssignAttri receives the variable's name as a string literal in its third argument and
         // the new value in its fourth. The literal is not tied to the variable by the compiler,
         // so renaming a variable means editing the matching literal by hand.
         AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
         // The _set field is the server copy of the dropdown's FilteredText_set property. It is
         // emptied before it is sent, so the field and the control end up holding the same empty
         // text.
         Ddo_cveftemt_Filteredtext_set = "";
         // SendProperty takes the control's internal name, the property name as a string and its
         // value. The emptied field is only a server value until this call sends it to the
         // control.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
         // _Sel holds the value picked from the dropdown list. It is stored apart from the typed
         // text, so it needs its own reset and its own SelectedValue_set property; a stale _Sel
         // would survive a reset of the text alone.
         AV58TFCveFteMT_Sel = "";
         AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
         Ddo_cveftemt_Selectedvalue_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
         // Numeric range filter. The lower bound here and the _To upper bound below are both set
         // to 0, and the control's FilteredText_set and FilteredTextTo_set are both emptied, so
         // neither end keeps an earlier value.
         AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId = 0;
         // Numbers are registered as text. LTrimStr formats the value with 6 digits and 0 decimals
         // and trims the leading blanks, so the 0 just assigned is registered as "0". The _To
         // value uses the same width of 6.
         AssignAttri("", false, "AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId), 6, 0));
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtext_set = "";
         ucDdo_licenciasfuncionamentosolicitudcambiohorarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtext_set);
         // Upper bound of the same range. After the reset both ends read 0, rather than one end
         // keeping an earlier value such as 10.
         AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To = 0;
         AssignAttri("", false, "AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To", StringUtil.LTrimStr( (decimal)(AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To), 6, 0));
         // FilteredTextTo_set is the range control's second box. The control keeps one property
         // per end, so the second box is reset separately from FilteredText_set.
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamentosolicitudcambiohorarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtextto_set);
         AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario = "";
         AssignAttri("", false, "AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario", AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario);
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filteredtext_set);
         // Picked value for the usuario column, emptied apart from the typed text just above
         // because the two live in different variables and different control properties.
         AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel = "";
         AssignAttri("", false, "AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel", AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel);
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Selectedvalue_set);
         AV66TFLicenciasFuncionamientoId = 0;
         // The width passed to LTrimStr differs by field: 16 here, 6 for the request id, 8 for the
         // person id and 4 for the dynamic-filter operator. For the value 0, every one of these
         // widths yields "0".
         AssignAttri("", false, "AV66TFLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV66TFLicenciasFuncionamientoId), 16, 0));
         Ddo_licenciasfuncionamientoid_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoid_Filteredtext_set);
         // Upper bound of the license id range, reset and sent through FilteredTextTo_set the same
         // way as the lower bound.
         AV67TFLicenciasFuncionamientoId_To = 0;
         AssignAttri("", false, "AV67TFLicenciasFuncionamientoId_To", StringUtil.LTrimStr( (decimal)(AV67TFLicenciasFuncionamientoId_To), 16, 0));
         Ddo_licenciasfuncionamientoid_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientoid_Filteredtextto_set);
         // The multi-select status filter is reset by assigning a new empty collection instead of
         // clearing the old one in place, so any other holder of the old reference keeps its
         // items. Unlike the scalar filters, no AssignAttri follows; only the dropdown's
         // SelectedValue_set is emptied and sent.
         AV70TFLicenciasFuncionamientoStatus_Sels = new GxSimpleCollection<string>();
         Ddo_licenciasfuncionamientostatus_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientostatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientostatus_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientostatus_Selectedvalue_set);
         // Person id range. Both ends are reset like the other numeric ranges and formatted with
         // width 8.
         AV72TFLicenciasFuncionamientoPersonaId = 0;
         AssignAttri("", false, "AV72TFLicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(AV72TFLicenciasFuncionamientoPersonaId), 8, 0));
         Ddo_licenciasfuncionamientopersonaid_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientopersonaid_Filteredtext_set);
         AV73TFLicenciasFuncionamientoPersonaId_To = 0;
         AssignAttri("", false, "AV73TFLicenciasFuncionamientoPersonaId_To", StringUtil.LTrimStr( (decimal)(AV73TFLicenciasFuncionamientoPersonaId_To), 8, 0));
         Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set);
         // Same handling as the status list: a fresh empty collection replaces the earlier
         // selection, and only the dropdown's SelectedValue_set is emptied and sent, with no
         // AssignAttri call.
         AV76TFLicenciasFuncionamientoTipoPersona_Sels = new GxSimpleCollection<string>();
         Ddo_licenciasfuncionamientotipopersona_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientotipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientotipopersona_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientotipopersona_Selectedvalue_set);
         // Text filter pair for the full-name column: the typed text first, then _Sel, each with
         // its own control property.
         AV78TFLicenciasFuncionamientoNombreCompleto = "";
         AssignAttri("", false, "AV78TFLicenciasFuncionamientoNombreCompleto", AV78TFLicenciasFuncionamientoNombreCompleto);
         Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set);
         AV79TFLicenciasFuncionamientoNombreCompleto_Sel = "";
         AssignAttri("", false, "AV79TFLicenciasFuncionamientoNombreCompleto_Sel", AV79TFLicenciasFuncionamientoNombreCompleto_Sel);
         Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set);
         AV81TFLicenciasFuncionamientoNombreComercial = "";
         AssignAttri("", false, "AV81TFLicenciasFuncionamientoNombreComercial", AV81TFLicenciasFuncionamientoNombreComercial);
         Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set);
         AV82TFLicenciasFuncionamientoNombreComercial_Sel = "";
         AssignAttri("", false, "AV82TFLicenciasFuncionamientoNombreComercial_Sel", AV82TFLicenciasFuncionamientoNombreComercial_Sel);
         Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set);
         AV84TFLicenciasFuncionamientoEstablecimientoCalle = "";
         AssignAttri("", false, "AV84TFLicenciasFuncionamientoEstablecimientoCalle", AV84TFLicenciasFuncionamientoEstablecimientoCalle);
         Ddo_licenciasfuncionamientoestablecimientocalle_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientoestablecimientocalle.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientocalle_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientocalle_Filteredtext_set);
         AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel = "";
         AssignAttri("", false, "AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel", AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel);
         Ddo_licenciasfuncionamientoestablecimientocalle_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientoestablecimientocalle.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientocalle_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientocalle_Selectedvalue_set);
         // Date range filter. Both ends are set to DateTime.MinValue because DateTime is a value
         // type and cannot be null; MinValue is the value this method uses for an unset date.
         AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
         // The date is registered as text through context.localUtil.Format with the picture
         // "99/99/9999" (two digits, two digits and four digits, separated by slashes), not
         // through DateTime's own ToString.
         AssignAttri("", false, "AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha", context.localUtil.Format(AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"));
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtext_set);
         AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To", context.localUtil.Format(AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To, "99/99/9999"));
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtextto_set);
         // Every remaining column is a text filter with a typed value and a _Sel value. Each is
         // reset in the same order: variable, AssignAttri, control field, SendProperty.
         AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo = "";
         AssignAttri("", false, "AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo", AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo);
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filteredtext_set);
         AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel = "";
         AssignAttri("", false, "AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel", AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel);
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Selectedvalue_set);
         AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias = "";
         AssignAttri("", false, "AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias", AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariodias.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filteredtext_set);
         AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel = "";
         AssignAttri("", false, "AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel", AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariodias.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Selectedvalue_set);
         // Variables with Establecimiento in their names and those with SolicitudCambioHorario are
         // separate filters with separate dropdowns, so resetting one never affects the other.
         AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
         AssignAttri("", false, "AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientoestablecimientodiashorarioautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filteredtext_set);
         AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel = "";
         AssignAttri("", false, "AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel", AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel);
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientoestablecimientodiashorarioautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Selectedvalue_set);
         // Hour filters are held as strings rather than DateTime. They are reset to the empty
         // string and registered as they are, with no format picture, unlike the date range above.
         AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = "";
         AssignAttri("", false, "AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filteredtext_set);
         AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel = "";
         AssignAttri("", false, "AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel", AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Selectedvalue_set);
         AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura = "";
         AssignAttri("", false, "AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura", AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura);
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientoestablecimientohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraapertura_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filteredtext_set);
         AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel = "";
         AssignAttri("", false, "AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel", AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel);
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientoestablecimientohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraapertura_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientohoraapertura_Selectedvalue_set);
         AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = "";
         AssignAttri("", false, "AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filteredtext_set);
         AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel = "";
         AssignAttri("", false, "AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel", AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Selectedvalue_set);
         AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre = "";
         AssignAttri("", false, "AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre", AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre);
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientoestablecimientohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierre_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientohoracierre_Filteredtext_set);
         AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel = "";
         AssignAttri("", false, "AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel", AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel);
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientoestablecimientohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierre_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientohoracierre_Selectedvalue_set);
         // Weekend-related columns follow. Each gets its own reset even where its name is close to
         // another's, because every variable and dropdown here is distinct.
         AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = "";
         AssignAttri("", false, "AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filteredtext_set);
         AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel = "";
         AssignAttri("", false, "AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel", AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Selectedvalue_set);
         AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
         AssignAttri("", false, "AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filteredtext_set);
         AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel = "";
         AssignAttri("", false, "AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel", AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel);
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Selectedvalue_set);
         AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = "";
         AssignAttri("", false, "AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filteredtext_set);
         AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel = "";
         AssignAttri("", false, "AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel", AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Selectedvalue_set);
         // These variable names begin with TFlicencias in lower case, and the literals passed to
         // AssignAttri use the same spelling, so the registered names match the variables.
         AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
         AssignAttri("", false, "AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientoestablecimientohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filteredtext_set);
         AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel = "";
         AssignAttri("", false, "AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel", AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel);
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientoestablecimientohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Selectedvalue_set);
         AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = "";
         AssignAttri("", false, "AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filteredtext_set);
         AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel = "";
         AssignAttri("", false, "AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel", AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Selectedvalue_set);
         AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
         AssignAttri("", false, "AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientoestablecimientohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filteredtext_set);
         AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel = "";
         AssignAttri("", false, "AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel", AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel);
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientoestablecimientohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Selectedvalue_set);
         // Last column filter reset. This observaciones text filter is a different variable from
         // the dynamic-filter value AV18…Observaciones1 reset below, even though the selector
         // literal below also names observaciones.
         AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones = "";
         AssignAttri("", false, "AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones", AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filteredtext_set);
         AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel = "";
         AssignAttri("", false, "AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel", AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel);
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudcambiohorarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Selectedvalue_set);
         // Returns the first dynamic-filter row to its default column: the selector becomes the
         // upper-case literal naming the observaciones field. Any other selector chosen before the
         // reset is overwritten.
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         // The operator goes back to 0 and is registered through LTrimStr with width 4 and no
         // decimals, giving "0".
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The value for the first dynamic-filter row is emptied together with its selector and
         // operator, so the row keeps no text entered for an earlier column.
         AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = "";
         AssignAttri("", false, "AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1", AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1);
         // First follow-up subroutine. If it sets returnInSub, S242 returns at once, and S222, the
         // Clear of AV10GridState's dynamic filters and S232 do not run.
         S122( ) ;
         if (returnInSub) return;
         // Reached only when S122 left returnInSub unset.
         S222( ) ;
         if (returnInSub) return;
         // Empties the dynamic-filter collection of AV10GridState after S122 and S222 have
         // returned and before S232 runs, so S232 starts with no dynamic filters in the grid
         // state. The collection is cleared in place, so every holder of a reference to it sees it
         // empty.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232( ) ;
         // S242 never resets returnInSub, so a value set by any of the three subroutines is still
         // set when S242 returns.
         if (returnInSub) return;
      }

   }

}
