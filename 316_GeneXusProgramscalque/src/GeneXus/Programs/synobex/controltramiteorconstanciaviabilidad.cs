/*
 * Before a delete, this method refreshes the data shown for one control-tramite record and then
 * checks that no dependent rows still point at it. It works on the partial class's shared fields:
 * the A-prefixed attributes, the pr_default cursors (each opened and closed by its number), and
 * the AnyError flag. If no error is pending, it rebuilds combo contents and reloads lookup and
 * formula values through cursors 31–37 and helper procedures. It sends most of these values to the
 * client with AssignAttri and sets button visibility and panel CSS classes from
 * A530ControlTramiteOREstatus. If AnyError is still 0 after that, it probes cursors 38–54 and
 * marks the delete as blocked for each dependent table that has rows.
 */
using System;
using System.Web.UI;
using System.Transactions;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, IRequiresSessionState
   {
      protected void OnDeleteControls5J186( )
      {
         // standaloneModal runs before the AnyError test on the next line, so any error it records
         // skips all the reloading below.
         standaloneModal( ) ;
         // Everything in this block only reloads and displays values. A failed lookup here does
         // not stop the referential checks further down, because those test AnyError again.
         if ( ( AnyError == 0 ) )
         {
            // Rebuilds the tramite catalogue combo and the plan-parcial combo for the current
            // A7CveFteMT. The delete screen then shows the same choices as edit mode.
            GXACATTRAMITESDUID_html5J186( A7CveFteMT) ;
            GXACONTROLTRAMITEORPLANPARCIAL_html5J186( A7CveFteMT) ;
            /* Using cursor T005J37 */
            pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 31 is keyed by the three-part record key A7CveFteMT, A217CveEntidadControl
            // and A528ControlTramiteORId. Any status other than 101 is taken as a returned row,
            // and the square-metre sum and its null flag are copied from it.
            if ( (pr_default.getStatus(31) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005J37_A557ControlTramiteORSumaM2[0] ;
               n557ControlTramiteORSumaM2 = T005J37_n557ControlTramiteORSumaM2[0] ;
            }
            else
            {
               // When no row comes back, the sum becomes 0 and is marked not-null. Only this
               // branch pushes the value to the client. In the found branch, the value reaches the
               // client only through the later sanction and total fields that depend on it.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            pr_default.close(31);
            // GXt_int1 is a shared scratch buffer for integer out-parameters. It is reused for the
            // level counter below and reassigned to the real field right after each call.
            GXt_int1 = A567ControlTramiteORContadorParticipacion;
            // The participation counter is computed by a separate procedure from the same
            // three-part key. It is not read from a cursor column.
            new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A567ControlTramiteORContadorParticipacion = GXt_int1;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int1 = A559ControlTramiteORContadorNivel;
            // The level counter is built the same way, from the same three-part key. Its result is
            // copied back to the field and sent to the client.
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T005J38 */
            pr_default.execute(32, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursor 32 looks up the tramite catalogue row by A7CveFteMT and A459CatTramitesDUId.
            // The description is shown on screen, and the legal basis stays on the server with its
            // null flag.
            A461CatTramitesDUDescripcion = T005J38_A461CatTramitesDUDescripcion[0] ;
            n461CatTramitesDUDescripcion = T005J38_n461CatTramitesDUDescripcion[0] ;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005J38_A466CatTramitesDUFundamentoJuridico[0] ;
            n466CatTramitesDUFundamentoJuridico = T005J38_n466CatTramitesDUFundamentoJuridico[0] ;
            pr_default.close(32);
            // GXt_char2 is the scratch buffer for string out-parameters. It is reused below for
            // the locality and municipality names.
            GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
            // All four key fields are passed by ref, so the procedure can overwrite them. The next
            // four AssignAttri calls resend them so the client shows whatever values they now
            // hold.
            new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The folio result is copied from the buffer only after the key fields have been
            // resent.
            A1490ControlTramiteORFolioPaseCaja = GXt_char2;
            AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
            /* Using cursor T005J39 */
            pr_default.execute(33, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // Cursor 33 adds the variant description, keyed by the tramite and
            // A460CatTramitesDUVarianteID.
            A470CatTramitesDUVarianteDescripcion = T005J39_A470CatTramitesDUVarianteDescripcion[0] ;
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(33);
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // This call must run before the total on the next line, which reads
            // A613ControlTramiteORDerechosImporte.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // The total is fees plus sanctions. For example, 1500.00 + 250.50 = 1750.50, which
            // LTrimStr with 16 digits and 2 decimals sends as "1750.50".
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            /* Using cursor T005J40 */
            pr_default.execute(34, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Cursor 34 loads the owner person by A506ControlTramiteORPropietarioPersonaId. Only
            // the full name and RFC are sent to the client; type, e-mail, phone and address stay
            // server-side.
            A507ControlTramiteORPropietarioNombreCompleto = T005J40_A507ControlTramiteORPropietarioNombreCompleto[0] ;
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005J40_A547ControlTramiteORPropietarioTipoPersona[0] ;
            A546ControlTramiteORPropietarioRFC = T005J40_A546ControlTramiteORPropietarioRFC[0] ;
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005J40_A881ControlTramiteORPropietarioCorreoElectronico[0] ;
            A883ControlTramiteORPropietarioTelefono = T005J40_A883ControlTramiteORPropietarioTelefono[0] ;
            A813ControlTramiteORPropietarioDireccion = T005J40_A813ControlTramiteORPropietarioDireccion[0] ;
            pr_default.close(34);
            /* Using cursor T005J41 */
            pr_default.execute(35, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Cursor 35 loads the applicant by A520ControlTramiteORSolicitantePersonaId. The full
            // name, person type and RFC go to the client, and the split name parts and postal
            // address stay in fields only.
            A521ControlTramiteORSolicitanteNombreCompleto = T005J41_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005J41_A522ControlTramiteORSolicitanteTipoPersona[0] ;
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T005J41_A523ControlTramiteORSolicitanteRFC[0] ;
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A1356ControlTramiteORSolicitanteNombre = T005J41_A1356ControlTramiteORSolicitanteNombre[0] ;
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005J41_A1358ControlTramiteORSolicitanteApellidoMaterno[0] ;
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005J41_A1357ControlTramiteORSolicitanteApellidoPaterno[0] ;
            A851ControlTramiteORSolicitanteTelefono = T005J41_A851ControlTramiteORSolicitanteTelefono[0] ;
            A1500ControlTramiteORSolicitanteCalle = T005J41_A1500ControlTramiteORSolicitanteCalle[0] ;
            A1498ControlTramiteORSolicitanteNumExt = T005J41_A1498ControlTramiteORSolicitanteNumExt[0] ;
            A1499ControlTramiteORSolicitanteNumInt = T005J41_A1499ControlTramiteORSolicitanteNumInt[0] ;
            A1501ControlTramiteORSolicitanteCodigoPostal = T005J41_A1501ControlTramiteORSolicitanteCodigoPostal[0] ;
            pr_default.close(35);
            // The land-use combo is filtered by the plan parcial in
            // A1302ControlTramiteORPlanParcial.
            GXACONTROLTRAMITEORUSOSUELOPLAN_html5J186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            // For a nonzero predio id, AV21PredioCveCatastral copies
            // A550ControlTramiteORPredioCveCatastral. It takes the value held before cursor 37
            // reloads that field further down.
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            }
            // The cancel-registration button is shown only for status "NU". The inner test of the
            // else branch is the exact negation, so every other status hides it.
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
            {
               bttBtncancelarregistro_Visible = 1;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
               {
                  bttBtncancelarregistro_Visible = 0;
                  AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
               }
            }
            GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
            // The locality name comes from the edited municipality and locality codes, not from
            // the predio row loaded later.
            new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
            // The municipality name is resolved from A897ControlTramiteORPredioEditaMunicipio
            // alone, using the same string buffer.
            new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            // The return-request button needs status "RE" or "CP" plus a nonzero
            // A1652ControlTramiteORSolicitudLandadorId. If either is missing, it is hidden.
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               bttBtnregresarsolicitud_Visible = 1;
               AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
            }
            else
            {
               if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  bttBtnregresarsolicitud_Visible = 0;
                  AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
               }
            }
            // This condition is narrower than the button rule above: only "RE" with a nonzero
            // A1652ControlTramiteORSolicitudLandadorId hides the panels. Status "CP" keeps them
            // visible.
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               divDvpanel_datosvia_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_datosvia_cell_Internalname, "Class", divDvpanel_datosvia_cell_Class, true);
            }
            else
            {
               if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  // When the panel is not hidden, its normal layout class is restored. The class
                  // is reassigned on every pass, so a record loaded after an "RE" record shows the
                  // panel again.
                  divDvpanel_datosvia_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_datosvia_cell_Internalname, "Class", divDvpanel_datosvia_cell_Class, true);
               }
            }
            // The standards panel follows the same "RE" plus nonzero
            // A1652ControlTramiteORSolicitudLandadorId rule as the data panel above.
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               divDvpanel_normatividad_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
            }
            else
            {
               if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
               }
            }
            // The attributes panel uses the same rule. When shown, its class is plain "col-xs-12",
            // without the CellMarginTop margin the other two panels get.
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
            {
               divDvpanel_tableattributes_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
            }
            else
            {
               if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
               {
                  divDvpanel_tableattributes_cell_Class = "col-xs-12";
                  AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
               }
            }
            /* Using cursor T005J42 */
            pr_default.execute(36, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005J42_A525ControlTramiteORGestorNombreCompleto[0] ;
            A526ControlTramiteORGestorTipoPersona = T005J42_A526ControlTramiteORGestorTipoPersona[0] ;
            A527ControlTramiteORGestorRFC = T005J42_A527ControlTramiteORGestorRFC[0] ;
            pr_default.close(36);
            /* Using cursor T005J43 */
            pr_default.execute(37, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T005J43_A550ControlTramiteORPredioCveCatastral[0] ;
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005J43_A551ControlTramiteORPredioStatus[0] ;
            A562ControlTramiteORPredioCalle = T005J43_A562ControlTramiteORPredioCalle[0] ;
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005J43_A563ControlTramiteORPredioNumExt[0] ;
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005J43_A564ControlTramiteORPredioNumInt[0] ;
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005J43_A565ControlTramiteORPredioCodigoPostal[0] ;
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T005J43_A779ControlTramiteORManzanaId[0] ;
            A780ControlTramiteORPredioLote = T005J43_A780ControlTramiteORPredioLote[0] ;
            A785ControlTramiteORPredioZonaId = T005J43_A785ControlTramiteORPredioZonaId[0] ;
            A781ControlTramiteORPredioTotalTerreno = T005J43_A781ControlTramiteORPredioTotalTerreno[0] ;
            A553ControlTramiteORPredioContribuyenteNombre = T005J43_A553ControlTramiteORPredioContribuyenteNombre[0] ;
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T005J43_A1763ControlTramiteORPredioDravevanColoniaNombre[0] ;
            n1763ControlTramiteORPredioDravevanColoniaNombre = T005J43_n1763ControlTramiteORPredioDravevanColoniaNombre[0] ;
            A560ControlTramiteORPredioColoniaId = T005J43_A560ControlTramiteORPredioColoniaId[0] ;
            pr_default.close(37);
            // The location is built from street, exterior and interior numbers. For example,
            // "Calle 5 ", "120" and "A" give "Calle 5 # 120 - A", and a blank interior gives
            // "Calle 5 # 120". The interior number is not trimmed before joining.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The colonia name is a formula computed by procedure from the predio id, separate
            // from the A1763 colonia name read by cursor 37.
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            // The predio person code is also obtained by procedure and sent with 8 integer digits.
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // A nonblank AV25ValText becomes the default entity. Because of RTrim, a value made
            // only of spaces counts as blank and falls through to "22".
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText))) )
            {
               AV23ENTDEFAULT = AV25ValText;
               AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
               {
                  AV23ENTDEFAULT = "22";
                  AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
               }
            }
            // These combo rebuilds must follow the assignment of AV23ENTDEFAULT. The locality
            // combo also needs the municipality code to filter by.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5J186( AV23ENTDEFAULT) ;
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5J186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         }
         // The referential checks run only while no error is pending. Each of the 17 cursors 38–54
         // probes one dependent table by the three-part record key.
         if ( ( AnyError == 0 ) )
         {
            /* Using cursor T005J44 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A returned row means a dependent record exists. The dependent's name is formatted
            // into the "GXM_del" message, and AnyError is set to block the delete.
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed before the next one opens. The checks keep going after a hit,
            // so every blocking dependent is reported, not just the first.
            pr_default.close(38);
            /* Using cursor T005J45 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T005J46 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Visit-log rows for this record block the delete in the same way as the other
            // dependents.
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T005J47 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T005J48 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T005J49 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The level table and its copy (checked by cursor 45) are probed separately, so either
            // can block the delete and each adds its own message.
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T005J50 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T005J51 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T005J52 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Child records nested under this one also block deletion. The parent cannot be
            // removed while any child row still references its key.
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T005J53 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T005J54 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T005J55 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T005J56 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T005J57 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T005J58 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T005J59 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Payment rows keyed to the record are checked like every other dependent. Any
            // existing payment adds a message and sets AnyError.
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T005J60 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // This is the last check. After it, AnyError is 1 if any of the 17 probes found rows,
            // and is otherwise left as it was.
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
         }
      }

   }

}
