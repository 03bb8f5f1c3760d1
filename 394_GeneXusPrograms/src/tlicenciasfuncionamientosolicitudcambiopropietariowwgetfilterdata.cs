/*
 * Part of a web list page class that handles three grid actions: wiping the column filters,
 * opening the record form for update or delete, and restoring a saved grid state. S242 resets the
 * column filter variables it lists. For each one, it echoes the value to the client with
 * AssignAttri and blanks the matching dropdown control through SendProperty. It then resets the
 * first dynamic filter and calls helper routines. S262 and S272 build the same comma-separated
 * query for the form page, differing only in the mode token. S162 reads grid state XML from the
 * session, or from the loadgridstate procedure when the session holds nothing, and copies
 * ordering, page size and page back into the page.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// CLEANSELECTION: each filtered value is reset in three steps: set the AV variable to its
      /// empty value, send that value to the client under the variable's name, and blank the
      /// dropdown property that shows it, so the server variable, the client copy and the control
      /// agree after the reset. Text columns carry a free-text value plus a _Sel value; numeric and
      /// date columns carry a from value and a _To value instead.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANSELECTION' Routine */
         AV63TFCveFteMT = "";
         // AssignAttri passes the value under the variable's name as text; string filters go as
         // they are, while numbers and dates are converted first, as in the lines below.
         AssignAttri("", false, "AV63TFCveFteMT", AV63TFCveFteMT);
         Ddo_cveftemt_Filteredtext_set = "";
         // Blanking FilteredText_set on this column's dropdown control clears the text it holds;
         // the Internalname selects which control receives the property.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
         AV64TFCveFteMT_Sel = "";
         AssignAttri("", false, "AV64TFCveFteMT_Sel", AV64TFCveFteMT_Sel);
         Ddo_cveftemt_Selectedvalue_set = "";
         // Text columns have a second control property, SelectedValue_set, reset together with the
         // matching _Sel variable.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
         // Numeric filters reset to 0 rather than to empty text.
         AV66TFLicenciasFuncionamientoSolCambioPropietarioId = 0;
         // LTrimStr(value, 8, 0) formats the number with up to 8 integer digits and no decimals,
         // then trims leading spaces, so 0 is sent as "0".
         AssignAttri("", false, "AV66TFLicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(AV66TFLicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_set);
         AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To = 0;
         AssignAttri("", false, "AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To", StringUtil.LTrimStr( (decimal)(AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To), 8, 0));
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_set = "";
         // The upper end of a range uses the FilteredTextTo_set property; both ends are cleared so
         // no one-sided range is left behind.
         ucDdo_licenciasfuncionamientosolcambiopropietarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_set);
         AV69TFLicenciasFuncionamientoEstablecimientoObservaciones = "";
         AssignAttri("", false, "AV69TFLicenciasFuncionamientoEstablecimientoObservaciones", AV69TFLicenciasFuncionamientoEstablecimientoObservaciones);
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientoestablecimientoobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientoobservaciones_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_set);
         AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel = "";
         AssignAttri("", false, "AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel", AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel);
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientoestablecimientoobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientoobservaciones_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_set);
         AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario = "";
         AssignAttri("", false, "AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario", AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario);
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariousuario_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_set);
         AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel = "";
         AssignAttri("", false, "AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel", AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel);
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariousuario_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_set);
         // Date filters reset to DateTime.MinValue instead of 0 or empty text; the client copy is
         // produced by formatting that value with the "99/99/9999" picture through
         // context.localUtil.
         AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha = DateTime.MinValue;
         AssignAttri("", false, "AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha", context.localUtil.Format(AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999"));
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariofecha_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_set);
         AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To", context.localUtil.Format(AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To, "99/99/9999"));
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariofecha_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_set);
         AV80TFLicenciasFuncionamientoId = 0;
         // This Id filter is formatted with 16 digits rather than 8, so a value such as
         // 1234567890123 would keep all 13 digits.
         AssignAttri("", false, "AV80TFLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV80TFLicenciasFuncionamientoId), 16, 0));
         Ddo_licenciasfuncionamientoid_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoid_Filteredtext_set);
         AV81TFLicenciasFuncionamientoId_To = 0;
         AssignAttri("", false, "AV81TFLicenciasFuncionamientoId_To", StringUtil.LTrimStr( (decimal)(AV81TFLicenciasFuncionamientoId_To), 16, 0));
         Ddo_licenciasfuncionamientoid_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientoid_Filteredtextto_set);
         AV83TFLicenciasFuncionamientoPersonaId = 0;
         AssignAttri("", false, "AV83TFLicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(AV83TFLicenciasFuncionamientoPersonaId), 8, 0));
         Ddo_licenciasfuncionamientopersonaid_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientopersonaid_Filteredtext_set);
         AV84TFLicenciasFuncionamientoPersonaId_To = 0;
         AssignAttri("", false, "AV84TFLicenciasFuncionamientoPersonaId_To", StringUtil.LTrimStr( (decimal)(AV84TFLicenciasFuncionamientoPersonaId_To), 8, 0));
         Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set);
         AV86TFLicenciasFuncionamientoRFC = "";
         AssignAttri("", false, "AV86TFLicenciasFuncionamientoRFC", AV86TFLicenciasFuncionamientoRFC);
         Ddo_licenciasfuncionamientorfc_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientorfc_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientorfc_Filteredtext_set);
         AV87TFLicenciasFuncionamientoRFC_Sel = "";
         AssignAttri("", false, "AV87TFLicenciasFuncionamientoRFC_Sel", AV87TFLicenciasFuncionamientoRFC_Sel);
         Ddo_licenciasfuncionamientorfc_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientorfc_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientorfc_Selectedvalue_set);
         AV89TFLicenciasFuncionamientoCURP = "";
         AssignAttri("", false, "AV89TFLicenciasFuncionamientoCURP", AV89TFLicenciasFuncionamientoCURP);
         Ddo_licenciasfuncionamientocurp_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientocurp_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientocurp_Filteredtext_set);
         AV90TFLicenciasFuncionamientoCURP_Sel = "";
         AssignAttri("", false, "AV90TFLicenciasFuncionamientoCURP_Sel", AV90TFLicenciasFuncionamientoCURP_Sel);
         Ddo_licenciasfuncionamientocurp_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientocurp_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientocurp_Selectedvalue_set);
         AV92TFLicenciasFuncionamientoNombreCompleto = "";
         AssignAttri("", false, "AV92TFLicenciasFuncionamientoNombreCompleto", AV92TFLicenciasFuncionamientoNombreCompleto);
         Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set);
         AV93TFLicenciasFuncionamientoNombreCompleto_Sel = "";
         AssignAttri("", false, "AV93TFLicenciasFuncionamientoNombreCompleto_Sel", AV93TFLicenciasFuncionamientoNombreCompleto_Sel);
         Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set);
         AV95TFLicenciasFuncionamientoNombreComercial = "";
         AssignAttri("", false, "AV95TFLicenciasFuncionamientoNombreComercial", AV95TFLicenciasFuncionamientoNombreComercial);
         Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set);
         AV96TFLicenciasFuncionamientoNombreComercial_Sel = "";
         AssignAttri("", false, "AV96TFLicenciasFuncionamientoNombreComercial_Sel", AV96TFLicenciasFuncionamientoNombreComercial_Sel);
         Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set);
         AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId = 0;
         AssignAttri("", false, "AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_set);
         AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To = 0;
         AssignAttri("", false, "AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To", StringUtil.LTrimStr( (decimal)(AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To), 8, 0));
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_set);
         AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC = "";
         AssignAttri("", false, "AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC", AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC);
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariorfc_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_set);
         AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel = "";
         AssignAttri("", false, "AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel", AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel);
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariorfc_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_set);
         AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP = "";
         AssignAttri("", false, "AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP", AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP);
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariocurp_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_set);
         AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel = "";
         AssignAttri("", false, "AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel", AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel);
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariocurp_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_set);
         AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
         AssignAttri("", false, "AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto", AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietarionombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_set);
         AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel = "";
         AssignAttri("", false, "AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel", AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel);
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietarionombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_set);
         AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo = "";
         AssignAttri("", false, "AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo", AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo);
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_set);
         AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel = "";
         AssignAttri("", false, "AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel", AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel);
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_set);
         AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
         AssignAttri("", false, "AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones", AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones);
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_set);
         AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel = "";
         AssignAttri("", false, "AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel", AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel);
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolcambiopropietarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_set);
         // After the column filters, the first dynamic filter is reset: its selector is set to the
         // LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO option rather than left empty.
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         // Operator 0 is sent through LTrimStr with 4 digits, giving "0".
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The first dynamic filter's value is emptied, so the reset selector starts with no text.
         AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = "";
         AssignAttri("", false, "AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1", AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1);
         // The helper routines run only after every variable above has been cleared, so they see
         // the reset values. After each call returnInSub is checked and, if set, the rest of the
         // routine is skipped.
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The dynamic filter collection of AV10GridState is emptied before S232 runs, so S232
         // works with a grid state that holds no dynamic filters.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// DOUPDATE: redirects to the form page with a query of four comma-separated parts: the mode
      /// token "UPD", A7CveFteMT, A1553LicenciasFuncionamientoSolCambioPropietarioId and
      /// AV121MiTramiteSolicitudId. Each part is right-trimmed and URL-encoded, and numbers become
      /// text by concatenation with "". With key "X1", id 15 and request 7, the query is
      /// UPD,X1,15,7. The A values are read as they stand, so they must already hold the row being
      /// acted on.
      /// </summary>
      protected void S262( )
      {
         /* 'DOUPDATE' Routine */
         CallWebObject(formatLink("tlicenciasfuncionamientosolicitudcambiopropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A1553LicenciasFuncionamientoSolCambioPropietarioId)) + "," + UrlEncode(StringUtil.RTrim(""+AV121MiTramiteSolicitudId)));
         // Set to 1 after CallWebObject; the delete routine ends with the same assignment, so both
         // navigations leave this flag in the same state.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// DODELETE: same link and parameter order as DOUPDATE; only the mode token is "DLT", so the
      /// same values give DLT,X1,15,7. The parts carry no names, only positions, so their order
      /// must stay the same as in the update link.
      /// </summary>
      protected void S272( )
      {
         /* 'DODELETE' Routine */
         CallWebObject(formatLink("tlicenciasfuncionamientosolicitudcambiopropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A1553LicenciasFuncionamientoSolCambioPropietarioId)) + "," + UrlEncode(StringUtil.RTrim(""+AV121MiTramiteSolicitudId)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// LOADGRIDSTATE: rebuilds AV10GridState and copies its ordering, page size and current page
      /// into the page. The session key is AV178Pgmname plus "GridState", so each program name has
      /// its own saved state.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV58Session.Get(AV178Pgmname+"GridState"), "") == 0 )
         {
            // An empty session entry falls back to the loadgridstate procedure, called with the
            // same key, and the XML it returns is parsed instead.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV178Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // FromXml reads the XML with the root name "WWPGridState" and the namespace "Calque".
            // Both branches use the same names, so the same XML format is expected from either
            // source.
            AV10GridState.FromXml(AV58Session.Get(AV178Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is copied before the helper routines run, and each value is also sent to the
         // client; the order column goes as text through LTrimStr with 4 digits.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         // The descending flag is passed to AssignAttri as is, with no number formatting.
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // S172, S252 and S232 run in this order, each only if the one before did not set
         // returnInSub. A set flag also skips the page size and page restore below.
         S172 ();
         if (returnInSub) return;
         S252 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // A page size that is blank after right-trimming leaves subGrid_Rows at its current
         // value.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize), "") != 0 )
         {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the int cast
            // keeps only the integer part: "20" gives 20, "12.7" gives 12.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            // The row count is also written to the hidden field GRID_Rows, formatted by NToC with
            // up to 6 digits, no decimals and "." as separator, then left-trimmed, so 20 is stored
            // as "20".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The saved current page is applied last, after subGrid_Rows has been updated.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
