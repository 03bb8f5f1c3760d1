/*
 * Validates and recomputes one procedure-control record on the server. A chain of cursor lookups
 * on pr_default checks that each referenced row exists: solicitante, gestor, predio, trámite
 * catalog, variante, versión, entidad and propietario. Each lookup copies that row's descriptive
 * columns into the A… attributes. Procedure objects then recompute formula values such as location
 * names, folios, sanctions and totals. A failed check adds a message to GX_msglist, sets AnyError
 * to 1 and usually moves GX_FocusControl, but the method carries on so every problem is reported
 * in one pass. Changed values are echoed through AssignAttri, and later steps read values that
 * earlier steps set, so the order matters.
 */
using GeneXus.Configuration;
using System;
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Notifications;
using System.Web.Services.Protocols;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Runs the foreign-key, formula and required-field checks for the current record. It
	   /// reports problems only through GX_msglist and AnyError, never by throwing or returning
	   /// early.
	   /// </summary>
	   protected void CheckExtendedTable58186( )
		{
			// nIsDirty_186 starts at 0 and is set to 1 each time a derived attribute below is
			// assigned, so it records whether this pass touched computed values.
			nIsDirty_186 = 0;
			// Gx_BScreen is set to 1 and published before standaloneModal runs, so that routine
			// sees the value 1.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T00589 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			// A status of 101 is treated as "no matching row": the code adds a ForeignKeyNotFound
			// message tied to CVEFTEMT and focuses the CveFteMT input.
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Name, person type and RFC are copied from the cursor's output buffer into the
			// record. Only the name and RFC are pushed to the form.
			A521ControlTramiteORSolicitanteNombreCompleto = T00589_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T00589_A522ControlTramiteORSolicitanteTipoPersona[0];
			A523ControlTramiteORSolicitanteRFC = T00589_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			pr_default.close(7);
			/* Using cursor T005810 */
			pr_default.execute(8, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			// Unlike the solicitante check, a missing gestor is an error only when both CveFteMT
			// is non-blank and the gestor id is non-zero. A zero id therefore means no gestor and
			// passes.
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A525ControlTramiteORGestorNombreCompleto = T005810_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T005810_A526ControlTramiteORGestorTipoPersona[0];
			A527ControlTramiteORGestorRFC = T005810_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			pr_default.close(8);
			/* Using cursor T005811 */
			pr_default.execute(9, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			// The predio reference follows the same optional rule: an id of 0 or a blank CveFteMT
			// skips the error.
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// All predio details come from this one cursor row, including address parts, lot and
			// block codes, zone, region, municipio, localidad and colonia. Several values have
			// paired n… null flags taken from the same buffer.
			A550ControlTramiteORPredioCveCatastral = T005811_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T005811_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T005811_A562ControlTramiteORPredioCalle[0];
			A564ControlTramiteORPredioNumInt = T005811_A564ControlTramiteORPredioNumInt[0];
			A563ControlTramiteORPredioNumExt = T005811_A563ControlTramiteORPredioNumExt[0];
			A565ControlTramiteORPredioCodigoPostal = T005811_A565ControlTramiteORPredioCodigoPostal[0];
			A779ControlTramiteORManzanaId = T005811_A779ControlTramiteORManzanaId[0];
			A780ControlTramiteORPredioLote = T005811_A780ControlTramiteORPredioLote[0];
			A1493ControlTramiteORPredioManzanaCUP = T005811_A1493ControlTramiteORPredioManzanaCUP[0];
			n1493ControlTramiteORPredioManzanaCUP = T005811_n1493ControlTramiteORPredioManzanaCUP[0];
			A1494ControlTramiteORPredioLoteCUP = T005811_A1494ControlTramiteORPredioLoteCUP[0];
			n1494ControlTramiteORPredioLoteCUP = T005811_n1494ControlTramiteORPredioLoteCUP[0];
			A785ControlTramiteORPredioZonaId = T005811_A785ControlTramiteORPredioZonaId[0];
			A781ControlTramiteORPredioTotalTerreno = T005811_A781ControlTramiteORPredioTotalTerreno[0];
			// LTrimStr(value, 16, 4) formats the land total with length 16 and 4 decimals, with
			// leading blanks removed, before it is published.
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
			A553ControlTramiteORPredioContribuyenteNombre = T005811_A553ControlTramiteORPredioContribuyenteNombre[0];
			A817ControltramiteORPredioSector = T005811_A817ControltramiteORPredioSector[0];
			n817ControltramiteORPredioSector = T005811_n817ControltramiteORPredioSector[0];
			A775ControlTramiteORPredioRegionId = T005811_A775ControlTramiteORPredioRegionId[0];
			A777ControlTramiteORPredioMunicipioId = T005811_A777ControlTramiteORPredioMunicipioId[0];
			A778ControlTramiteORPredioLocalidadId = T005811_A778ControlTramiteORPredioLocalidadId[0];
			A560ControlTramiteORPredioColoniaId = T005811_A560ControlTramiteORPredioColoniaId[0];
			pr_default.close(9);
			if ( ! (0==A549ControlTramiteORPredioId) )
			{
				AV17PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
			{
				nIsDirty_186 = 1;
				A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula;
				n847ControlTramiteORPredioEditaColonia = false;
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
			}
			// A zero editable postal code is treated as unset and defaults to the predio's postal
			// code. A non-zero value typed by the user is kept.
			if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
			{
				nIsDirty_186 = 1;
				A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				n894ControlTramiteORPredioEditaCodigoPostal = false;
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
			}
			// Builds the display address from street, exterior and interior numbers. Street and
			// exterior number are trimmed; the interior number is appended as is. For example,
			// Calle "Juarez", NumExt "12" and NumInt "B" give "Juarez # 12 - B".
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) ) )
			{
				nIsDirty_186 = 1;
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else
			{
				// With no interior number the address drops the dash part, so "Juarez" and "12"
				// give "Juarez # 12".
				if ( (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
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
			}
			/* Using cursor T005812 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// The trámite catalog row must exist for CveFteMT and A459CatTramitesDUId. Its
			// description, legal basis and observations are copied together with their null flags.
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T005812_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005812_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = T005812_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T005812_n466CatTramitesDUFundamentoJuridico[0];
			A818CatTramitesDUObservaciones = T005812_A818CatTramitesDUObservaciones[0];
			n818CatTramitesDUObservaciones = T005812_n818CatTramitesDUObservaciones[0];
			pr_default.close(10);
			/* Using cursor T005813 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			// The variante is looked up by the catalog id plus the variante id, so it is validated
			// inside the chosen trámite.
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T005813_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(11);
			/* Using cursor T005814 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			// The versión key extends the variante key with A472. The validity start and end dates
			// are published in the "99/99/9999" format.
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473CatTramitesDUVarVersionVigIniFecha = T005814_A473CatTramitesDUVarVersionVigIniFecha[0];
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = T005814_A474CatTramitesDUVarVersionVigFinFecha[0];
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			pr_default.close(12);
			// Rebuilds the option lists for the trámite and entidad inputs for the current
			// CveFteMT, so the form's choices match this source key.
			GXACATTRAMITESDUID_html58186( A7CveFteMT) ;
			GXACVEENTIDADCONTROL_html58186( A7CveFteMT) ;
			nIsDirty_186 = 1;
			// GXt_char1 is a shared scratch variable. Each procedure writes its result there, and
			// the result is copied into the target attribute and published before the variable is
			// reused for the next call.
			GXt_char1 = A1267ControlTramiteORPredioLocalidadNombreFormula;
			new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char1;
			AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
			nIsDirty_186 = 1;
			GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
			// The localidad and municipio names are resolved from the editable municipio and
			// localidad values, not from the predio's stored ids.
			new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
			A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			nIsDirty_186 = 1;
			GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
			new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
			A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			nIsDirty_186 = 1;
			GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			nIsDirty_186 = 1;
			GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			/* Using cursor T005815 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(13);
			/* Using cursor T005817 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The square-metre total comes from cursor 14 when it returns a row. Otherwise it
			// becomes 0 with the null flag cleared, so the sanction calculation always receives a
			// number.
			if ( (pr_default.getStatus(14) != 101) )
			{
				A557ControlTramiteORSumaM2 = T005817_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T005817_n557ControlTramiteORSumaM2[0];
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				nIsDirty_186 = 1;
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			pr_default.close(14);
			nIsDirty_186 = 1;
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			// Sanctions are computed from the trámite, variante and versión keys plus the
			// square-metre total from the step above, so that total must be settled first.
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			nIsDirty_186 = 1;
			GXt_char1 = A1268ControlTramiteORExpedienteFolio;
			// The record key A217/A528 and the registration date are passed by ref and may be
			// changed by the procedure. That is why they are republished right after each of these
			// calls.
			new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char1) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
			A1268ControlTramiteORExpedienteFolio = GXt_char1;
			AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
			nIsDirty_186 = 1;
			GXt_char1 = A1264ControlTramiteORDocumentoImpresionFecha;
			new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char1) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			// After the call, the issue-date null flag is recomputed: it becomes true when the
			// date equals DateTime.MinValue, which is the empty date.
			n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ;
			A1264ControlTramiteORDocumentoImpresionFecha = GXt_char1;
			AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
			nIsDirty_186 = 1;
			GXt_char1 = A1263ControlTramiteORAsunto;
			new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1263ControlTramiteORAsunto = GXt_char1;
			AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
			nIsDirty_186 = 1;
			GXt_char1 = A1262ControlTramiteORNumeroOficio;
			new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1262ControlTramiteORNumeroOficio = GXt_char1;
			AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
			nIsDirty_186 = 1;
			GXt_char1 = A1261ControlTramiteORRamo;
			new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1261ControlTramiteORRamo = GXt_char1;
			AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
			nIsDirty_186 = 1;
			GXt_char1 = A1260ControlTramiteORDependencia;
			new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1260ControlTramiteORDependencia = GXt_char1;
			AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
			nIsDirty_186 = 1;
			GXt_int2 = A559ControlTramiteORContadorNivel;
			// The level counter receives the entidad and id by value, so this call cannot change
			// the record key.
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// A613ControlTramiteORDerechosImporte is read on the next lines to build the total, so
			// this call is placed before that sum.
			GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT);
			nIsDirty_186 = 1;
			// The total is rights plus sanctions. For example, 1500.00 + 250.50 gives 1750.50,
			// which is published with 2 decimals.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			// The request total defaults to the computed total only while it is zero. A non-zero
			// amount already on the record is left unchanged.
			if ( Convert.ToDecimal(0)== A1621ControlTramiteORSolicitudTotalImporte )
			{
				nIsDirty_186 = 1;
				A1621ControlTramiteORSolicitudTotalImporte = (decimal)(A621ControlTramiteORTotalImporte);
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// The pattern accepts either a single address or a string of only whitespace. A blank
			// email therefore passes here and is caught by the required check that follows.
			if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
			{
				GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail))) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Email", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone))) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Móvil de Solicitante", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteMovilPhone_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The gestor email is only checked against the pattern, so leaving it blank is
			// accepted.
			if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
			{
				GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The compatible-use field is mandatory. An empty or all-blank value raises the
			// CQFORM0001 message and focuses that input.
			if ( ! ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible))) ) )
			{
				GX_msglist.addItem("CQFORM0001- El campo es obligatorio, ingrese el dato para continuar.", 1, "CONTROLTRAMITEORUSOCOMPATIBLE");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORUsoCompatible_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Resolves the predio id again from the cadastral key, using AV9CveFteMT rather than
			// A7CveFteMT. The null flag becomes true when no id (0) comes back.
			new buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV17PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
			if ( ! (0==A549ControlTramiteORPredioId) )
			{
				// When a predio is found, its colonia, street and exterior number overwrite the
				// editable address fields. Each field's null flag is set when the returned text is
				// blank.
				new obtenercomplementodatospredioqro(context ).execute(  AV9CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
				n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
				n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
			}
			// A zero solicitante person id is reported as required. No control name is given, so
			// focus is not moved.
			if ( ! ( ! (0==A520ControlTramiteORSolicitantePersonaId) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "");
				AnyError = 1;
			}
			// Propietario selection runs in this order. In insert mode with a non-zero AV15 value,
			// that value wins. Otherwise a linked predio supplies its owner key. Otherwise, if no
			// propietario is set yet, the gestor id is used. For example, with no insert value,
			// predio 0, propietario 0 and gestor 45, the propietario becomes 45.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV15Insert_ControlTramiteORPropietarioPersonaId) )
			{
				nIsDirty_186 = 1;
				A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			else
			{
				if ( ! (0==A549ControlTramiteORPredioId) )
				{
					nIsDirty_186 = 1;
					A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				else
				{
					if ( (0==A506ControlTramiteORPropietarioPersonaId) )
					{
						nIsDirty_186 = 1;
						A506ControlTramiteORPropietarioPersonaId = A524ControlTramiteORGestorPersonaId;
						AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
					}
				}
			}
			/* Using cursor T00588 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A507ControlTramiteORPropietarioNombreCompleto = T00588_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T00588_A547ControlTramiteORPropietarioTipoPersona[0];
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			A546ControlTramiteORPropietarioRFC = T00588_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = T00588_A881ControlTramiteORPropietarioCorreoElectronico[0];
			A883ControlTramiteORPropietarioTelefono = T00588_A883ControlTramiteORPropietarioTelefono[0];
			A813ControlTramiteORPropietarioDireccion = T00588_A813ControlTramiteORPropietarioDireccion[0];
			pr_default.close(6);
			// A zero construction total defaults to the predio's land total from cursor 9. It is
			// published with 2 decimals.
			if ( Convert.ToDecimal(0)== A1371ControlTramiteORTotalConstruccionM )
			{
				nIsDirty_186 = 1;
				A1371ControlTramiteORTotalConstruccionM = (decimal)(A781ControlTramiteORPredioTotalTerreno);
				n1371ControlTramiteORTotalConstruccionM = false;
				AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText))) ) )
			{
				AV29ENTDEFAULT = AV24ValText;
				AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
			}
			else
			{
				if ( ! ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText))) ) )
				{
					AV29ENTDEFAULT = "22";
					AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
				}
			}
			// The municipio list is built for the default entity, and the localidad list is built
			// for that entity plus the selected municipio, keeping the two lists consistent.
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html58186( AV29ENTDEFAULT) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html58186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			// Reads the ENTDEFAULT preference of the COATL group for the fiscal year
			// AV23Ejercicio. It returns text, long text, number, option and an existence flag, all
			// of which are published to the form.
			new locpreferencia(context ).execute(  A7CveFteMT,  AV23Ejercicio,  "COATL",  "ENTDEFAULT", out  AV24ValText, out  AV25ValTextL, out  AV26ValNum, out  AV27ValOpc, out  AV28pExiste) ;
			AssignAttri("", false, "AV24ValText", AV24ValText);
			AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
			AssignAttri("", false, "AV26ValNum", StringUtil.LTrimStr( AV26ValNum, 14, 2));
			AssignAttri("", false, "AV27ValOpc", AV27ValOpc);
			AssignAttri("", false, "AV28pExiste", AV28pExiste);
		}
   }
}
