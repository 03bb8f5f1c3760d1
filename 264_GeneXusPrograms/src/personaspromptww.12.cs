/*
 * Resets and restores the filter, sort and paging state of a paged grid web page, and opens a
 * popup page for the current row. S242 sets each column filter variable back to its blank value,
 * pushes it to the browser with AssignAttri and clears the matching dropdown control through
 * SendProperty. It then resets the first dynamic filter and runs S122, S222 and S232 around
 * clearing the grid state's dynamic filters. S162 builds the grid state from the session or, when
 * the session has none, from loadgridstate, then applies order, S172, S252, S232, page size and
 * current page from it. S262 and S272 open the same popup page and differ only in the mode word
 * sent first. All routines share returnInSub: after each nested routine call, a set flag ends the
 * caller at once and skips its later steps.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Web.Security;
namespace GeneXus.Programs{
   public partial class personaspromptww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears all column filters of the grid. Each filter follows the same steps: reset the
      /// server variable, send the new value to the client with AssignAttri, then blank the
      /// dropdown control's *_set field and send it with SendProperty. Text columns clear both a
      /// free-text filter and a single selected value. Numeric and date columns clear a From and a
      /// To bound. Multi-select columns only replace their collection and blank the control's
      /// selection.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV57TFCveFteMT = "";
         // AssignAttri keeps the client copy of the variable in step with the server value that
         // was just reset.
         AssignAttri("", false, "AV57TFCveFteMT", (object)AV57TFCveFteMT);
         // The *_set field is stored first and then sent, so the field and the control carry the
         // same empty text.
         Ddo_cveftemt_Filteredtext_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
         AV58TFCveFteMT_Sel = "";
         AssignAttri("", false, "AV58TFCveFteMT_Sel", (object)AV58TFCveFteMT_Sel);
         Ddo_cveftemt_Selectedvalue_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
         // Numeric range bounds reset to 0, not to an empty string. LTrimStr formats 0 with length
         // 8 and no decimals, so "0" is what reaches the client.
         AV60TFCvePersona = 0;
         AssignAttri("", false, "AV60TFCvePersona", StringUtil.LTrimStr( (decimal)(AV60TFCvePersona), 8, 0));
         Ddo_cvepersona_Filteredtext_set = "";
         ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "FilteredText_set", Ddo_cvepersona_Filteredtext_set);
         AV61TFCvePersona_To = 0;
         AssignAttri("", false, "AV61TFCvePersona_To", StringUtil.LTrimStr( (decimal)(AV61TFCvePersona_To), 8, 0));
         Ddo_cvepersona_Filteredtextto_set = "";
         ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "FilteredTextTo_set", Ddo_cvepersona_Filteredtextto_set);
         // Multi-select filter: a new empty collection replaces the old one, and no AssignAttri
         // follows. Only the control's SelectedValue_set is blanked.
         AV64TFTipoPersona_Sels = new GxSimpleCollection<string>();
         Ddo_tipopersona_Selectedvalue_set = "";
         ucDdo_tipopersona.SendProperty(context, "", false, Ddo_tipopersona_Internalname, "SelectedValue_set", Ddo_tipopersona_Selectedvalue_set);
         AV66TFApellidoPaternoPersona = "";
         AssignAttri("", false, "AV66TFApellidoPaternoPersona", (object)AV66TFApellidoPaternoPersona);
         Ddo_apellidopaternopersona_Filteredtext_set = "";
         ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "FilteredText_set", Ddo_apellidopaternopersona_Filteredtext_set);
         AV67TFApellidoPaternoPersona_Sel = "";
         AssignAttri("", false, "AV67TFApellidoPaternoPersona_Sel", (object)AV67TFApellidoPaternoPersona_Sel);
         Ddo_apellidopaternopersona_Selectedvalue_set = "";
         ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "SelectedValue_set", Ddo_apellidopaternopersona_Selectedvalue_set);
         AV69TFApellidoMaternoPersona = "";
         AssignAttri("", false, "AV69TFApellidoMaternoPersona", (object)AV69TFApellidoMaternoPersona);
         Ddo_apellidomaternopersona_Filteredtext_set = "";
         ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "FilteredText_set", Ddo_apellidomaternopersona_Filteredtext_set);
         AV70TFApellidoMaternoPersona_Sel = "";
         AssignAttri("", false, "AV70TFApellidoMaternoPersona_Sel", (object)AV70TFApellidoMaternoPersona_Sel);
         Ddo_apellidomaternopersona_Selectedvalue_set = "";
         ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "SelectedValue_set", Ddo_apellidomaternopersona_Selectedvalue_set);
         AV72TFNombrePersona = "";
         AssignAttri("", false, "AV72TFNombrePersona", (object)AV72TFNombrePersona);
         Ddo_nombrepersona_Filteredtext_set = "";
         ucDdo_nombrepersona.SendProperty(context, "", false, Ddo_nombrepersona_Internalname, "FilteredText_set", Ddo_nombrepersona_Filteredtext_set);
         AV73TFNombrePersona_Sel = "";
         AssignAttri("", false, "AV73TFNombrePersona_Sel", (object)AV73TFNombrePersona_Sel);
         Ddo_nombrepersona_Selectedvalue_set = "";
         ucDdo_nombrepersona.SendProperty(context, "", false, Ddo_nombrepersona_Internalname, "SelectedValue_set", Ddo_nombrepersona_Selectedvalue_set);
         AV75TFNombreCompletoPersona = "";
         AssignAttri("", false, "AV75TFNombreCompletoPersona", (object)AV75TFNombreCompletoPersona);
         Ddo_nombrecompletopersona_Filteredtext_set = "";
         ucDdo_nombrecompletopersona.SendProperty(context, "", false, Ddo_nombrecompletopersona_Internalname, "FilteredText_set", Ddo_nombrecompletopersona_Filteredtext_set);
         AV76TFNombreCompletoPersona_Sel = "";
         AssignAttri("", false, "AV76TFNombreCompletoPersona_Sel", (object)AV76TFNombreCompletoPersona_Sel);
         Ddo_nombrecompletopersona_Selectedvalue_set = "";
         ucDdo_nombrecompletopersona.SendProperty(context, "", false, Ddo_nombrecompletopersona_Internalname, "SelectedValue_set", Ddo_nombrecompletopersona_Selectedvalue_set);
         AV78TFRazonSocialPersona = "";
         AssignAttri("", false, "AV78TFRazonSocialPersona", (object)AV78TFRazonSocialPersona);
         Ddo_razonsocialpersona_Filteredtext_set = "";
         ucDdo_razonsocialpersona.SendProperty(context, "", false, Ddo_razonsocialpersona_Internalname, "FilteredText_set", Ddo_razonsocialpersona_Filteredtext_set);
         AV79TFRazonSocialPersona_Sel = "";
         AssignAttri("", false, "AV79TFRazonSocialPersona_Sel", (object)AV79TFRazonSocialPersona_Sel);
         Ddo_razonsocialpersona_Selectedvalue_set = "";
         ucDdo_razonsocialpersona.SendProperty(context, "", false, Ddo_razonsocialpersona_Internalname, "SelectedValue_set", Ddo_razonsocialpersona_Selectedvalue_set);
         AV81TFRFCPersona = "";
         AssignAttri("", false, "AV81TFRFCPersona", (object)AV81TFRFCPersona);
         Ddo_rfcpersona_Filteredtext_set = "";
         ucDdo_rfcpersona.SendProperty(context, "", false, Ddo_rfcpersona_Internalname, "FilteredText_set", Ddo_rfcpersona_Filteredtext_set);
         AV82TFRFCPersona_Sel = "";
         AssignAttri("", false, "AV82TFRFCPersona_Sel", (object)AV82TFRFCPersona_Sel);
         Ddo_rfcpersona_Selectedvalue_set = "";
         ucDdo_rfcpersona.SendProperty(context, "", false, Ddo_rfcpersona_Internalname, "SelectedValue_set", Ddo_rfcpersona_Selectedvalue_set);
         AV84TFCURPPersona = "";
         AssignAttri("", false, "AV84TFCURPPersona", (object)AV84TFCURPPersona);
         Ddo_curppersona_Filteredtext_set = "";
         ucDdo_curppersona.SendProperty(context, "", false, Ddo_curppersona_Internalname, "FilteredText_set", Ddo_curppersona_Filteredtext_set);
         AV85TFCURPPersona_Sel = "";
         AssignAttri("", false, "AV85TFCURPPersona_Sel", (object)AV85TFCURPPersona_Sel);
         Ddo_curppersona_Selectedvalue_set = "";
         ucDdo_curppersona.SendProperty(context, "", false, Ddo_curppersona_Internalname, "SelectedValue_set", Ddo_curppersona_Selectedvalue_set);
         // Same multi-select reset as AV64TFTipoPersona_Sels: a new empty collection, and the
         // control's selection is blanked.
         AV88TFGeneroPersona_Sels = new GxSimpleCollection<string>();
         Ddo_generopersona_Selectedvalue_set = "";
         ucDdo_generopersona.SendProperty(context, "", false, Ddo_generopersona_Internalname, "SelectedValue_set", Ddo_generopersona_Selectedvalue_set);
         AV90TFReferenciaPersona01 = "";
         AssignAttri("", false, "AV90TFReferenciaPersona01", (object)AV90TFReferenciaPersona01);
         Ddo_referenciapersona01_Filteredtext_set = "";
         ucDdo_referenciapersona01.SendProperty(context, "", false, Ddo_referenciapersona01_Internalname, "FilteredText_set", Ddo_referenciapersona01_Filteredtext_set);
         AV91TFReferenciaPersona01_Sel = "";
         AssignAttri("", false, "AV91TFReferenciaPersona01_Sel", (object)AV91TFReferenciaPersona01_Sel);
         Ddo_referenciapersona01_Selectedvalue_set = "";
         ucDdo_referenciapersona01.SendProperty(context, "", false, Ddo_referenciapersona01_Internalname, "SelectedValue_set", Ddo_referenciapersona01_Selectedvalue_set);
         AV93TFReferenciaPersona02 = "";
         AssignAttri("", false, "AV93TFReferenciaPersona02", (object)AV93TFReferenciaPersona02);
         Ddo_referenciapersona02_Filteredtext_set = "";
         ucDdo_referenciapersona02.SendProperty(context, "", false, Ddo_referenciapersona02_Internalname, "FilteredText_set", Ddo_referenciapersona02_Filteredtext_set);
         AV94TFReferenciaPersona02_Sel = "";
         AssignAttri("", false, "AV94TFReferenciaPersona02_Sel", (object)AV94TFReferenciaPersona02_Sel);
         Ddo_referenciapersona02_Selectedvalue_set = "";
         ucDdo_referenciapersona02.SendProperty(context, "", false, Ddo_referenciapersona02_Internalname, "SelectedValue_set", Ddo_referenciapersona02_Selectedvalue_set);
         AV96TFReferenciaPersona03 = "";
         AssignAttri("", false, "AV96TFReferenciaPersona03", (object)AV96TFReferenciaPersona03);
         Ddo_referenciapersona03_Filteredtext_set = "";
         ucDdo_referenciapersona03.SendProperty(context, "", false, Ddo_referenciapersona03_Internalname, "FilteredText_set", Ddo_referenciapersona03_Filteredtext_set);
         AV97TFReferenciaPersona03_Sel = "";
         AssignAttri("", false, "AV97TFReferenciaPersona03_Sel", (object)AV97TFReferenciaPersona03_Sel);
         Ddo_referenciapersona03_Selectedvalue_set = "";
         ucDdo_referenciapersona03.SendProperty(context, "", false, Ddo_referenciapersona03_Internalname, "SelectedValue_set", Ddo_referenciapersona03_Selectedvalue_set);
         // Date range bounds reset to DateTime.MinValue, which this code uses as the unset date,
         // and are sent formatted with the "99/99/9999" picture.
         AV99TFFechaNacimientoPersona = DateTime.MinValue;
         AssignAttri("", false, "AV99TFFechaNacimientoPersona", context.localUtil.Format(AV99TFFechaNacimientoPersona, "99/99/9999"));
         Ddo_fechanacimientopersona_Filteredtext_set = "";
         ucDdo_fechanacimientopersona.SendProperty(context, "", false, Ddo_fechanacimientopersona_Internalname, "FilteredText_set", Ddo_fechanacimientopersona_Filteredtext_set);
         AV100TFFechaNacimientoPersona_To = DateTime.MinValue;
         AssignAttri("", false, "AV100TFFechaNacimientoPersona_To", context.localUtil.Format(AV100TFFechaNacimientoPersona_To, "99/99/9999"));
         Ddo_fechanacimientopersona_Filteredtextto_set = "";
         ucDdo_fechanacimientopersona.SendProperty(context, "", false, Ddo_fechanacimientopersona_Internalname, "FilteredTextTo_set", Ddo_fechanacimientopersona_Filteredtextto_set);
         // Date-time bounds also reset to DateTime.MinValue. Unlike the date-only bounds above,
         // they are sent through TToC with "/" between date parts, ":" between time parts and a
         // space between date and time.
         AV104TFFechaAltaPersona = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "AV104TFFechaAltaPersona", context.localUtil.TToC( AV104TFFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
         Ddo_fechaaltapersona_Filteredtext_set = "";
         ucDdo_fechaaltapersona.SendProperty(context, "", false, Ddo_fechaaltapersona_Internalname, "FilteredText_set", Ddo_fechaaltapersona_Filteredtext_set);
         AV105TFFechaAltaPersona_To = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "AV105TFFechaAltaPersona_To", context.localUtil.TToC( AV105TFFechaAltaPersona_To, 8, 5, 0, 3, "/", ":", " "));
         Ddo_fechaaltapersona_Filteredtextto_set = "";
         ucDdo_fechaaltapersona.SendProperty(context, "", false, Ddo_fechaaltapersona_Internalname, "FilteredTextTo_set", Ddo_fechaaltapersona_Filteredtextto_set);
         AV109TFFechaMantenimientoPersona = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "AV109TFFechaMantenimientoPersona", context.localUtil.TToC( AV109TFFechaMantenimientoPersona, 8, 5, 0, 3, "/", ":", " "));
         Ddo_fechamantenimientopersona_Filteredtext_set = "";
         ucDdo_fechamantenimientopersona.SendProperty(context, "", false, Ddo_fechamantenimientopersona_Internalname, "FilteredText_set", Ddo_fechamantenimientopersona_Filteredtext_set);
         AV110TFFechaMantenimientoPersona_To = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "AV110TFFechaMantenimientoPersona_To", context.localUtil.TToC( AV110TFFechaMantenimientoPersona_To, 8, 5, 0, 3, "/", ":", " "));
         Ddo_fechamantenimientopersona_Filteredtextto_set = "";
         ucDdo_fechamantenimientopersona.SendProperty(context, "", false, Ddo_fechamantenimientopersona_Internalname, "FilteredTextTo_set", Ddo_fechamantenimientopersona_Filteredtextto_set);
         AV114TFUsuarioUltimaModPersona = "";
         AssignAttri("", false, "AV114TFUsuarioUltimaModPersona", (object)AV114TFUsuarioUltimaModPersona);
         Ddo_usuarioultimamodpersona_Filteredtext_set = "";
         ucDdo_usuarioultimamodpersona.SendProperty(context, "", false, Ddo_usuarioultimamodpersona_Internalname, "FilteredText_set", Ddo_usuarioultimamodpersona_Filteredtext_set);
         AV115TFUsuarioUltimaModPersona_Sel = "";
         AssignAttri("", false, "AV115TFUsuarioUltimaModPersona_Sel", (object)AV115TFUsuarioUltimaModPersona_Sel);
         Ddo_usuarioultimamodpersona_Selectedvalue_set = "";
         ucDdo_usuarioultimamodpersona.SendProperty(context, "", false, Ddo_usuarioultimamodpersona_Internalname, "SelectedValue_set", Ddo_usuarioultimamodpersona_Selectedvalue_set);
         AV117TFDireccionPersona = "";
         AssignAttri("", false, "AV117TFDireccionPersona", (object)AV117TFDireccionPersona);
         Ddo_direccionpersona_Filteredtext_set = "";
         ucDdo_direccionpersona.SendProperty(context, "", false, Ddo_direccionpersona_Internalname, "FilteredText_set", Ddo_direccionpersona_Filteredtext_set);
         AV118TFDireccionPersona_Sel = "";
         AssignAttri("", false, "AV118TFDireccionPersona_Sel", (object)AV118TFDireccionPersona_Sel);
         Ddo_direccionpersona_Selectedvalue_set = "";
         ucDdo_direccionpersona.SendProperty(context, "", false, Ddo_direccionpersona_Internalname, "SelectedValue_set", Ddo_direccionpersona_Selectedvalue_set);
         AV120TFPersonaCalle = "";
         AssignAttri("", false, "AV120TFPersonaCalle", (object)AV120TFPersonaCalle);
         Ddo_personacalle_Filteredtext_set = "";
         ucDdo_personacalle.SendProperty(context, "", false, Ddo_personacalle_Internalname, "FilteredText_set", Ddo_personacalle_Filteredtext_set);
         AV121TFPersonaCalle_Sel = "";
         AssignAttri("", false, "AV121TFPersonaCalle_Sel", (object)AV121TFPersonaCalle_Sel);
         Ddo_personacalle_Selectedvalue_set = "";
         ucDdo_personacalle.SendProperty(context, "", false, Ddo_personacalle_Internalname, "SelectedValue_set", Ddo_personacalle_Selectedvalue_set);
         AV123TFPersonaNumExt = "";
         AssignAttri("", false, "AV123TFPersonaNumExt", (object)AV123TFPersonaNumExt);
         Ddo_personanumext_Filteredtext_set = "";
         ucDdo_personanumext.SendProperty(context, "", false, Ddo_personanumext_Internalname, "FilteredText_set", Ddo_personanumext_Filteredtext_set);
         AV124TFPersonaNumExt_Sel = "";
         AssignAttri("", false, "AV124TFPersonaNumExt_Sel", (object)AV124TFPersonaNumExt_Sel);
         Ddo_personanumext_Selectedvalue_set = "";
         ucDdo_personanumext.SendProperty(context, "", false, Ddo_personanumext_Internalname, "SelectedValue_set", Ddo_personanumext_Selectedvalue_set);
         AV126TFPersonaNumInt = "";
         AssignAttri("", false, "AV126TFPersonaNumInt", (object)AV126TFPersonaNumInt);
         Ddo_personanumint_Filteredtext_set = "";
         ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "FilteredText_set", Ddo_personanumint_Filteredtext_set);
         AV127TFPersonaNumInt_Sel = "";
         AssignAttri("", false, "AV127TFPersonaNumInt_Sel", (object)AV127TFPersonaNumInt_Sel);
         Ddo_personanumint_Selectedvalue_set = "";
         ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "SelectedValue_set", Ddo_personanumint_Selectedvalue_set);
         // Postal code bounds use width 5 in LTrimStr, and the CveAnteriorPersona bounds below use
         // width 10. The width only changes the format, and 0 still goes out as "0".
         AV129TFPersonaCodigoPostal = 0;
         AssignAttri("", false, "AV129TFPersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(AV129TFPersonaCodigoPostal), 5, 0));
         Ddo_personacodigopostal_Filteredtext_set = "";
         ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "FilteredText_set", Ddo_personacodigopostal_Filteredtext_set);
         AV130TFPersonaCodigoPostal_To = 0;
         AssignAttri("", false, "AV130TFPersonaCodigoPostal_To", StringUtil.LTrimStr( (decimal)(AV130TFPersonaCodigoPostal_To), 5, 0));
         Ddo_personacodigopostal_Filteredtextto_set = "";
         ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "FilteredTextTo_set", Ddo_personacodigopostal_Filteredtextto_set);
         AV132TFCveAnteriorPersona = 0;
         AssignAttri("", false, "AV132TFCveAnteriorPersona", StringUtil.LTrimStr( (decimal)(AV132TFCveAnteriorPersona), 10, 0));
         Ddo_cveanteriorpersona_Filteredtext_set = "";
         ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "FilteredText_set", Ddo_cveanteriorpersona_Filteredtext_set);
         AV133TFCveAnteriorPersona_To = 0;
         AssignAttri("", false, "AV133TFCveAnteriorPersona_To", StringUtil.LTrimStr( (decimal)(AV133TFCveAnteriorPersona_To), 10, 0));
         Ddo_cveanteriorpersona_Filteredtextto_set = "";
         ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "FilteredTextTo_set", Ddo_cveanteriorpersona_Filteredtextto_set);
         AV135TFCvePais = "";
         AssignAttri("", false, "AV135TFCvePais", (object)AV135TFCvePais);
         Ddo_cvepais_Filteredtext_set = "";
         ucDdo_cvepais.SendProperty(context, "", false, Ddo_cvepais_Internalname, "FilteredText_set", Ddo_cvepais_Filteredtext_set);
         AV136TFCvePais_Sel = "";
         AssignAttri("", false, "AV136TFCvePais_Sel", (object)AV136TFCvePais_Sel);
         Ddo_cvepais_Selectedvalue_set = "";
         ucDdo_cvepais.SendProperty(context, "", false, Ddo_cvepais_Internalname, "SelectedValue_set", Ddo_cvepais_Selectedvalue_set);
         // After the column filters, the first dynamic filter is put back to its default: selector
         // "NOMBRECOMPLETOPERSONA", operator 0 and an empty value.
         AV16DynamicFiltersSelector1 = "NOMBRECOMPLETOPERSONA";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", (object)AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18NombreCompletoPersona1 = "";
         AssignAttri("", false, "AV18NombreCompletoPersona1", (object)AV18NombreCompletoPersona1);
         // S122 runs only after every variable above has been reset, so it works with the blank
         // filter state.
         S122 ();
         // Each routine call here is followed by a returnInSub check. If the called routine set
         // the flag, S242 returns at once, and the later steps (S222, clearing the dynamic
         // filters, S232) do not run.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // Dynamic filters are cleared in AV10GridState itself, after S222 and before S232. When
         // S232 runs, AV10GridState therefore holds no dynamic filters.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Opens personasprompt.aspx in a popup for the current row. The query string has three
      /// comma-separated, URL-encoded parts: the mode word, A7CveFteMT with trailing blanks
      /// removed, and A8CvePersona formatted by RToC with length 10, no decimals and "." as decimal
      /// point. For example, A7CveFteMT "AB  " and A8CvePersona 42 give a URL ending in
      /// "?UPD,AB,42". A7CveFteMT and A8CvePersona are read as they stand, so they must already
      /// hold the intended row.
      /// </summary>
      protected void S262( )
      {
         /* 'DO UPD' Routine */
         context.PopUp(formatLink("personasprompt.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RToC(A8CvePersona,10,0,".","")), new Object[] {});
         // Both popup routines set this context flag to 1 right after the PopUp call. It is their
         // only other effect.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same as S262 except that the mode word sent first is "DLT" instead of "UPD". With the same
      /// row values, the two URLs differ only in that first part.
      /// </summary>
      protected void S272( )
      {
         /* 'DO DLT' Routine */
         context.PopUp(formatLink("personasprompt.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RToC(A8CvePersona,10,0,".","")), new Object[] {});
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the saved grid state. The XML comes from the session under the key AV207Pgmname +
      /// "GridState". Only when that session value is empty does it call loadgridstate with the
      /// same key. After parsing, it applies in order the sort settings, S172, S252, S232, the page
      /// size and the current page.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         if ( StringUtil.StrCmp(AV52Session.Get(AV207Pgmname+"GridState"), "") != 0 )
         {
            // FromXml parses with root element "WWPGridState" and namespace "Calque", the same
            // names used in the else branch. XML from either source must therefore use them.
            AV10GridState.FromXml(AV52Session.Get(AV207Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Fallback when the session has nothing under the key: loadgridstate receives the same
            // key, and its returned XML is parsed the same way.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV207Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction come from the grid state and are sent to the client before
         // the nested routines run. AV13OrderedBy and AV14OrderedDsc already hold the restored
         // order when those routines start.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // If S172, S252 or S232 sets returnInSub, S162 stops right after that call, and the page
         // size and current page below are not applied.
         S172 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         S252 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         S232 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // Page size is applied only when the saved Pagesize text is non-blank after trimming.
         // Otherwise subGrid_Rows keeps its current value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // NumberUtil.Val parses with "." as the decimal separator, and the result is cast to
            // int, so "20" gives 20 rows. The value is then written to the hidden field GRID_Rows
            // with length 6 and no decimals, again "20".
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page change runs last, after order, the three routines and the page size have been
         // applied. It uses the page number stored in the grid state.
         subgrid_gotopage(AV10GridState.gxTpr_Currentpage);
      }
   }
}
