/*
 * Server-side validators for one data-entry form, each run when a single field changes. Every
 * method first copies the current selections of five dropdowns into their A-prefixed attributes.
 * It then either runs a lookup cursor on pr_default keyed by A7CveFteMT plus the changed field, or
 * applies a range or required check. Problems are reported through GX_msglist, with AnyError set
 * to 1 and GX_FocusControl pointing at the field to focus. Each method calls dynload_actions and
 * then sends the derived values back to the client with AssignAttri, and with AssignProp when a
 * list's contents changed. Each cursor follows the same order: execute, read its status, copy its
 * output buffer, close.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Loads the stored secondary-giro total for the request identified by A7CveFteMT and A1125
      /// and returns it to the client as text with two decimals. For example, 1234.5 is formatted
      /// by NToC at width 16 and then left-trimmed to "1234.50".
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudincorporacionid( )
      {
         // The same five dropdown reads open every validator, so the attributes match what the
         // user currently sees before any lookup uses them. Numeric ids are parsed with "." as the
         // decimal separator and cast to int, which drops any fraction.
         A1134TiposZonasId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposZonasId).CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposEstablecimientosId).CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad).CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId).CurrentValue, "."));
         // The null flag is cleared before the query so that a value from an earlier call cannot
         // carry over into this one.
         n1202LicenciasGirosSecundariosImporteTotal = false;
         /* Using cursor T003C66 */
         pr_default.execute(59, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // Status 101 means the cursor returned no row. Any other status means the total and its
         // null flag come from the first row of the result buffer.
         if ( (pr_default.getStatus(59) != 101) )
         {
            A1202LicenciasGirosSecundariosImporteTotal = T003C66_A1202LicenciasGirosSecundariosImporteTotal[0];
            n1202LicenciasGirosSecundariosImporteTotal = T003C66_n1202LicenciasGirosSecundariosImporteTotal[0];
         }
         else
         {
            // With no stored row, the total is forced to zero and marked not null, so the client
            // receives "0.00" rather than an empty value.
            A1202LicenciasGirosSecundariosImporteTotal = 0;
            n1202LicenciasGirosSecundariosImporteTotal = false;
         }
         // The cursor is closed before dynload_actions runs, so it is released before any other
         // form logic executes.
         pr_default.close(59);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrim( StringUtil.NToC( A1202LicenciasGirosSecundariosImporteTotal, 16, 2, ".", "")));
      }

      /// <summary>
      /// Confirms that the chosen zone type exists for A7CveFteMT and sends its description back to
      /// the client.
      /// </summary>
      public void Valid_Tiposzonasid( )
      {
         A1134TiposZonasId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposZonasId).CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposEstablecimientosId).CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad).CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId).CurrentValue, "."));
         /* Using cursor T003C67 */
         pr_default.execute(60, new Object[] {A7CveFteMT, A1134TiposZonasId});
         if ( (pr_default.getStatus(60) == 101) )
         {
            // The not-found message is tagged to CVEFTEMT, and focus moves to the CveFteMT edit
            // field rather than to the zone dropdown.
            GX_msglist.addItem("No existe 'TETiposZonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1228TiposZonasDescripcion = T003C67_A1228TiposZonasDescripcion[0];
         pr_default.close(60);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1228TiposZonasDescripcion", StringUtil.RTrim( A1228TiposZonasDescripcion));
      }

      /// <summary>
      /// Works like the zone-type validator for establishment types, and adds a required check
      /// afterwards.
      /// </summary>
      public void Valid_Tiposestablecimientosid( )
      {
         A1134TiposZonasId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposZonasId).CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposEstablecimientosId).CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad).CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId).CurrentValue, "."));
         /* Using cursor T003C68 */
         pr_default.execute(61, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
         if ( (pr_default.getStatus(61) == 101) )
         {
            GX_msglist.addItem("No existe 'TETiposEstablecimientos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1230TiposEstablecimientosDescripcion = T003C68_A1230TiposEstablecimientosDescripcion[0];
         pr_default.close(61);
         // An id of 0 means no establishment type was chosen. This check runs after the lookup
         // whatever the lookup's outcome, so both messages can be queued in one call.
         if ( ( 0 == A1133TiposEstablecimientosId ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo de Establecimiento", "", "", "", "", "", "", "", ""), 1, "TIPOSESTABLECIMIENTOSID");
            AnyError = 1;
            GX_FocusControl = dynTiposEstablecimientosId_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", StringUtil.RTrim( A1230TiposEstablecimientosDescripcion));
      }

      /// <summary>
      /// Validates the "is head office" combo and keeps the sucursal/licencia combo consistent with
      /// it.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudincorporacionismatriz( )
      {
         // The null flag is cleared both before and after reading the combo, so the attribute is
         // always treated as non-null.
         n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
         A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz).CurrentValue;
         n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
         A1134TiposZonasId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposZonasId).CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposEstablecimientosId).CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad).CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId).CurrentValue, "."));
         n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
         A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia).CurrentValue;
         n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
         ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia).CurrentValue = A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia;
         // Accepted values are "N", "S" or blank. A blank value passes this check, while any other
         // value, such as "X", raises OutOfRange.
         if ( ( StringUtil.StrCmp(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, "N") != 0 ) && ( StringUtil.StrCmp(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz)) )
         {
            GX_msglist.addItem("Campo ¿Es Matriz? fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISMATRIZ");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname;
         }
         // The first branch applies on insert when the sucursal value is blank and Gx_BScreen is
         // 0, and sets "L". Otherwise, a head-office value of "S" also forces "L". For example, an
         // update with "S" and a current value of "X" becomes "L". An insert with a blank value,
         // Gx_BScreen of 1 and "N" is left unchanged.
         if ( IsIns( )  && (StringUtil.StrCmp("", StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia))==0) && ( Gx_BScreen == 0 ) )
         {
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "L";
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
            ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia).CurrentValue = A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia;
         }
         else if ( StringUtil.StrCmp(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, "S") == 0 )
         {
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "L";
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
            ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia).CurrentValue = A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia;
         }
         dynload_actions( ) ;
         // When the combo has items, getValidValue replaces the current value with an entry that
         // exists in the list. An empty combo skips this step and keeps the value as set above.
         if ( ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia).ItemCount > 0 )
         {
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia).getValidValue(A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
            ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia).CurrentValue = A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia;
         }
         // On an Ajax callback, the combo's current value is also set to the right-trimmed value
         // so the client does not see trailing padding.
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia).CurrentValue = StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia));
         ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia).CurrentValue = StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
         // Sends the combo's full item list to the client as JavaScript so the browser can rebuild
         // the options together with the new selection.
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Requires a localidad, then rebuilds the colonia dropdown for the current municipio and
      /// localidad and checks that the selected colonia is still one of its entries.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudincorporacionestablecimientolocalidad( )
      {
         A1134TiposZonasId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposZonasId).CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposEstablecimientosId).CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad).CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId).CurrentValue, "."));
         // A blank or whitespace-only localidad is reported as required. The colonia list is still
         // rebuilt afterwards.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Localidad", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD");
            AnyError = 1;
            GX_FocusControl = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname;
         }
         // A1130 is not refreshed from a control in this method, so the filter uses whatever
         // municipio value the attribute already holds.
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
         dynload_actions( ) ;
         // After the reload, the previously selected colonia is checked against the new list. A
         // colonia that belonged to another localidad is replaced with a value from the new list.
         if ( ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).ItemCount > 0 )
         {
            A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).getValidValue(A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue = StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia));
         ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue = StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
         // Sends the rebuilt colonia list to the client so the dropdown shows only the entries for
         // the chosen localidad.
         AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Values", dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks that the main giro exists for A7CveFteMT and returns its description. It then
      /// applies a required check in which an id of 0 means nothing was selected.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudincorporaciongirocomercialprincipalid( )
      {
         A1134TiposZonasId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposZonasId).CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposEstablecimientosId).CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad).CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId).CurrentValue, "."));
         /* Using cursor T003C69 */
         pr_default.execute(62, new Object[] {A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId});
         // As in the other lookups, this error points focus at the CveFteMT field instead of the
         // giro dropdown.
         if ( (pr_default.getStatus(62) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Giros Comerciales Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003C69_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
         pr_default.close(62);
         // The required check does not depend on the lookup result, so a missing giro can produce
         // this message alongside the not-found message.
         if ( ( 0 == A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Giro Principal", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID");
            AnyError = 1;
            GX_FocusControl = dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", StringUtil.RTrim( A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion));
      }

      /// <summary>
      /// Range-checks the INAPAM flag and then recalculates the incorporation amount.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudincorporacionaplicainapam( )
      {
         n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = false;
         A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM).CurrentValue;
         n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = false;
         // The request type is read here because the amount calculation below takes it as an
         // input. The other validators do not read it.
         A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = ((GXWebListControl)cmbLicenciasFuncionamientoSolicitudIncorporacionTipo).CurrentValue;
         A1134TiposZonasId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposZonasId).CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposEstablecimientosId).CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad).CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId).CurrentValue, "."));
         // Accepted values are "S", "N" or blank, and anything else is reported as out of range.
         // The amount is still recalculated even when this check fails.
         if ( ( ( StringUtil.StrCmp(A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, "S") != 0 ) && ( StringUtil.StrCmp(A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, "N") != 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM)) )
         {
            GX_msglist.addItem("Campo Solicitar descuento INAPAM fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONAPLICAINAPAM");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname;
         }
         // GXt_decimal1 is seeded with the current amount and then overwritten by the procedure's
         // out parameter. The call passes AV67CveFteMT and AV70inCveEjeMT, not the A7CveFteMT
         // attribute used by the cursors.
         GXt_decimal1 = A1197LicenciasFuncionamientoSolicitudIncorporacionImporte;
         new obtenerimporteincorporacionlicencia(context ).execute(  AV67CveFteMT,  A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId,  A1152LicenciasFuncionamientoSolicitudIncorporacionTipo,  AV70inCveEjeMT,  A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, out  GXt_decimal1) ;
         // The recalculated amount replaces the stored one, and the client receives it as
         // two-decimal text, for example 850 becomes "850.00".
         A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = GXt_decimal1;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrim( StringUtil.NToC( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Checks that the fiscal office exists for A7CveFteMT and returns its name. A1137 is not
      /// read from a control here, so the lookup uses the attribute's current value.
      /// </summary>
      public void Valid_Oficinasfiscalesid( )
      {
         A1134TiposZonasId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposZonasId).CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposEstablecimientosId).CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad).CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId).CurrentValue, "."));
         /* Using cursor T003C70 */
         pr_default.execute(63, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
         if ( (pr_default.getStatus(63) == 101) )
         {
            GX_msglist.addItem("No existe 'Oficinas Fiscales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1229OficinasFiscalesNombre = T003C70_A1229OficinasFiscalesNombre[0];
         pr_default.close(63);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1229OficinasFiscalesNombre", StringUtil.RTrim( A1229OficinasFiscalesNombre));
      }

      /// <summary>
      /// Looks up the description of an optional category. A missing row counts as an error only
      /// when both keys are actually filled in.
      /// </summary>
      public void Valid_Licenciasfuncionamientosolicitudincorporacioncategoriasid( )
      {
         // Clearing the flag means the cursor always receives the category id as non-null, even
         // when the id is 0.
         n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
         A1134TiposZonasId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposZonasId).CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( ((GXWebListControl)dynTiposEstablecimientosId).CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad).CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia).CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( ((GXWebListControl)dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId).CurrentValue, "."));
         /* Using cursor T003C71 */
         pr_default.execute(64, new Object[] {A7CveFteMT, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId});
         if ( (pr_default.getStatus(64) == 101) )
         {
            // The not-found message is suppressed when CveFteMT is blank or the category is 0. For
            // example, category 0 with no matching row produces no error, which is what lets the
            // category stay empty.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) ) )
            {
               GX_msglist.addItem("No existe 'Licencias Funcionamiento Sol Incorporacion Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Unlike the other validators, this one has no required check, so an empty category
         // leaves AnyError unchanged.
         A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003C71_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
         pr_default.close(64);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", StringUtil.RTrim( A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion));
      }

   }

}
