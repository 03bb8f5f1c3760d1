/*
 * Loads the values shown for a control-tramite record that is about to be deleted, then refuses
 * the delete when dependent rows still exist. The one method here belongs to the partial page
 * class controltramiteordictamenusosuelo, a GXDataArea that keeps session state.
 * OnDeleteControls5A186 runs standaloneModal first. While AnyError stays 0, it reads cursors 37 to
 * 43 and calls calculation procedures to refresh sums, descriptions, totals, names and the
 * property address, and it sets button visibility and panel classes from the status A530 and
 * A1652. Cursors 44 to 58 then each check a dependent table for rows with the same key triple
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, and all shared state lives in
 * class fields and the pr_default provider.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the delete screen and validates the delete. The first block fills the displayed
      /// fields. The second block sets AnyError to 1 for each dependent table that still holds
      /// rows, and a later step can read that flag to cancel the delete.
      /// </summary>
      protected void OnDeleteControls5A186( )
      {
         // Runs before anything else. Both blocks below test AnyError, so an error already present
         // on entry, or one raised here, skips the lookups and the reference checks.
         standaloneModal();
         if ( AnyError == 0 )
         {
            // Rebuilds the option lists for the procedure catalog and the partial plan, scoped by
            // A7CveFteMT, so the combos match the record being shown.
            GXACATTRAMITESDUID_html5A186( A7CveFteMT) ;
            GXACONTROLTRAMITEORPLANPARCIAL_html5A186( A7CveFteMT) ;
            /* Using cursor T005A43 */
            pr_default.execute(37, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The code treats status 101 as no row found. When a row exists, the square-metre sum
            // and its null flag come from the first element of the cursor's result arrays.
            if ( (pr_default.getStatus(37) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005A43_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005A43_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               // With no row, the sum falls back to 0 with its null flag false, and only this
               // branch pushes the value to the client. For example, 0 is sent as "0.00" after
               // LTrimStr with 16 digits and 2 decimals.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // Each cursor is closed right after its row is read, so the same cursor number can be
            // executed again later.
            pr_default.close(37);
            // GXt_int1 is a scratch variable for the procedure's out parameter. It is seeded with
            // the current counter, and the result is copied back to the attribute and sent to the
            // client as an integer of up to 6 digits.
            GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
            new obtenernumeroespecificaciones(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A1759ControlTramiteORCOntadorEspecificaciones = GXt_int1;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
            // Reuses the same scratch variable for the level counter, which is keyed on the same
            // three-part key as the specifications counter above.
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T005A44 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursor 38 looks up the catalog entry by A7CveFteMT and A459CatTramitesDUId. Only the
            // description is sent to the client, and the legal-basis text stays server-side with
            // its null flag.
            A461CatTramitesDUDescripcion = T005A44_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005A44_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005A44_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005A44_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(38);
            GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
            // Every key is passed by ref, so the procedure may change them. That is why
            // A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and A459CatTramitesDUId
            // are sent back to the client before the returned folio is stored.
            new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A1490ControlTramiteORFolioPaseCaja = GXt_char2;
            AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
            /* Using cursor T005A45 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // Cursor 39 adds the variant id A460 to the catalog key and returns only the variant
            // description.
            A470CatTramitesDUVarianteDescripcion = T005A45_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(39);
            // The sanctions amount depends on A557ControlTramiteORSumaM2, so this call has to
            // follow the cursor 37 step that loads or zeroes the sum. Moving it earlier would
            // price the sanctions on a stale area.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // The total adds A613, as it stands after GetControlTramiteORDerechosImporte, to the
            // sanctions just computed. For example, 1500.00 plus 250.50 gives 1750.50, which is
            // sent with 2 decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            /* Using cursor T005A46 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Cursor 40 reads the applicant by A520ControlTramiteORSolicitantePersonaId. Name,
            // person type and RFC are pushed to the client, while street, exterior and interior
            // numbers and postal code are only kept in fields.
            A521ControlTramiteORSolicitanteNombreCompleto = T005A46_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005A46_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T005A46_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A1500ControlTramiteORSolicitanteCalle = T005A46_A1500ControlTramiteORSolicitanteCalle[0];
            A1498ControlTramiteORSolicitanteNumExt = T005A46_A1498ControlTramiteORSolicitanteNumExt[0];
            A1499ControlTramiteORSolicitanteNumInt = T005A46_A1499ControlTramiteORSolicitanteNumInt[0];
            A1501ControlTramiteORSolicitanteCodigoPostal = T005A46_A1501ControlTramiteORSolicitanteCodigoPostal[0];
            pr_default.close(40);
            // The land-use plan option list is filtered by the partial plan A1302, so it is
            // rebuilt here after the other combos.
            GXACONTROLTRAMITEORUSOSUELOPLAN_html5A186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            // The cadastral key is copied only for a non-zero property id. A550 is read here
            // before cursor 43 reloads it further down, so AV21 receives the value A550 held on
            // entry.
            if ( A549ControlTramiteORPredioId != 0 )
            {
               AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            }
            // The cancel button shows only for status "NU". The else-if tests the exact opposite,
            // so one of the two branches always runs and the button state is always sent.
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
            {
               bttBtncancelarregistro_Visible = 1;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
            else if ( (StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU")!=0) )
            {
               bttBtncancelarregistro_Visible = 0;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
            // The locality name needs both the edited municipality and locality ids, while the
            // municipality name below needs only the municipality id. Both results are written to
            // their attributes and pushed to the client.
            GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
            new obtienenombrelocalidadhui(context ).execute( A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
            new obtienenombremunicipiohui(context ).execute( A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            // The return button shows when the status is "RE" or "CP" and A1652 is not 0. For
            // example, status "CP" with A1652 = 0 hides it, and status "RE" with A1652 = 7 shows
            // it.
            if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               bttBtnregresarsolicitud_Visible = 1;
               AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
            }
            else if ( ! ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               bttBtnregresarsolicitud_Visible = 0;
               AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
            }
            // This block and the nine that follow share one rule. When the status is "RE" and
            // A1652 is not 0, the panel cell gets class "Invisible". Otherwise its layout class is
            // restored, which is "col-xs-12 CellMarginTop" for most panels. Status "CP" therefore
            // keeps every panel visible even though it shows the return button.
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_general_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_general_cell_Internalname, "Class", divDvpanel_general_cell_Class, true);
            }
            else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_general_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_general_cell_Internalname, "Class", divDvpanel_general_cell_Class, true);
            }
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_unnamedtable1_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
            }
            else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_unnamedtable1_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
            }
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class, true);
            }
            else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class, true);
            }
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_uso_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
            }
            else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_uso_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
            }
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_datosdelegado_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
            }
            else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_datosdelegado_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
            }
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
            else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_calculo_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
            }
            else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
            }
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_normatividad_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
            }
            else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
            }
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_tbldatoscriptoforma_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tbldatoscriptoforma_cell_Internalname, "Class", divDvpanel_tbldatoscriptoforma_cell_Class, true);
            }
            else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_tbldatoscriptoforma_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tbldatoscriptoforma_cell_Internalname, "Class", divDvpanel_tbldatoscriptoforma_cell_Class, true);
            }
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) )
            {
               // The attributes panel follows the same rule, but its visible class is plain
               // "col-xs-12" without the top margin.
               divDvpanel_tableattributes_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
            }
            else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( 0 != A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_tableattributes_cell_Class = "col-xs-12";
               AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
            }
            /* Using cursor T005A47 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T005A47_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005A47_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005A47_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005A47_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005A47_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005A47_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(41);
            /* Using cursor T005A48 */
            pr_default.execute(42, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005A48_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005A48_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005A48_A527ControlTramiteORGestorRFC[0];
            pr_default.close(42);
            /* Using cursor T005A49 */
            pr_default.execute(43, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Cursor 43 loads the property row, including cadastral key, status, street parts,
            // postal code, block, lot, zone, land total, taxpayer name and colony. The postal code
            // is sent as an integer of up to 5 digits.
            A550ControlTramiteORPredioCveCatastral = T005A49_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005A49_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005A49_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005A49_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005A49_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005A49_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T005A49_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T005A49_A780ControlTramiteORPredioLote[0];
            A785ControlTramiteORPredioZonaId = T005A49_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T005A49_A781ControlTramiteORPredioTotalTerreno[0];
            A553ControlTramiteORPredioContribuyenteNombre = T005A49_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T005A49_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T005A49_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            A560ControlTramiteORPredioColoniaId = T005A49_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(43);
            // Builds the location text from the trimmed street and exterior number. The interior
            // number is appended only when it is not blank after right-trimming, and it is
            // appended untrimmed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Joins the parts as street, then " # ", then exterior number, then " - ", then
               // interior number. For example, street "S", exterior "12" and interior "B" give "S
               // # 12 - B", and a blank interior gives "S # 12".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // The colony name and the person code are produced by procedures keyed on the property
            // id A549 and returned through the shared scratch variables.
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // Picks the default entity code. AV25ValText is used when it is not blank after
            // right-trimming, and otherwise the fixed code "22" is used.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
            {
               AV23ENTDEFAULT = AV25ValText;
               AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
            {
               AV23ENTDEFAULT = "22";
               AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            }
            // The municipality list depends on the default entity code, and the locality list
            // depends on that code and on the edited municipality A897, so these two calls come
            // after AV23ENTDEFAULT is set.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5A186( AV23ENTDEFAULT) ;
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5A186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         }
         // Checks for dependent rows and runs only if the loading block left AnyError at 0. Each
         // of cursors 44 to 58 is queried with the same key triple. Every check runs even after
         // one has failed, so the user sees one message for each table that blocks the delete.
         if ( AnyError == 0 )
         {
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status other than 101 means at least one row refers to this record. The check then
            // adds the "GXM_del" message with the table's display name under id
            // "CannotDeleteReferencedRecord" and type 1, and it sets AnyError to 1.
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Closing each check cursor before the next one runs frees it whether the check passed
            // or failed.
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               // The visit log is checked in the same way as the control tables, using the same
               // three-part key.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               // The extension table is also keyed by the same triple, and any row in it blocks
               // the delete in the same way.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Any payment row tied to this record adds a "CannotDeleteReferencedRecord" message
            // and blocks the delete, like the other dependent tables.
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The last of the fifteen checks. After it, AnyError is 1 if any dependent table still
            // refers to the record, and no row is removed here.
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
         }
      }

   }

}
