/*
 * Validates and recomputes one record of a data-entry form for a request (solicitud) linked to a
 * gestor, a predio, a catalogued procedure (trámite) and its variant and version, a solicitante
 * and a propietario. CheckExtendedTable59186 runs numbered cursors on pr_default in a fixed order,
 * each keyed by A7CveFteMT plus the record's foreign keys. When a lookup finds no row, it adds a
 * message to GX_msglist, sets AnyError to 1 and moves focus to a control. In between it fills
 * derived attributes from helper procedures, such as names, surfaces, amounts and defaults, and
 * passes each new value to AssignAttri. Later steps read values set by earlier ones, so the order
 * of the steps matters.
 */
using GeneXus;
using System;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs.calque
{
	public partial class ctorpodatalaarbolestortevio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Cursors are opened and closed one at a time, and errors are gathered rather than thrown.
		/// A caller checks AnyError after the method returns, because the method keeps going past a
		/// failed lookup.
		/// </summary>
		protected void CheckExtendedTable59186( )
		{
			// nIsDirty_186 starts at 0 here and is set to 1 by every step below that assigns a
			// derived or defaulted value, so after the call it shows whether anything was
			// recomputed.
			nIsDirty_186 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T005912 */
			pr_default.execute(10, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			// A cursor status of 101 is what every lookup in this method treats as "no matching
			// row" (ForeignKeyNotFound).
			if ( (pr_default.getStatus(10) == 101) )
			{
				// The gestor reference is optional: an empty key or a zero id counts as "not set"
				// and gives no error. For example, A524 = 0 passes silently, while A524 = 57 with
				// no row adds the message.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The gestor fields are copied from the cursor's first-row buffers whether or not a
			// row was found, so on a miss they take whatever those buffers hold.
			A525ControlTramiteORGestorNombreCompleto = T005912_A525ControlTramiteORGestorNombreCompleto[0];
			A526ControlTramiteORGestorTipoPersona = T005912_A526ControlTramiteORGestorTipoPersona[0];
			A527ControlTramiteORGestorRFC = T005912_A527ControlTramiteORGestorRFC[0];
			A853ControlTramiteORGestorCorreoElectronico = T005912_A853ControlTramiteORGestorCorreoElectronico[0];
			A854ControlTramiteORGestorTelefono = T005912_A854ControlTramiteORGestorTelefono[0];
			A856ControlTramiteORGestorDireccion = T005912_A856ControlTramiteORGestorDireccion[0];
			pr_default.close(10);
			/* Using cursor T005913 */
			pr_default.execute(11, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				// The predio reference follows the same rule as the gestor: no error when the key
				// is empty or A549ControlTramiteORPredioId is 0.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Some predio fields are passed to AssignAttri and others are only kept in memory. The
			// CUP manzana and lote values also copy their null flags from the cursor.
			A777ControlTramiteORPredioMunicipioId = T005913_A777ControlTramiteORPredioMunicipioId[0];
			A778ControlTramiteORPredioLocalidadId = T005913_A778ControlTramiteORPredioLocalidadId[0];
			A560ControlTramiteORPredioColoniaId = T005913_A560ControlTramiteORPredioColoniaId[0];
			A550ControlTramiteORPredioCveCatastral = T005913_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T005913_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T005913_A562ControlTramiteORPredioCalle[0];
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
			A563ControlTramiteORPredioNumExt = T005913_A563ControlTramiteORPredioNumExt[0];
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			A564ControlTramiteORPredioNumInt = T005913_A564ControlTramiteORPredioNumInt[0];
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
			A565ControlTramiteORPredioCodigoPostal = T005913_A565ControlTramiteORPredioCodigoPostal[0];
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
			A553ControlTramiteORPredioContribuyenteNombre = T005913_A553ControlTramiteORPredioContribuyenteNombre[0];
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A781ControlTramiteORPredioTotalTerreno = T005913_A781ControlTramiteORPredioTotalTerreno[0];
			A1493ControlTramiteORPredioManzanaCUP = T005913_A1493ControlTramiteORPredioManzanaCUP[0];
			n1493ControlTramiteORPredioManzanaCUP = T005913_n1493ControlTramiteORPredioManzanaCUP[0];
			A1494ControlTramiteORPredioLoteCUP = T005913_A1494ControlTramiteORPredioLoteCUP[0];
			n1494ControlTramiteORPredioLoteCUP = T005913_n1494ControlTramiteORPredioLoteCUP[0];
			pr_default.close(11);
			// The edited interior number takes the predio's value only while it is still blank, so
			// a value the user typed is never overwritten.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
			{
				nIsDirty_186 = 1;
				A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
				n893ControlTramiteORPredioEditaNumInt = false;
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
			}
			// The edited postal code follows the same rule, using 0 as "unset". For example, 0
			// becomes the predio's 76000, while a typed 76100 stays as it is.
			if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
			{
				nIsDirty_186 = 1;
				A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				n894ControlTramiteORPredioEditaCodigoPostal = false;
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
			}
			// Builds the location text from street and exterior number, and adds the interior
			// number only when there is one. For example, street "Hidalgo ", exterior "12" and
			// interior "3" give "Hidalgo # 12 - 3". Street and exterior are trimmed, but the
			// interior number is used as stored.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
			{
				nIsDirty_186 = 1;
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
			{
				nIsDirty_186 = 1;
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else
			{
				nIsDirty_186 = 1;
				A552ControlTramiteORPredioUbicacion = "";
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			/* Using cursor T005914 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// The procedure catalogue lookup has no empty-key exemption: any miss on
			// A459CatTramitesDUId is reported.
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T005914_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005914_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = T005914_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T005914_n466CatTramitesDUFundamentoJuridico[0];
			pr_default.close(12);
			/* Using cursor T005915 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			// The variant is looked up by the procedure id plus the variant id, so the variant
			// must belong to that procedure.
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T005915_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(13);
			/* Using cursor T005916 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			// The version lookup needs all three ids (procedure, variant and version). Only its
			// start and end validity dates are kept.
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473CatTramitesDUVarVersionVigIniFecha = T005916_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T005916_A474CatTramitesDUVarVersionVigFinFecha[0];
			pr_default.close(14);
			// Called with A7CveFteMT once the procedure, variant and version lookups are done.
			GXACATTRAMITESDUID_html59186( A7CveFteMT) ;
			nIsDirty_186 = 1;
			// GXt_char3 is a scratch variable that the following calls reuse. Each call writes its
			// out result into it, and that result is then copied into the target attribute.
			GXt_char3 = A1651ControlTramiteORActividadSolicitadaOpcion;
			// A7CveFteMT and A1647 are passed by ref, so the procedure may change them. That is
			// why both are passed to AssignAttri again, and the null flag of A1647 is set again
			// from whether it ended up blank.
			new obitieneactividadtalapoda(context ).execute( ref  A7CveFteMT, ref  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
			n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada))) ? true : false;
			A1651ControlTramiteORActividadSolicitadaOpcion = GXt_char3;
			AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", A1651ControlTramiteORActividadSolicitadaOpcion);
			nIsDirty_186 = 1;
			GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
			// The locality name comes from the edited municipio and locality selections (A897,
			// A898), not from the predio's own ids.
			new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
			A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			nIsDirty_186 = 1;
			GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
			new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
			A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			nIsDirty_186 = 1;
			GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
			// The colony name and the owner key (A558) are both taken from the predio id as it
			// stands at this point. A558 is used further down as the owner default.
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			nIsDirty_186 = 1;
			GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			/* Using cursor T005917 */
			pr_default.execute(15, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(15);
			/* Using cursor T005919 */
			pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The area sum is the reverse of the lookups above: when a row exists its value and
			// null flag are taken, and when none exists the sum is forced to 0 and marked not
			// null.
			if ( (pr_default.getStatus(16) != 101) )
			{
				A557ControlTramiteORSumaM2 = T005919_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T005919_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				nIsDirty_186 = 1;
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			pr_default.close(16);
			nIsDirty_186 = 1;
			// Sanctions are computed from the procedure, variant and version plus
			// A557ControlTramiteORSumaM2, so this must run after the area sum above.
			GXt_decimal1 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal1;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			nIsDirty_186 = 1;
			GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
			// The same procedure runs four times with a different type code ("CC", "CP", "HC",
			// "HP"), and each result fills a different built-surface attribute.
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
			A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
			AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
			nIsDirty_186 = 1;
			GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
			A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
			AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
			nIsDirty_186 = 1;
			GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
			A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
			AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
			nIsDirty_186 = 1;
			GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
			A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
			AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
			nIsDirty_186 = 1;
			GXt_int2 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// Must run before the two totals below, which read
			// A613ControlTramiteORDerechosImporte.
			GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
			nIsDirty_186 = 1;
			// The overall total is rights plus sanctions. For example, 1500.00 + 250.00 gives
			// 1750.00.
			A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			nIsDirty_186 = 1;
			// The request total holds only the rights amount, without sanctions, and is marked not
			// null.
			A1621ControlTramiteORSolicitudTotalImporte = A613ControlTramiteORDerechosImporte;
			n1621ControlTramiteORSolicitudTotalImporte = false;
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			// Picks the solicitante. In insert mode a nonzero AV15Insert value wins. Otherwise a
			// zero solicitante defaults to the gestor. For example, in update mode with
			// solicitante 0 and gestor 42, the solicitante becomes 42. Cursor 9 further down looks
			// up whichever id results.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV15Insert_ControlTramiteORSolicitantePersonaId) )
			{
				nIsDirty_186 = 1;
				A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			else if ( (0==A520ControlTramiteORSolicitantePersonaId) )
			{
				nIsDirty_186 = 1;
				A520ControlTramiteORSolicitantePersonaId = A524ControlTramiteORGestorPersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			// Only "S" or "N" is accepted here. Any other value, blank included, is reported as
			// out of range.
			if ( ! ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 || StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) )
			{
				GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A881ControlTramiteORPropietarioCorreoElectronico is read here before cursor 8
			// reloads it further down, so the email copied is the value that attribute held on
			// entry.
			if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
			{
				nIsDirty_186 = 1;
				A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
			}
			if ( ! GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
			{
				GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The activity must be one of P, T, E, D or L. A blank activity is allowed.
			if ( ! ( ( StringUtil.StrCmp(A1647ControlTramiteORActividadSolicitada, "P") == 0 ) || ( StringUtil.StrCmp(A1647ControlTramiteORActividadSolicitada, "T") == 0 ) || ( StringUtil.StrCmp(A1647ControlTramiteORActividadSolicitada, "E") == 0 ) || ( StringUtil.StrCmp(A1647ControlTramiteORActividadSolicitada, "D") == 0 ) || ( StringUtil.StrCmp(A1647ControlTramiteORActividadSolicitada, "L") == 0 ) ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada))) )
			{
				GX_msglist.addItem("Campo Actividad Solicitada fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORACTIVIDADSOLICITADA");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORActividadSolicitada_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GXt_char3 = AV39Observaciones;
			// The default observations text is derived from the activity every time. It is copied
			// into A537 only when A537 is blank, so text the user entered is kept.
			new obitieneconsideracionestalapodaarbol(context ).execute(  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
			AV39Observaciones = GXt_char3;
			AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
			{
				nIsDirty_186 = 1;
				A537ControlTramiteORObservaciones = AV39Observaciones;
				AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
			}
			// The cadastral key is refreshed only when a predio is set. Otherwise AV18 keeps its
			// previous value for the search below.
			if ( ! (0==A549ControlTramiteORPredioId) )
			{
				AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
			}
			// A549ControlTramiteORPredioId is overwritten with the id found for AV8CveFteMT and
			// AV18PredioCveCatastral. The predio lookups earlier in this method used the previous
			// id, and a result of 0 marks it null.
			new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
			// The nivel cell and the calculation cell are shown with layout classes only when the
			// payment status is exactly "PP". Any other status gives them the "Invisible" class.
			if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
			{
				divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
			}
			else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
			{
				divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
				AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
			}
			if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
			{
				divDvpanel_calculo_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
			}
			else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
			{
				divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
				AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
			}
			/* Using cursor T005911 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1356ControlTramiteORSolicitanteNombre = T005911_A1356ControlTramiteORSolicitanteNombre[0];
			AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
			A1357ControlTramiteORSolicitanteApellidoPaterno = T005911_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
			AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
			A1358ControlTramiteORSolicitanteApellidoMaterno = T005911_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
			AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
			A521ControlTramiteORSolicitanteNombreCompleto = T005911_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T005911_A522ControlTramiteORSolicitanteTipoPersona[0];
			A523ControlTramiteORSolicitanteRFC = T005911_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			A850ControlTramiteORSolicitanteCorreoElectronico = T005911_A850ControlTramiteORSolicitanteCorreoElectronico[0];
			AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
			A851ControlTramiteORSolicitanteTelefono = T005911_A851ControlTramiteORSolicitanteTelefono[0];
			A852ControlTramiteORSolicitanteDireccion = T005911_A852ControlTramiteORSolicitanteDireccion[0];
			pr_default.close(9);
			// Picks the propietario. In insert mode a nonzero AV14Insert value wins. Otherwise,
			// when a predio is set, the owner key from obtenerprediocvepersonsa (A558) is used. If
			// neither applies, the id is left unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_ControlTramiteORPropietarioPersonaId) )
			{
				nIsDirty_186 = 1;
				A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			else if ( ! (0==A549ControlTramiteORPredioId) )
			{
				nIsDirty_186 = 1;
				A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			/* Using cursor T005910 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A507ControlTramiteORPropietarioNombreCompleto = T005910_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A1653ControlTramiteORPropietarioNombre = T005910_A1653ControlTramiteORPropietarioNombre[0];
			A1655ControlTramiteORPropietarioApellidoMaterno = T005910_A1655ControlTramiteORPropietarioApellidoMaterno[0];
			A1654ControlTramiteORPropietarioApellidoPaterno = T005910_A1654ControlTramiteORPropietarioApellidoPaterno[0];
			A547ControlTramiteORPropietarioTipoPersona = T005910_A547ControlTramiteORPropietarioTipoPersona[0];
			A546ControlTramiteORPropietarioRFC = T005910_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = T005910_A881ControlTramiteORPropietarioCorreoElectronico[0];
			A883ControlTramiteORPropietarioTelefono = T005910_A883ControlTramiteORPropietarioTelefono[0];
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
			A813ControlTramiteORPropietarioDireccion = T005910_A813ControlTramiteORPropietarioDireccion[0];
			pr_default.close(8);
			// AV29ENTDEFAULT takes AV22ValText when it is not blank, and otherwise the literal
			// "22". It feeds the municipio and locality builders just below.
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
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html59186( AV29ENTDEFAULT) ;
			// The locality builder also receives the currently edited municipio, so it runs after
			// the municipio builder and uses the same AV29ENTDEFAULT.
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html59186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			// Colony, street and exterior number for editing are filled from the predio only when
			// one is set. Each null flag is set from whether the returned text is blank.
			if ( ! (0==A549ControlTramiteORPredioId) )
			{
				new obtenercomplementodatospredioqro(context ).execute(  AV8CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
				n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
				n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
			}
			// The "COATL"/"ENTDEFAULT" preference is read only at the end. The AV22ValText it
			// returns is the one checked at the top of the ENTDEFAULT step, so that step sees the
			// value left by the previous call.
			new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
			AssignAttri("", false, "AV22ValText", AV22ValText);
			AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
			AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
			AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
			AssignAttri("", false, "AV17pExiste", AV17pExiste);
		}
	}
}
