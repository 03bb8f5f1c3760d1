/*
 * Resets every column filter on a grid page, and its first dynamic filter, back to the empty
 * state, in the routine marked 'CLEANFILTERS'. Each filter is reset as a pair. The AV variable is
 * set to "", 0, DateTime.MinValue or a new empty collection, and its name and value go to
 * AssignAttri. The matching Ddo_*_set string is then blanked and sent to the ucDdo control through
 * SendProperty. Next, dynamic filter 1 gets a fixed selector, operator 0 and an empty value. Last
 * come S122, S222 and S232, with the grid state's dynamic filter list cleared between the last
 * two, and the routine stops early if returnInSub is true after any of them.
 */
using System;
using System.Web;
using System.Security;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GxClasses.Web;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments, returns nothing and works only on page fields. The blocks follow three
      /// patterns. A text filter has a value and a _Sel variable, paired with FilteredText_set and
      /// SelectedValue_set. A range filter has a value and a _To variable, paired with
      /// FilteredText_set and FilteredTextTo_set. A multi-select filter has only a _Sels
      /// collection, paired with SelectedValue_set. A filter with no block here is left unchanged
      /// by this routine, so a new grid column filter needs its own block in the matching pattern.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV78TFCveFteMT = "";
         // The first argument to AssignAttri is a string literal that repeats the field name.
         // Renaming the field in C# does not update this literal, so the two have to be kept in
         // step by hand in every block below.
         AssignAttri("", false, "AV78TFCveFteMT", AV78TFCveFteMT);
         // The control-side string is set before it is sent. SendProperty receives the field's
         // value at the moment of the call, so this assignment must come first or the control
         // would be sent the previous text.
         Ddo_cveftemt_Filteredtext_set = "";
         // Sent to the cveftemt drop-down control under the property name FilteredText_set, using
         // the control's internal name field to address it.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
         // The selected value is reset separately from the typed text in AV78TFCveFteMT. Clearing
         // one of the two variables does not clear the other, so both lines are needed for this
         // text filter.
         AV79TFCveFteMT_Sel = "";
         AssignAttri("", false, "AV79TFCveFteMT_Sel", AV79TFCveFteMT_Sel);
         // SelectedValue_set is the control property paired with the _Sel variable. It is blanked
         // and sent the same way as FilteredText_set, in the same order: assign first, send
         // second.
         Ddo_cveftemt_Selectedvalue_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
         // Start of a numeric range filter, reset to 0. For AssignAttri the value is cast to
         // decimal and turned into a string by StringUtil.LTrimStr with length 16 and 0 decimals,
         // so 0 is passed as the text "0" with no padding.
         AV81TFLicenciasFuncionamientoSolicitudIncorporacionId = 0;
         AssignAttri("", false, "AV81TFLicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(AV81TFLicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
         // The range's lower-bound text on the control is blanked to match the zeroed variable.
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtext_set);
         // The upper bound, the _To variable, is also reset to 0 with the same length 16
         // formatting. After this block both ends of the range are 0 on the server side, and both
         // FilteredText_set and FilteredTextTo_set are empty on the control.
         AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To = 0;
         AssignAttri("", false, "AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To", StringUtil.LTrimStr( (decimal)(AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To), 16, 0));
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtextto_set);
         // Another text filter in the value-plus-_Sel pattern, reset to "" on both halves. Its
         // control receives both FilteredText_set and SelectedValue_set as empty strings.
         AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
         AssignAttri("", false, "AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario", AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario);
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionusuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filteredtext_set);
         // The _Sel half of the pair goes through its own AssignAttri call with its own name
         // literal.
         AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel = "";
         AssignAttri("", false, "AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel", AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel);
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionusuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Selectedvalue_set);
         // Multi-select filter. The field is replaced by a new empty GxSimpleCollection<string>
         // rather than emptied in place, so any other reference still held to the old collection
         // keeps its old items. Unlike the scalar filters, the collection is not passed to
         // AssignAttri here.
         AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels = new GxSimpleCollection<string>();
         // For the multi-select filter, only SelectedValue_set is blanked and sent to the control;
         // there is no FilteredText_set step.
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporaciontipo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Selectedvalue_set);
         // Date range filter. The variable is reset to DateTime.MinValue. AssignAttri gets a
         // string made by context.localUtil.Format with the picture "99/99/9999", not the DateTime
         // itself.
         AV90TFSIncorporacionPermisoVigenciaDe = DateTime.MinValue;
         AssignAttri("", false, "AV90TFSIncorporacionPermisoVigenciaDe", context.localUtil.Format(AV90TFSIncorporacionPermisoVigenciaDe, "99/99/9999"));
         // Blanks the typed lower-bound date on the control. The control gets "" rather than a
         // formatted DateTime.MinValue.
         Ddo_sincorporacionpermisovigenciade_Filteredtext_set = "";
         ucDdo_sincorporacionpermisovigenciade.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciade_Internalname, "FilteredText_set", Ddo_sincorporacionpermisovigenciade_Filteredtext_set);
         // The _To end of the same date range is reset the same way. It uses the same "99/99/9999"
         // picture and is paired with FilteredTextTo_set on the same control.
         AV91TFSIncorporacionPermisoVigenciaDe_To = DateTime.MinValue;
         AssignAttri("", false, "AV91TFSIncorporacionPermisoVigenciaDe_To", context.localUtil.Format(AV91TFSIncorporacionPermisoVigenciaDe_To, "99/99/9999"));
         Ddo_sincorporacionpermisovigenciade_Filteredtextto_set = "";
         ucDdo_sincorporacionpermisovigenciade.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciade_Internalname, "FilteredTextTo_set", Ddo_sincorporacionpermisovigenciade_Filteredtextto_set);
         // A second date range with the same four-step shape: value, _To, FilteredText_set and
         // FilteredTextTo_set. All of them are reset on the sincorporacionpermisovigenciahasta
         // control.
         AV95TFSIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
         AssignAttri("", false, "AV95TFSIncorporacionPermisoVigenciaHasta", context.localUtil.Format(AV95TFSIncorporacionPermisoVigenciaHasta, "99/99/9999"));
         Ddo_sincorporacionpermisovigenciahasta_Filteredtext_set = "";
         ucDdo_sincorporacionpermisovigenciahasta.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciahasta_Internalname, "FilteredText_set", Ddo_sincorporacionpermisovigenciahasta_Filteredtext_set);
         AV96TFSIncorporacionPermisoVigenciaHasta_To = DateTime.MinValue;
         AssignAttri("", false, "AV96TFSIncorporacionPermisoVigenciaHasta_To", context.localUtil.Format(AV96TFSIncorporacionPermisoVigenciaHasta_To, "99/99/9999"));
         Ddo_sincorporacionpermisovigenciahasta_Filteredtextto_set = "";
         ucDdo_sincorporacionpermisovigenciahasta.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciahasta_Internalname, "FilteredTextTo_set", Ddo_sincorporacionpermisovigenciahasta_Filteredtextto_set);
         // Numeric range reset to 0 with length 16 formatting. Its lower-bound and upper-bound
         // texts are both blanked on the licenciasfuncionamientoid control.
         AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = 0;
         AssignAttri("", false, "AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtext_set);
         AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To = 0;
         AssignAttri("", false, "AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To", StringUtil.LTrimStr( (decimal)(AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To), 16, 0));
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtextto_set);
         // Multi-select status filter. A fresh empty collection is assigned, and only the status
         // control's SelectedValue_set is cleared and sent.
         AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels = new GxSimpleCollection<string>();
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionstatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Selectedvalue_set);
         // Three date ranges follow: FechaAlta, FechaBaja and FechaSuspencion. Each resets its
         // value and _To to DateTime.MinValue, sends both through the "99/99/9999" picture, and
         // blanks both text properties on its own control.
         AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
         AssignAttri("", false, "AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechaalta.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtext_set);
         AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To = DateTime.MinValue;
         AssignAttri("", false, "AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To", context.localUtil.Format(AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, "99/99/9999"));
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechaalta.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtextto_set);
         // Same date-range reset as FechaAlta, applied to the FechaBaja variables and control.
         AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
         AssignAttri("", false, "AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechabaja.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtext_set);
         AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To = DateTime.MinValue;
         AssignAttri("", false, "AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To", context.localUtil.Format(AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, "99/99/9999"));
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechabaja.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtextto_set);
         // Same date-range reset applied to the FechaSuspencion variables and control.
         AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
         AssignAttri("", false, "AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencion.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtext_set);
         AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To = DateTime.MinValue;
         AssignAttri("", false, "AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To", context.localUtil.Format(AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, "99/99/9999"));
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencion.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtextto_set);
         // Numeric range whose AssignAttri string uses length 8 instead of 16. The reset value 0
         // is still passed as "0". The length differs per filter and should stay the same as the
         // length this field is formatted with elsewhere.
         AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId = 0;
         AssignAttri("", false, "AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionpersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtext_set);
         AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To = 0;
         AssignAttri("", false, "AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To", StringUtil.LTrimStr( (decimal)(AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To), 8, 0));
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtextto_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionpersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtextto_set);
         // Multi-select filter reset to a new empty collection. Only SelectedValue_set is sent to
         // the tipopersona control.
         AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels = new GxSimpleCollection<string>();
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporaciontipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Selectedvalue_set);
         // Text filter in the value-plus-_Sel pattern. Both variables become "", and both control
         // properties are blanked and sent in the assign-then-send order.
         AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC = "";
         AssignAttri("", false, "AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC", AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC);
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionrfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filteredtext_set);
         AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel = "";
         AssignAttri("", false, "AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel", AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel);
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionrfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Selectedvalue_set);
         // Same text-filter reset for the CURP variables and the curp control.
         AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP = "";
         AssignAttri("", false, "AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP", AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP);
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacioncurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filteredtext_set);
         AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel = "";
         AssignAttri("", false, "AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel", AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel);
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacioncurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Selectedvalue_set);
         // Same text-filter reset for the NombreCompleto variables and control.
         AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "";
         AssignAttri("", false, "AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filteredtext_set);
         AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel = "";
         AssignAttri("", false, "AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel", AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel);
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Selectedvalue_set);
         // Same text-filter reset for the NombreComercial column filter. This is separate from the
         // dynamic filter value AV18...NombreComercial1 that is reset further down.
         AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "";
         AssignAttri("", false, "AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial", AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filteredtext_set);
         AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel = "";
         AssignAttri("", false, "AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel", AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel);
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Selectedvalue_set);
         // Numeric range formatted with length 6 and 0 decimals for AssignAttri. Both ends are set
         // to 0 and both control texts are cleared.
         AV139TFTiposZonasId = 0;
         AssignAttri("", false, "AV139TFTiposZonasId", StringUtil.LTrimStr( (decimal)(AV139TFTiposZonasId), 6, 0));
         Ddo_tiposzonasid_Filteredtext_set = "";
         ucDdo_tiposzonasid.SendProperty(context, "", false, Ddo_tiposzonasid_Internalname, "FilteredText_set", Ddo_tiposzonasid_Filteredtext_set);
         // The _To upper bound of the TiposZonasId range, also length 6.
         AV140TFTiposZonasId_To = 0;
         AssignAttri("", false, "AV140TFTiposZonasId_To", StringUtil.LTrimStr( (decimal)(AV140TFTiposZonasId_To), 6, 0));
         Ddo_tiposzonasid_Filteredtextto_set = "";
         ucDdo_tiposzonasid.SendProperty(context, "", false, Ddo_tiposzonasid_Internalname, "FilteredTextTo_set", Ddo_tiposzonasid_Filteredtextto_set);
         // Text filter for the zone description. The value, the _Sel and the two control
         // properties are reset as one pair.
         AV142TFTiposZonasDescripcion = "";
         AssignAttri("", false, "AV142TFTiposZonasDescripcion", AV142TFTiposZonasDescripcion);
         Ddo_tiposzonasdescripcion_Filteredtext_set = "";
         ucDdo_tiposzonasdescripcion.SendProperty(context, "", false, Ddo_tiposzonasdescripcion_Internalname, "FilteredText_set", Ddo_tiposzonasdescripcion_Filteredtext_set);
         AV143TFTiposZonasDescripcion_Sel = "";
         AssignAttri("", false, "AV143TFTiposZonasDescripcion_Sel", AV143TFTiposZonasDescripcion_Sel);
         Ddo_tiposzonasdescripcion_Selectedvalue_set = "";
         ucDdo_tiposzonasdescripcion.SendProperty(context, "", false, Ddo_tiposzonasdescripcion_Internalname, "SelectedValue_set", Ddo_tiposzonasdescripcion_Selectedvalue_set);
         // Numeric range with length 6 formatting, reset to 0 at both ends on the
         // oficinasfiscalesid control.
         AV145TFOficinasFiscalesId = 0;
         AssignAttri("", false, "AV145TFOficinasFiscalesId", StringUtil.LTrimStr( (decimal)(AV145TFOficinasFiscalesId), 6, 0));
         Ddo_oficinasfiscalesid_Filteredtext_set = "";
         ucDdo_oficinasfiscalesid.SendProperty(context, "", false, Ddo_oficinasfiscalesid_Internalname, "FilteredText_set", Ddo_oficinasfiscalesid_Filteredtext_set);
         AV146TFOficinasFiscalesId_To = 0;
         AssignAttri("", false, "AV146TFOficinasFiscalesId_To", StringUtil.LTrimStr( (decimal)(AV146TFOficinasFiscalesId_To), 6, 0));
         Ddo_oficinasfiscalesid_Filteredtextto_set = "";
         ucDdo_oficinasfiscalesid.SendProperty(context, "", false, Ddo_oficinasfiscalesid_Internalname, "FilteredTextTo_set", Ddo_oficinasfiscalesid_Filteredtextto_set);
         // Text filter in the value-plus-_Sel pattern for the office name.
         AV148TFOficinasFiscalesNombre = "";
         AssignAttri("", false, "AV148TFOficinasFiscalesNombre", AV148TFOficinasFiscalesNombre);
         Ddo_oficinasfiscalesnombre_Filteredtext_set = "";
         ucDdo_oficinasfiscalesnombre.SendProperty(context, "", false, Ddo_oficinasfiscalesnombre_Internalname, "FilteredText_set", Ddo_oficinasfiscalesnombre_Filteredtext_set);
         AV149TFOficinasFiscalesNombre_Sel = "";
         AssignAttri("", false, "AV149TFOficinasFiscalesNombre_Sel", AV149TFOficinasFiscalesNombre_Sel);
         Ddo_oficinasfiscalesnombre_Selectedvalue_set = "";
         ucDdo_oficinasfiscalesnombre.SendProperty(context, "", false, Ddo_oficinasfiscalesnombre_Internalname, "SelectedValue_set", Ddo_oficinasfiscalesnombre_Selectedvalue_set);
         // Numeric range with length 6 formatting for TiposEstablecimientosId, with both ends set
         // to 0.
         AV151TFTiposEstablecimientosId = 0;
         AssignAttri("", false, "AV151TFTiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(AV151TFTiposEstablecimientosId), 6, 0));
         Ddo_tiposestablecimientosid_Filteredtext_set = "";
         ucDdo_tiposestablecimientosid.SendProperty(context, "", false, Ddo_tiposestablecimientosid_Internalname, "FilteredText_set", Ddo_tiposestablecimientosid_Filteredtext_set);
         AV152TFTiposEstablecimientosId_To = 0;
         AssignAttri("", false, "AV152TFTiposEstablecimientosId_To", StringUtil.LTrimStr( (decimal)(AV152TFTiposEstablecimientosId_To), 6, 0));
         Ddo_tiposestablecimientosid_Filteredtextto_set = "";
         ucDdo_tiposestablecimientosid.SendProperty(context, "", false, Ddo_tiposestablecimientosid_Internalname, "FilteredTextTo_set", Ddo_tiposestablecimientosid_Filteredtextto_set);
         // Text filter in the value-plus-_Sel pattern for the establishment type description.
         AV154TFTiposEstablecimientosDescripcion = "";
         AssignAttri("", false, "AV154TFTiposEstablecimientosDescripcion", AV154TFTiposEstablecimientosDescripcion);
         Ddo_tiposestablecimientosdescripcion_Filteredtext_set = "";
         ucDdo_tiposestablecimientosdescripcion.SendProperty(context, "", false, Ddo_tiposestablecimientosdescripcion_Internalname, "FilteredText_set", Ddo_tiposestablecimientosdescripcion_Filteredtext_set);
         AV155TFTiposEstablecimientosDescripcion_Sel = "";
         AssignAttri("", false, "AV155TFTiposEstablecimientosDescripcion_Sel", AV155TFTiposEstablecimientosDescripcion_Sel);
         Ddo_tiposestablecimientosdescripcion_Selectedvalue_set = "";
         ucDdo_tiposestablecimientosdescripcion.SendProperty(context, "", false, Ddo_tiposestablecimientosdescripcion_Internalname, "SelectedValue_set", Ddo_tiposestablecimientosdescripcion_Selectedvalue_set);
         // Text filter for EstablecimientoPais. The same four steps are applied to its value, _Sel
         // and control.
         AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
         AssignAttri("", false, "AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientopais.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filteredtext_set);
         AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel = "";
         AssignAttri("", false, "AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel", AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel);
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientopais.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Selectedvalue_set);
         // The last column filter, a text filter for EstablecimientoEntidadFederativa. After it,
         // every column filter reset by this routine is empty.
         AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
         AssignAttri("", false, "AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filteredtext_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filteredtext_set);
         AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel = "";
         AssignAttri("", false, "AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel", AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel);
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Selectedvalue_set = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Selectedvalue_set);
         // Dynamic filter 1 is not left empty. Its selector is set to a fixed literal, and the
         // value reset just after is AV18...NombreComercial1, so after clearing the first dynamic
         // filter still has a column chosen, with an empty value.
         AV16DynamicFiltersSelector1 = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         // The operator resets to 0 and is sent as text with length 4 and 0 decimals, so it is
         // passed as "0".
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Empties the value of dynamic filter 1. The selector and operator set above are kept.
         AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 = "";
         AssignAttri("", false, "AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1", AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1);
         // Runs only after every filter field above has been reset, so S122 sees the cleared
         // values. If returnInSub is true after the call, the method returns at once and skips
         // S222, the grid state clear and S232.
         S122 ();
         if (returnInSub) return;
         // Same early-exit check after S222. A true returnInSub here leaves the grid state's
         // dynamic filter list as it was.
         S222 ();
         if (returnInSub) return;
         // Empties the dynamic filter list on AV10GridState in place with Clear, rather than
         // assigning a new list. This happens after S222 and before S232, so S232 starts with an
         // empty list.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // The last step. It runs only if neither earlier call left returnInSub true.
         S232 ();
         if (returnInSub) return;
      }
   }
}
