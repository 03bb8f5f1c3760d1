/*
 * Validates a tramite renewal record against its referenced rows and fills the form with their
 * looked-up and computed values. CheckExtendedTable4448 runs one cursor after another on
 * pr_default, each keyed by A7CveFteMT plus a foreign key. A status of 101 is treated as "no row":
 * it adds a ForeignKeyNotFound message, sets AnyError to 1 and moves focus to the CveFteMT
 * control. Found columns are copied into the A-fields and most are pushed to the client with
 * AssignAttri. Helper procedures then compute the formula values, and later steps read values set
 * by earlier ones. gxLoad_34 and gxLoad_35 repeat the gestor and propietario lookups on their own
 * cursors and write the result to the response as a small array.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorenovaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      protected void CheckExtendedTable4448( )
		{
			// The dirty flag starts at 0 and is set to 1 before every derived value recomputed
			// below, so any pass through this check leaves it at 1.
			nIsDirty_48 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T004411 */
			pr_default.execute(9, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			// The gestor reference is optional: a missing row is an error only when CveFteMT is
			// non-blank and the person id is non-zero, so an empty key or id 0 passes silently.
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The gestor columns are copied from row buffer 0 whatever the cursor status was, and
			// only then is cursor 9 closed.
			A525ControlTramiteORGestorNombreCompleto = T004411_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T004411_A526ControlTramiteORGestorTipoPersona[0];
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = T004411_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			pr_default.close(9);
			/* Using cursor T004412 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			// Unlike the gestor, the propietario has no empty-key exemption: any not-found status
			// raises the error.
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A507ControlTramiteORPropietarioNombreCompleto = T004412_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			// The propietario TipoPersona is loaded but, unlike its name and RFC, is not sent to
			// the client here.
			A547ControlTramiteORPropietarioTipoPersona = T004412_A547ControlTramiteORPropietarioTipoPersona[0];
			A546ControlTramiteORPropietarioRFC = T004412_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			pr_default.close(10);
			/* Using cursor T004413 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			// Solicitante is checked the same way as propietario, as a required reference with no
			// blank or zero exemption.
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A521ControlTramiteORSolicitanteNombreCompleto = T004413_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T004413_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = T004413_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			pr_default.close(11);
			/* Using cursor T004414 */
			pr_default.execute(12, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				// The predio reference is optional in the same way as the gestor: blank CveFteMT
				// or predio id 0 skips the error.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A549ControlTramiteORPredioId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A550ControlTramiteORPredioCveCatastral = T004414_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T004414_A551ControlTramiteORPredioStatus[0];
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			A562ControlTramiteORPredioCalle = T004414_A562ControlTramiteORPredioCalle[0];
			// Street, exterior number, interior number and postal code are loaded without
			// AssignAttri; street and the two numbers only feed the location text built below.
			A563ControlTramiteORPredioNumExt = T004414_A563ControlTramiteORPredioNumExt[0];
			A564ControlTramiteORPredioNumInt = T004414_A564ControlTramiteORPredioNumInt[0];
			A565ControlTramiteORPredioCodigoPostal = T004414_A565ControlTramiteORPredioCodigoPostal[0];
			A553ControlTramiteORPredioContribuyenteNombre = T004414_A553ControlTramiteORPredioContribuyenteNombre[0];
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A560ControlTramiteORPredioColoniaId = T004414_A560ControlTramiteORPredioColoniaId[0];
			pr_default.close(12);
			// Location is "street # ext - int" when the interior number is non-blank, otherwise
			// "street # ext". Street and exterior number are trimmed, the interior number is not.
			// Example: street "Hidalgo ", ext "12", int "B" gives "Hidalgo # 12 - B"; with a blank
			// int it gives "Hidalgo # 12".
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
			{
				nIsDirty_48 = 1;
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
				{
					nIsDirty_48 = 1;
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					nIsDirty_48 = 1;
					A552ControlTramiteORPredioUbicacion = "";
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
			}
			/* Using cursor T004415 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// These three lookups form a chain: tramite by its id, then variant by tramite and
			// variant id, then version by all three keys. Each one reports its own missing row.
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T004415_A461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			// The description's null indicator is copied along with its value so the stored
			// nullness follows the catalogue row.
			n461CatTramitesDUDescripcion = T004415_n461CatTramitesDUDescripcion[0];
			pr_default.close(13);
			/* Using cursor T004416 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T004416_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(14);
			/* Using cursor T004417 */
			pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The version's validity start and end dates are loaded into fields but not sent to
			// the client here.
			A473CatTramitesDUVarVersionVigIniFecha = T004417_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T004417_A474CatTramitesDUVarVersionVigFinFecha[0];
			pr_default.close(15);
			GXACVEENTIDADCONTROL_html4448( A7CveFteMT) ;
			nIsDirty_48 = 1;
			// The helper-procedure pattern is: seed a temp with the current value, call the
			// procedure with that temp as an out argument, re-publish the key attributes, then
			// copy the temp back and publish it. Because the argument is out, the procedure alone
			// sets the result.
			GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			nIsDirty_48 = 1;
			GXt_char1 = A746ControlTramiteORCatAutorizacionDescripcion;
			// The authorization description depends on tramite, variant, version and the
			// authorization id, all passed together.
			new obtenerautorizaciondescripcion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A745ControlTramiteORCatAutorizacionId,  A472CatTramitesDUVarianteVersionId, out  GXt_char1) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			A746ControlTramiteORCatAutorizacionDescripcion = GXt_char1;
			AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", A746ControlTramiteORCatAutorizacionDescripcion);
			nIsDirty_48 = 1;
			// GXt_int2 is the shared temp for integer results and GXt_char1 for string results;
			// each is overwritten by the next call of its kind.
			GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			/* Using cursor T004419 */
			pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(16);
			/* Using cursor T004420 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// When the sum row is found, its area sum and null flag are copied. Otherwise the sum
			// becomes 0 with the null flag false, so later steps always get a number. This has to
			// run before the sanctions call, which takes A557 as input.
			if ( (pr_default.getStatus(17) != 101) )
			{
				A557ControlTramiteORSumaM2 = T004420_A557ControlTramiteORSumaM2[0];
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				n557ControlTramiteORSumaM2 = T004420_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				nIsDirty_48 = 1;
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			}
			pr_default.close(17);
			nIsDirty_48 = 1;
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			// The sanctions amount is computed from tramite, variant, version and the area sum
			// just set. The same decimal temp is then reused for the four area calls.
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
			nIsDirty_48 = 1;
			// Four calls to the same procedure differ only in the type code ("CC", "CP", "HC",
			// "HP") and in the field that receives the result. Each is keyed by CveFteMT, entidad
			// and the record id.
			GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "CC", out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
			AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 9, 2));
			nIsDirty_48 = 1;
			GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "CP", out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
			AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2));
			nIsDirty_48 = 1;
			GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "HC", out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
			AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 9, 2));
			nIsDirty_48 = 1;
			GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, "HP", out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
			AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2));
			nIsDirty_48 = 1;
			GXt_int2 = A567ControlTramiteORContadorParticipacion;
			// The participation and level counters come from separate procedures with the same
			// three keys and are published as whole numbers of up to six digits.
			new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A567ControlTramiteORContadorParticipacion = GXt_int2;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			nIsDirty_48 = 1;
			GXt_int2 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A559ControlTramiteORContadorNivel = GXt_int2;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// This call runs before the total is summed. The total on the next statements reads
			// A613 as it stands after this call.
			GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
			nIsDirty_48 = 1;
			// The total is rights plus sanctions. Example: 1500.00 + 250.50 gives 1750.50,
			// published with up to 14 digits and 2 decimals.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
			// The pattern accepts either an address made of word characters, with -, +, . or '
			// joining parts in the local part, then @ and a dotted domain, or an empty or
			// whitespace-only value. So a blank email passes and only a malformed non-blank one is
			// rejected.
			if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
			{
				GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same cursor slots, 9 through 17, that CheckExtendedTable4448 opens, in the
		/// same order.
		/// </summary>
		protected void CloseExtendedTableCursors4448( )
		{
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Runs the gestor lookup on cursor 19 with the same optional-reference rule as the check.
		/// It then writes the name, trimmed TipoPersona and RFC to the response instead of only to
		/// form fields.
		/// </summary>
		protected void gxLoad_34( string A7CveFteMT ,
                               int A524ControlTramiteORGestorPersonaId )
		{
			/* Using cursor T004423 */
			pr_default.execute(19, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A525ControlTramiteORGestorNombreCompleto = T004423_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T004423_A526ControlTramiteORGestorTipoPersona[0];
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = T004423_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			// Headers are set before anything is added to the body.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Each value is JS-escaped inside quotes, giving [["name","tipo","rfc"]] when found
			// and [["name","tipo","rfc"],101] when not found.
			AddString( "[[") ;
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC));
			AddString( "\"");
			AddString( "]") ;
			// The 101 is appended as a second array element so the receiver can tell a missing row
			// from one that was found. The column values are written either way.
			if ( (pr_default.getStatus(19) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			// The cursor stays open until the response is fully written, and the second status
			// check reads it.
			pr_default.close(19);
		}

		/// <summary>
		/// Same as gxLoad_34 but for the propietario on cursor 20. Here a missing row always raises
		/// the error, matching the required-reference rule in the check.
		/// </summary>
		protected void gxLoad_35( string A7CveFteMT ,
                               int A506ControlTramiteORPropietarioPersonaId )
		{
			/* Using cursor T004424 */
			pr_default.execute(20, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The fields are filled from buffer 0 regardless of status, and TipoPersona is written
			// to the response even though it is not assigned to a form attribute.
			A507ControlTramiteORPropietarioNombreCompleto = T004424_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T004424_A547ControlTramiteORPropietarioTipoPersona[0];
			A546ControlTramiteORPropietarioRFC = T004424_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC));
			AddString( "\"");
			AddString( "]") ;
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(20);
		}
	}
}
