/*
 * Prepares a control-tramite record for deletion and then blocks the delete if other records still
 * point at it. OnDeleteControls4G186 works in two phases, and each phase runs only while AnyError
 * is still 0. The first phase recomputes derived amounts through procedure calls and reads related
 * rows through numbered cursors on pr_default, all keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId or by foreign ids held in the record. It pushes each value to the page
 * with AssignAttri, and it sets control visibility or CSS classes with AssignProp based on the
 * status and flag fields. The second phase probes sixteen dependent tables with cursors 43 to 58.
 * Every hit adds a "cannot delete" message and leaves AnyError at 1 for the caller.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Builders;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using Model;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Deploy.AzureCloudNative.Configuration;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadgiro : GXDataArea,
										   System.Web.SessionState.IRequiresSessionState
	{
		protected void OnDeleteControls4G186()
		{
			// Runs the mode-independent checks first, because either of them may set AnyError, and
			// a nonzero AnyError skips all of the loading below.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Refreshes the choice list for the tramite catalogue before any rows are read, so
				// the screen offers options for the current A7CveFteMT.
				GXACATTRAMITESDUID_html4G186(A7CveFteMT) ;
				/* Using cursor T004G41 */
				pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(35) != 101) )
				{
					A557ControlTramiteORSumaM2 = T004G41_A557ControlTramiteORSumaM2[0];
					n557ControlTramiteORSumaM2 = T004G41_n557ControlTramiteORSumaM2[0];
				}
				else
				{
					// When no row comes back (status 101), the sum falls back to 0 with its null
					// flag cleared. Only in this branch is the value sent to the page.
					A557ControlTramiteORSumaM2 = 0;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				pr_default.close(35);
				// The four calls below differ only in the construction-type code ("CC", "CP",
				// "HC", "HP"). Each result lands in its own field and is formatted with two
				// decimals, so 1234.5 is shown as "1234.50". Because GXt_decimal1 is an out
				// parameter, each call overwrites it.
				GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
				new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
				A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
				AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
				GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
				new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
				A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
				AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
				GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
				new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
				A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
				AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
				GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
				new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
				A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
				AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
				// GXt_int2 is shared by the participation counter and the level counter. Each of
				// them is sent to the page as a whole number of up to six digits.
				GXt_int2 = A567ControlTramiteORContadorParticipacion;
				new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
				A567ControlTramiteORContadorParticipacion = GXt_int2;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				GXt_int2 = A559ControlTramiteORContadorNivel;
				new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
				A559ControlTramiteORContadorNivel = GXt_int2;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				/* Using cursor T004G42 */
				pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				A461CatTramitesDUDescripcion = T004G42_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T004G42_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A466CatTramitesDUFundamentoJuridico = T004G42_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = T004G42_n466CatTramitesDUFundamentoJuridico[0];
				pr_default.close(36);
				/* Using cursor T004G43 */
				pr_default.execute(37, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				A470CatTramitesDUVarianteDescripcion = T004G43_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(37);
				/* Using cursor T004G44 */
				pr_default.execute(38, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
				A473CatTramitesDUVarVersionVigIniFecha = T004G44_A473CatTramitesDUVarVersionVigIniFecha[0];
				A474CatTramitesDUVarVersionVigFinFecha = T004G44_A474CatTramitesDUVarVersionVigFinFecha[0];
				pr_default.close(38);
				// The sanctions amount depends on the catalogue keys and on the square-metre sum
				// loaded from cursor 35. For that reason this call has to stay after that read.
				GXt_decimal1 = A620ControlTramiteORSancionesImporte;
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal1;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// This call runs before the total is computed, because the total reads
				// A613ControlTramiteORDerechosImporte as it stands after the call.
				GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
				// The total is rights plus sanctions. For example, 1500.00 + 250.50 gives 1750.50,
				// which is shown as "1750.50".
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				/* Using cursor T004G45 */
				pr_default.execute(39, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				A507ControlTramiteORPropietarioNombreCompleto = T004G45_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A547ControlTramiteORPropietarioTipoPersona = T004G45_A547ControlTramiteORPropietarioTipoPersona[0];
				A546ControlTramiteORPropietarioRFC = T004G45_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A881ControlTramiteORPropietarioCorreoElectronico = T004G45_A881ControlTramiteORPropietarioCorreoElectronico[0];
				A883ControlTramiteORPropietarioTelefono = T004G45_A883ControlTramiteORPropietarioTelefono[0];
				A813ControlTramiteORPropietarioDireccion = T004G45_A813ControlTramiteORPropietarioDireccion[0];
				pr_default.close(39);
				/* Using cursor T004G46 */
				pr_default.execute(40, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
				A1356ControlTramiteORSolicitanteNombre = T004G46_A1356ControlTramiteORSolicitanteNombre[0];
				A1357ControlTramiteORSolicitanteApellidoPaterno = T004G46_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
				A1358ControlTramiteORSolicitanteApellidoMaterno = T004G46_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
				A521ControlTramiteORSolicitanteNombreCompleto = T004G46_A521ControlTramiteORSolicitanteNombreCompleto[0];
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A522ControlTramiteORSolicitanteTipoPersona = T004G46_A522ControlTramiteORSolicitanteTipoPersona[0];
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A523ControlTramiteORSolicitanteRFC = T004G46_A523ControlTramiteORSolicitanteRFC[0];
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				A850ControlTramiteORSolicitanteCorreoElectronico = T004G46_A850ControlTramiteORSolicitanteCorreoElectronico[0];
				A851ControlTramiteORSolicitanteTelefono = T004G46_A851ControlTramiteORSolicitanteTelefono[0];
				A852ControlTramiteORSolicitanteDireccion = T004G46_A852ControlTramiteORSolicitanteDireccion[0];
				pr_default.close(40);
				// When the manager is the owner ("S"), the manager's email, office phone and
				// mobile phone fields are hidden. When the value is "N" they are shown. Any other
				// value leaves their visibility as it was.
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
				{
					edtControlTramiteORGestorEmail_Visible = 0;
					AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
				}
				else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorEmail_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
				}
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
				{
					edtControlTramiteORGestorOficinaPhone_Visible = 0;
					AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
				}
				else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorOficinaPhone_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
				}
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
				{
					edtControlTramiteORGestorMovilPhone_Visible = 0;
					AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
				}
				else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorMovilPhone_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
				}
				/* Using cursor T004G47 */
				pr_default.execute(41, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				A525ControlTramiteORGestorNombreCompleto = T004G47_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A526ControlTramiteORGestorTipoPersona = T004G47_A526ControlTramiteORGestorTipoPersona[0];
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
				A527ControlTramiteORGestorRFC = T004G47_A527ControlTramiteORGestorRFC[0];
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				A853ControlTramiteORGestorCorreoElectronico = T004G47_A853ControlTramiteORGestorCorreoElectronico[0];
				A854ControlTramiteORGestorTelefono = T004G47_A854ControlTramiteORGestorTelefono[0];
				A856ControlTramiteORGestorDireccion = T004G47_A856ControlTramiteORGestorDireccion[0];
				pr_default.close(41);
				// A property id of 0 means no property is linked, and then AV18PredioCveCatastral
				// keeps its earlier value. This copy uses A550 as held on entry, because cursor 42
				// refreshes A550 only further down.
				if ( ! ( A549ControlTramiteORPredioId == 0 ) )
				{
					AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
					AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
				}
				// The cancel-registration button is visible only for status "NU" and hidden for
				// every other status.
				if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
				{
					bttBtncancelarregistro_Visible = 1;
					AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
				}
				else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
				{
					bttBtncancelarregistro_Visible = 0;
					AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
				}
				GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
				// The locality name is resolved from the edited municipality and locality codes.
				// The municipality name is resolved from the municipality code alone.
				new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
				A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
				AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
				GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
				new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
				A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
				AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
				// The return-request button shows only when the status is "RE" or "CP" and
				// A1652ControlTramiteORSolicitudLandadorId is nonzero. For example, status "CP"
				// with id 7 shows the button, while status "CP" with id 0 hides it.
				if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
				{
					bttBtnregresarsolicitud_Visible = 1;
					AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
				}
				else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) ) )
				{
					bttBtnregresarsolicitud_Visible = 0;
					AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
				}
				// The six panel cells below are hidden with the "Invisible" class only for status
				// "RE" with a nonzero landador id; "CP" does not hide them. In every other case
				// each cell gets its layout class back.
				if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
				{
					divDvpanel_uso_cell_Class = "Invisible";
					AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
				}
				else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) ) )
				{
					divDvpanel_uso_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
				}
				if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
				{
					divDvpanel_condicionantes_cell_Class = "Invisible";
					AssignProp("", false, divDvpanel_condicionantes_cell_Internalname, "Class", divDvpanel_condicionantes_cell_Class, true);
				}
				else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) ) )
				{
					divDvpanel_condicionantes_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_condicionantes_cell_Internalname, "Class", divDvpanel_condicionantes_cell_Class, true);
				}
				if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
				{
					divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
					AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
				}
				else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) ) )
				{
					divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
				}
				if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
				{
					divDvpanel_calculo_cell_Class = "Invisible";
					AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
				}
				else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) ) )
				{
					divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
				}
				if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
				{
					divDvpanel_normatividad_cell_Class = "Invisible";
					AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
				}
				else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) ) )
				{
					divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
				}
				if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
				{
					divDvpanel_tableattributes_cell_Class = "Invisible";
					AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
				}
				else if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) ) )
				{
					// Unlike the other five cells, the attributes cell is restored to "col-xs-12"
					// without "CellMarginTop".
					divDvpanel_tableattributes_cell_Class = "col-xs-12";
					AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
				}
				/* Using cursor T004G48 */
				pr_default.execute(42, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
				A550ControlTramiteORPredioCveCatastral = T004G48_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A551ControlTramiteORPredioStatus = T004G48_A551ControlTramiteORPredioStatus[0];
				A1763ControlTramiteORPredioDravevanColoniaNombre = T004G48_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
				n1763ControlTramiteORPredioDravevanColoniaNombre = T004G48_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
				A562ControlTramiteORPredioCalle = T004G48_A562ControlTramiteORPredioCalle[0];
				AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
				A563ControlTramiteORPredioNumExt = T004G48_A563ControlTramiteORPredioNumExt[0];
				AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
				A564ControlTramiteORPredioNumInt = T004G48_A564ControlTramiteORPredioNumInt[0];
				AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
				A565ControlTramiteORPredioCodigoPostal = T004G48_A565ControlTramiteORPredioCodigoPostal[0];
				// The postal code is numeric and is shown as up to five digits with no decimals.
				AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
				A553ControlTramiteORPredioContribuyenteNombre = T004G48_A553ControlTramiteORPredioContribuyenteNombre[0];
				AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
				A781ControlTramiteORPredioTotalTerreno = T004G48_A781ControlTramiteORPredioTotalTerreno[0];
				A1493ControlTramiteORPredioManzanaCUP = T004G48_A1493ControlTramiteORPredioManzanaCUP[0];
				n1493ControlTramiteORPredioManzanaCUP = T004G48_n1493ControlTramiteORPredioManzanaCUP[0];
				AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
				A1494ControlTramiteORPredioLoteCUP = T004G48_A1494ControlTramiteORPredioLoteCUP[0];
				n1494ControlTramiteORPredioLoteCUP = T004G48_n1494ControlTramiteORPredioLoteCUP[0];
				AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
				A777ControlTramiteORPredioMunicipioId = T004G48_A777ControlTramiteORPredioMunicipioId[0];
				A778ControlTramiteORPredioLocalidadId = T004G48_A778ControlTramiteORPredioLocalidadId[0];
				A560ControlTramiteORPredioColoniaId = T004G48_A560ControlTramiteORPredioColoniaId[0];
				pr_default.close(42);
				// The location text joins the trimmed street and exterior number with " # ". When
				// the interior number is not blank, it is appended after " - " without trimming.
				// For example, street "Juarez", number "12" and interior "B" give "Juarez # 12 -
				// B", and a blank interior gives "Juarez # 12".
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
				{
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
				GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
				// The colonia name and the person key are computed from the property id by
				// separate procedures, not taken from the cursor-42 row.
				new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
				AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
				GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
				new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
				A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
				// The default entity code comes from AV22ValText when that is not blank. Otherwise
				// the literal "22" is used, so AV29ENTDEFAULT is never left blank here.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText))) )
				{
					AV29ENTDEFAULT = AV22ValText;
					AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
				}
				else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
				{
					AV29ENTDEFAULT = "22";
					AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
				}
				// The municipality list is rebuilt from the default entity. The locality list
				// takes both that entity and the current municipality, so both values must be set
				// before these calls.
				GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4G186( AV29ENTDEFAULT) ;
				GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4G186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			}
			// Re-checks AnyError, because standaloneModal may have set it. If an error is already
			// flagged, none of the reference probes run.
			if ( AnyError == 0 )
			{
				/* Using cursor T004G49 */
				pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(43) != 101) )
				{
					// The message text comes from the "GXM_del" resource with the dependent
					// entity's name filled in. Setting AnyError to 1 leaves the delete flagged for
					// the caller.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(43);
				/* Using cursor T004G50 */
				pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(44);
				/* Using cursor T004G51 */
				pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Visit log entries for this record block the delete in the same way as the
				// control-tramite child tables.
				if ( (pr_default.getStatus(45) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(45);
				/* Using cursor T004G52 */
				pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(46) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(46);
				/* Using cursor T004G53 */
				pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(47) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(47);
				/* Using cursor T004G54 */
				pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(48) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(48);
				/* Using cursor T004G55 */
				pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(49) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(49);
				/* Using cursor T004G56 */
				pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Nested child records (Hijos) of this record also count as references, so a
				// record with children cannot be deleted until those rows are gone.
				if ( (pr_default.getStatus(50) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(50);
				/* Using cursor T004G57 */
				pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(51) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(51);
				/* Using cursor T004G58 */
				pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(52) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(52);
				/* Using cursor T004G59 */
				pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(53) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(53);
				/* Using cursor T004G60 */
				pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(54) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(54);
				/* Using cursor T004G61 */
				pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(55) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(55);
				/* Using cursor T004G62 */
				pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(56) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(56);
				/* Using cursor T004G63 */
				pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(57) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(57);
				/* Using cursor T004G64 */
				pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(58) != 101) )
				{
					// Last probe: participation rows. After this close, AnyError is 1 if any of
					// the sixteen probes found a row, and unchanged otherwise.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Each cursor is closed right after its status is read, so the next probe starts
				// from a released cursor.
				pr_default.close(58);
			}
		}
	}
}
