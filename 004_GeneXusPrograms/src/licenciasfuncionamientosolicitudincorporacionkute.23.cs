/*
 * Partial page class that adds server-side field validation handlers to a web form for a licence
 * incorporation request. Every Valid_ method first copies the current values of five dropdowns
 * back into their attribute fields, so the lookup that follows sees what the browser shows. It
 * then runs one or two numbered cursors on pr_default and treats status 101 as a missing
 * referenced row, adding a ForeignKeyNotFound message, setting AnyError and moving focus. Finally
 * it copies the looked-up columns from the cursor buffers, closes the cursor, calls
 * dynload_actions and pushes the results to the client through AssignAttri and AssignProp.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks the use id against its description row, keyed together with A7CveFteMT, and returns
      /// A1215 (the use description) to the client.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudincorusoid( )
      {
         // Clearing the null flag makes the use id go to the cursor as a real key value rather
         // than as a null parameter; the flag travels next to the value in the parameter array.
         n1138LicenciasFuncionamientoSolicitudIncorUsoId = false;
         // Dropdown values arrive as text: NumberUtil.Val parses with "." as the decimal separator
         // and the int cast drops any fraction, so "12" becomes 12.
         A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.CurrentValue, "."));
         // Localidad and Colonia keys are text and are copied without parsing.
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue, "."));
         /* Using cursor T003C72 */
         pr_default.execute(65, new Object[] {A7CveFteMT, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId});
         // Status 101 from the cursor is handled as no matching row.
         if ( (pr_default.getStatus(65) == 101) )
         {
            // A missing row only counts as an error when CveFteMT is non-blank and the use id is
            // non-zero. A blank key or a zero id is taken as an empty optional reference and
            // passes silently.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( 0 == A1138LicenciasFuncionamientoSolicitudIncorUsoId ) ) ) )
            {
               // The message is attached to CVEFTEMT and focus goes to that field, because the
               // lookup key starts with it.
               GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incor Uso Desc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description is copied after the status check whatever its outcome; the error branch
         // does not return early.
         A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003C72_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
         // Each Valid_ method opens and closes its own cursor number within a single call, so the
         // cursor is free the next time the field is validated.
         pr_default.close(65);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", StringUtil.RTrim( A1215LicenciasFuncionamientoSolicitudIncorUsoDesc));
         /* All cleared */
         return  ;
      }

      /// <summary>
      /// Checks the lot id against its lot row, keyed with A7CveFteMT, and returns the cadastral
      /// key and the street.
      /// </summary>
      public void Valid_Predioid( )
      {
         // Marks the lot id as present so it is sent as a key rather than as null.
         n223PredioId = false;
         A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue, "."));
         /* Using cursor T003C73 */
         pr_default.execute(66, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
         if ( (pr_default.getStatus(66) == 101) )
         {
            // A223PredioId is a long, hence the 0L comparison; a zero id or blank CveFteMT skips
            // the error, as in the use-id check.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( 0L == A223PredioId ) ) ) )
            {
               GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Both lot columns come from the same result row of cursor 66.
         A263PredioCveCatastral = T003C73_A263PredioCveCatastral[0];
         A268PredioCalle = T003C73_A268PredioCalle[0];
         pr_default.close(66);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         AssignAttri("", false, "A268PredioCalle", StringUtil.RTrim( A268PredioCalle));
         /* All cleared */
         return  ;
      }

      /// <summary>
      /// Validates the establishment location through two cascaded lookups. Cursor 67, keyed on
      /// country through localidad (six parts), yields the localidad name. Cursor 68 adds colonia
      /// as a seventh part and yields the colonia name and postal code.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudincorporacionestablecimientomunicipio( )
      {
         A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue, "."));
         /* Using cursor T003C74 */
         pr_default.execute(67, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad});
         if ( (pr_default.getStatus(67) == 101) )
         {
            // Both lookups report the same message against the country field, so the user cannot
            // tell which level failed.
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname;
         }
         A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003C74_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
         pr_default.close(67);
         /* Using cursor T003C75 */
         pr_default.execute(68, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
         // Reached even if cursor 67 already failed; both errors are then queued.
         if ( (pr_default.getStatus(68) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname;
         }
         A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003C75_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
         A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003C75_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
         pr_default.close(68);
         // Rebuilds the localidad option list for the chosen municipio, then the colonia list for
         // municipio plus localidad, so each list matches its new parent.
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio) ;
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
         dynload_actions( ) ;
         // After the rebuild, getValidValue replaces the current value with one the new list
         // accepts. With an empty list the value is kept as it was.
         if ( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.ItemCount > 0 )
         {
            A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.getValidValue(A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
         }
         // The control's current value is synced here only on Ajax requests; the unconditional
         // assignment further down sets it again before the options are sent.
         if ( context.isAjaxRequest( ) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue = StringUtil.RTrim( A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
         }
         if ( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.ItemCount > 0 )
         {
            A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.getValidValue(A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue = StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", StringUtil.RTrim( A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad));
         AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", StringUtil.RTrim( A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre));
         // The postal code is a number, formatted with length 5 and no decimals and then
         // left-trimmed, so 45010 is sent as "45010".
         AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue = StringUtil.RTrim( A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
         // Sending "Values" ships the rebuilt option list as JavaScript source, so the browser
         // dropdown gets its new options and not just a new selection.
         AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, "Values", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.ToJavascriptSource(), true);
         AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia));
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue = StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
         // The colonia list is sent last, after its value has been synced, so the client receives
         // the selection and the matching options together.
         AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Values", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.ToJavascriptSource(), true);
         /* All cleared */
         return  ;
      }

      /// <summary>
      /// Looks up the person by CveFteMT and person id and fills person type, RFC, CURP, full name
      /// and birth date.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudincorporacionpersonaid( )
      {
         A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue, "."));
         // The combo value is read into the attribute and written straight back, so the control
         // and the attribute agree before the lookup.
         A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona;
         /* Using cursor T003C76 */
         pr_default.execute(69, new Object[] {A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId});
         // Unlike the use and lot checks, there is no blank or zero exemption: any missing person
         // row is an error.
         if ( (pr_default.getStatus(69) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The person type from the lookup overrides what the user picked, and the combo is
         // updated to match.
         A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003C76_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona;
         A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003C76_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
         A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003C76_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
         A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003C76_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
         A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003C76_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
         pr_default.close(69);
         dynload_actions( ) ;
         // getValidValue keeps the fetched type only in a form the combo accepts; this runs only
         // when the combo has items.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ItemCount > 0 )
         {
            A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.getValidValue(A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
            cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         }
         // The type is sent as an attribute, and its option list is sent by AssignProp, so the
         // client combo is rebuilt consistently.
         AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona));
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ToJavascriptSource(), true);
         /*  Sending validation outputs */
         AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
         AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", StringUtil.RTrim( A1162LicenciasFuncionamientoSolicitudIncorporacionCURP));
         AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
         // The birth date is formatted with the "99/99/9999" picture through the context's local
         // settings before it goes to the client.
         AssignAttri("", false, "A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
         /* All cleared */
         return  ;
      }

      /// <summary>
      /// Checks the secondary business line id against its catalogue, keyed with CveFteMT, and
      /// returns its description.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudincorporaciongirocomercialsecundarioid( )
      {
         A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue, "."));
         /* Using cursor T003C58 */
         pr_default.execute(52, new Object[] {A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
         if ( (pr_default.getStatus(52) == 101) )
         {
            // This error is tied to the secondary id field itself, and focus goes there, not to
            // CVEFTEMT as in the other key checks.
            GX_msglist.addItem("No existe 'Giros Comerciales Secundarios Licencias'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
         }
         // Copied after the status check whatever its outcome, as in the other handlers.
         A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = T003C58_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion[0];
         pr_default.close(52);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion", StringUtil.RTrim( A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion));
         /* All cleared */
         return  ;
      }

      /// <summary>
      /// Always returns true, so the page reports that it handles Ajax events.
      /// </summary>
      public override Boolean SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
