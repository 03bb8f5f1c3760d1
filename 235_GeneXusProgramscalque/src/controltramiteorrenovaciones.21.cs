/*
 * Recomputes and resends a web form's state after its key field is validated, all within the
 * single partial-class method Valid_Controltramiteorid. The method clears null indicators, copies
 * the current combo and dynamic-combo selections into the A-prefixed attributes, redraws the
 * screen, and then rebuilds derived values: it loads a square-metre sum through cursor 35, feeds
 * that sum into a sanctions calculation, asks separate procedures for four construction areas and
 * two counters, and adds rights and sanctions into a total. It then sends the A-prefixed
 * attributes to the client with AssignAttri, writes the Z-prefixed copies as hidden fields,
 * follows with two O-prefixed values and the enter button's enabled state, and closes with
 * SendCloseFormHiddens. The steps run in a fixed order because later ones read values that earlier
 * ones compute.
 */
using System;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Window;
using GeneXus.Base;
using GeneXus.Webservice;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Mime;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Text.Encodings;
using System.Text.Encodings.Web;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Rebuilds the form state around the key made of A7CveFteMT, A217CveEntidadControl and
		/// A528ControlTramiteORId, then sends the whole state back in one response. It returns
		/// nothing; its results are the updated A-prefixed fields and the values and hidden fields
		/// it writes into the page context. Any code that changes how a derived value is computed
		/// must keep that value's computation ahead of the AssignAttri block, or the client
		/// receives the old figure.
		/// </summary>
		public void Valid_Controltramiteorid( )
		{
			// Clears the n-prefixed null indicators for these attributes so they are treated as
			// holding a value rather than null from here on; each flag pairs with the A-prefixed
			// attribute of the same number.
			n1621ControlTramiteORSolicitudTotalImporte = false;
			n1536ControlTramiteORRenovacionEstatusPago = false;
			n1535ControlTramiteORRenovacionEstatus = false;
			n1533ControlTramiteORRenovacionUsuario = false;
			n1532ControlTramiteORRenovacionFecha = false;
			n1070ControlTramiteORPantallaId = false;
			n666ControlTramiteORDocumentoVigenciaFecha = false;
			n665ControlTramiteORDocumentoExpedicionFecha = false;
			n524ControlTramiteORGestorPersonaId = false;
			n1479ControlTramiteORAutorizacionEstatus = false;
			n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
			n745ControlTramiteORCatAutorizacionId = false;
			// Round-trips each static combo: the selection the browser posted becomes the
			// attribute, and the attribute is written back so the control and the field hold the
			// same string before anything reads them.
			A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue;
			cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
			A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			// Cleared here as well, although the cursor step below sets this flag again from
			// whatever it reads.
			n557ControlTramiteORSumaM2 = false;
			// Dynamic combos post their selection as text; the entity key and the requirements id
			// are kept as strings, while the two numeric ids are parsed next.
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			// NumberUtil.Val parses the posted text with "." as the decimal separator, and the
			// result is cast to the attribute's width: int for the level id and short for the
			// variant id. For example, a posted "12" gives 12.
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			// Sets wbHandled to 1 on the context before the screen is loaded and drawn.
			context.wbHandled = 1;
			// Runs the after-key-load hook and redraws the form before any derived values are
			// recalculated. The recomputation and the AssignAttri calls below must come after this
			// step so they carry the fresh values.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			// Sends the integrity hashes for the form footer as part of this response.
			send_integrity_footer_hashes( ) ;
			// Cursor 35 is keyed by the same three values that identify the record, so it returns
			// the stored square-metre sum for this record only.
			pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// A status of 101 is handled as "no row found"; any other status means the first
			// result slot of the T004441 buffers holds the fetched row.
			if ( (pr_default.getStatus(35) != 101) )
			{
				// Takes both the value and its null flag from slot 0 of the fetch buffers, so a
				// stored null stays marked as null.
				A557ControlTramiteORSumaM2 = T004441_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T004441_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				// When no row exists, the sum falls back to 0 and is flagged as non-null, so the
				// sanctions calculation below always receives a number.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
			}
			// Closes cursor 35 right after the single read, on both the found and not-found paths,
			// before any procedure below runs its own data access.
			pr_default.close(35);
			// One decimal temporary is shared by every decimal procedure call below; each result
			// must be copied into its attribute before the temporary is reused by the next call.
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			// Sanctions depend on the catalog procedure, variant and version ids together with the
			// square-metre sum loaded just above, so this call has to come after the cursor step.
			new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			// The four calls below differ only in the type code they pass, and each fills its own
			// attribute: "CC" fills A738, "CP" A737, "HC" A736 and "HP" A735.
			GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
			// Each area query is keyed by the record's three key values plus a type code; the
			// result comes back through the out parameter into the shared temporary.
			new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CC", out  GXt_decimal3) ;
			A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
			GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
			// Same query with code "CP"; the temporary now holds the A737 result and no longer the
			// A738 one.
			new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CP", out  GXt_decimal3) ;
			A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
			GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
			// Same query with code "HC", stored into A736.
			new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HC", out  GXt_decimal3) ;
			A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
			GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
			// Same query with code "HP", stored into A735; this is the last decimal call that uses
			// the shared temporary.
			new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HP", out  GXt_decimal3) ;
			A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
			// The integer counters use a separate short temporary in the same way: it is seeded
			// from the attribute, filled by the procedure, and copied back.
			GXt_int2 = A567ControlTramiteORContadorParticipacion;
			new obtenerultimoparticipacion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
			A567ControlTramiteORContadorParticipacion = GXt_int2;
			GXt_int2 = A559ControlTramiteORContadorNivel;
			// The level counter comes from its own procedure using the same three-part key as the
			// participation counter.
			new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2;
			// Total is rights plus the sanctions just computed, so it has to come after the
			// sanctions call. For example, rights of 1500.00 and sanctions of 250.50 give 1750.50.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			// Reloads the dynamic controls' items so the validity checks below compare against
			// current lists.
			dynload_actions( ) ;
			// If the combo has items, getValidValue replaces the attribute with a value the list
			// accepts and the control is set to match; with an empty list the attribute is left as
			// posted.
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			}
			// On Ajax requests the control gets the right-trimmed attribute, so padding in
			// fixed-length text does not stop it from matching a list item on the client.
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			}
			// Same validation and Ajax trimming for the property-status combo.
			if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
			{
				A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
				cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
			}
			// For the entity dynamic combo only the attribute is corrected here; the control's
			// current value is set in the Ajax branch and again before its Values property is
			// sent.
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// From here on every A-prefixed attribute is pushed to the client. Free text such as
			// this folio is sent as is, while fixed-length character fields are right-trimmed
			// first.
			AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
			AssignAttri("", false, "A529ControlTramiteORDescripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion));
			// Numeric values go through NToC with a total length and number of decimals, using "."
			// as the separator and no thousands separator, and LTrim strips any left padding. For
			// example, id 42 with length 8 is sent as "42".
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0, ".", "")));
			AssignAttri("", false, "A798ControlTramiteORAutorizacionDefinitivaSiNo", StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo));
			AssignAttri("", false, "A530ControlTramiteOREstatus", StringUtil.RTrim( A530ControlTramiteOREstatus));
			AssignAttri("", false, "A531ControlTramiteORPagoEstatus", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
			AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
			AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
			AssignAttri("", false, "A1479ControlTramiteORAutorizacionEstatus", StringUtil.RTrim( A1479ControlTramiteORAutorizacionEstatus));
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
			AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
			AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
			AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
			AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
			AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
			AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
			AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
			// Dates are formatted with the "99/99/9999" picture through the context's local
			// formatting rules.
			AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
			AssignAttri("", false, "A536ControlTramiteORAltaUsuario", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
			AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
			AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
			AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
			AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
			AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
			AssignAttri("", false, "A693ControlTramiteORAutorizaObservaciones", A693ControlTramiteORAutorizaObservaciones);
			AssignAttri("", false, "A694ControlTramiteORAutorizaUsuario", StringUtil.RTrim( A694ControlTramiteORAutorizaUsuario));
			AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
			AssignAttri("", false, "A696ControlTramiteORRechazaObservaciones", A696ControlTramiteORRechazaObservaciones);
			AssignAttri("", false, "A697ControlTramiteORRechazaUsuario", StringUtil.RTrim( A697ControlTramiteORRechazaUsuario));
			AssignAttri("", false, "A698ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
			AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 8, 0, ".", "")));
			AssignAttri("", false, "A1532ControlTramiteORRenovacionFecha", context.localUtil.Format(A1532ControlTramiteORRenovacionFecha, "99/99/9999"));
			AssignAttri("", false, "A1533ControlTramiteORRenovacionUsuario", StringUtil.RTrim( A1533ControlTramiteORRenovacionUsuario));
			AssignAttri("", false, "A1534ControlTramiteORRenovacionObservaciones", A1534ControlTramiteORRenovacionObservaciones);
			AssignAttri("", false, "A1535ControlTramiteORRenovacionEstatus", StringUtil.RTrim( A1535ControlTramiteORRenovacionEstatus));
			AssignAttri("", false, "A1536ControlTramiteORRenovacionEstatusPago", StringUtil.RTrim( A1536ControlTramiteORRenovacionEstatusPago));
			// Amounts use length 16 with 2 decimals, so 1750.5 is sent as "1750.50".
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
			// The image attribute is sent as a URL relative to the application, and its _GXI
			// companion is sent unchanged on the next line.
			AssignAttri("", false, "A782ControlTramiteORCroquisImage", context.PathToRelativeUrl( A782ControlTramiteORCroquisImage));
			AssignAttri("", false, "A40000ControlTramiteORCroquisImage_GXI", A40000ControlTramiteORCroquisImage_GXI);
			AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			// For each combo, the attribute, the control's current value and the control's full
			// item list (through the Values property) are sent together, so the client can show
			// the selection with the right options.
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			// ToJavascriptSource serializes the combo's items for the client; the trailing true is
			// passed the same way in every AssignProp call here.
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
			cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
			AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
			AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
			AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
			AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
			AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			// The entity key is sent without trimming, unlike the fixed-length fields above, and
			// then the dynamic combo's selection and item list are refreshed.
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
			AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", StringUtil.RTrim( A746ControlTramiteORCatAutorizacionDescripcion));
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
			// The derived values computed earlier in this method (the sum, sanctions, four areas,
			// two counters and the total) are sent after the stored fields, using the same numeric
			// formats.
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
			AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
			AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
			AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
			AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")));
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
			// The total is sent after rights, and both come from the values set before the
			// AssignAttri block began.
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
			// The current form mode is sent right-trimmed together with the data.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// From here each Z-prefixed copy is written as a hidden form field, using the same
			// formatting as its A-prefixed counterpart, so the next post returns it alongside the
			// edited values.
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			// Key fields use the same numeric formatting as the visible fields, so hidden and
			// visible values compare as equal text.
			GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
			GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
			GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z745ControlTramiteORCatAutorizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z745ControlTramiteORCatAutorizacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z798ControlTramiteORAutorizacionDefinitivaSiNo", StringUtil.RTrim( Z798ControlTramiteORAutorizacionDefinitivaSiNo));
			GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
			GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
			GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
			GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
			GxWebStd.gx_hidden_field( context, "Z1479ControlTramiteORAutorizacionEstatus", StringUtil.RTrim( Z1479ControlTramiteORAutorizacionEstatus));
			// This id uses length 16 rather than 8, matching the format of its A-prefixed
			// counterpart.
			GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
			GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
			GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
			GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
			GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
			GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
			// Hidden dates use the same "99/99/9999" picture as the visible ones.
			GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.Format(Z535ControlTramiteORAltaFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
			GxWebStd.gx_hidden_field( context, "Z537ControlTramiteORObservaciones", Z537ControlTramiteORObservaciones);
			GxWebStd.gx_hidden_field( context, "Z667ControlTramiteORCancelaObservaciones", Z667ControlTramiteORCancelaObservaciones);
			GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.Format(Z668ControlTramiteORCancelaFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
			GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(Z665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(Z666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z693ControlTramiteORAutorizaObservaciones", Z693ControlTramiteORAutorizaObservaciones);
			GxWebStd.gx_hidden_field( context, "Z694ControlTramiteORAutorizaUsuario", StringUtil.RTrim( Z694ControlTramiteORAutorizaUsuario));
			GxWebStd.gx_hidden_field( context, "Z695ControlTramiteORAutorizaFecha", context.localUtil.Format(Z695ControlTramiteORAutorizaFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z696ControlTramiteORRechazaObservaciones", Z696ControlTramiteORRechazaObservaciones);
			GxWebStd.gx_hidden_field( context, "Z697ControlTramiteORRechazaUsuario", StringUtil.RTrim( Z697ControlTramiteORRechazaUsuario));
			GxWebStd.gx_hidden_field( context, "Z698ControlTramiteORRechazaFecha", context.localUtil.Format(Z698ControlTramiteORRechazaFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1532ControlTramiteORRenovacionFecha", context.localUtil.Format(Z1532ControlTramiteORRenovacionFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z1533ControlTramiteORRenovacionUsuario", StringUtil.RTrim( Z1533ControlTramiteORRenovacionUsuario));
			GxWebStd.gx_hidden_field( context, "Z1534ControlTramiteORRenovacionObservaciones", Z1534ControlTramiteORRenovacionObservaciones);
			GxWebStd.gx_hidden_field( context, "Z1535ControlTramiteORRenovacionEstatus", StringUtil.RTrim( Z1535ControlTramiteORRenovacionEstatus));
			GxWebStd.gx_hidden_field( context, "Z1536ControlTramiteORRenovacionEstatusPago", StringUtil.RTrim( Z1536ControlTramiteORRenovacionEstatusPago));
			GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
			// The Z image path is converted to a relative URL just like the visible image
			// attribute.
			GxWebStd.gx_hidden_field( context, "Z782ControlTramiteORCroquisImage", context.PathToRelativeUrl( Z782ControlTramiteORCroquisImage));
			GxWebStd.gx_hidden_field( context, "Z40000ControlTramiteORCroquisImage_GXI", Z40000ControlTramiteORCroquisImage_GXI);
			GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
			GxWebStd.gx_hidden_field( context, "Z507ControlTramiteORPropietarioNombreCompleto", Z507ControlTramiteORPropietarioNombreCompleto);
			GxWebStd.gx_hidden_field( context, "Z547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( Z547ControlTramiteORPropietarioTipoPersona));
			GxWebStd.gx_hidden_field( context, "Z546ControlTramiteORPropietarioRFC", Z546ControlTramiteORPropietarioRFC);
			GxWebStd.gx_hidden_field( context, "Z521ControlTramiteORSolicitanteNombreCompleto", Z521ControlTramiteORSolicitanteNombreCompleto);
			GxWebStd.gx_hidden_field( context, "Z522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( Z522ControlTramiteORSolicitanteTipoPersona));
			GxWebStd.gx_hidden_field( context, "Z523ControlTramiteORSolicitanteRFC", Z523ControlTramiteORSolicitanteRFC);
			GxWebStd.gx_hidden_field( context, "Z525ControlTramiteORGestorNombreCompleto", Z525ControlTramiteORGestorNombreCompleto);
			GxWebStd.gx_hidden_field( context, "Z526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( Z526ControlTramiteORGestorTipoPersona));
			GxWebStd.gx_hidden_field( context, "Z527ControlTramiteORGestorRFC", Z527ControlTramiteORGestorRFC);
			GxWebStd.gx_hidden_field( context, "Z550ControlTramiteORPredioCveCatastral", Z550ControlTramiteORPredioCveCatastral);
			GxWebStd.gx_hidden_field( context, "Z551ControlTramiteORPredioStatus", StringUtil.RTrim( Z551ControlTramiteORPredioStatus));
			GxWebStd.gx_hidden_field( context, "Z562ControlTramiteORPredioCalle", StringUtil.RTrim( Z562ControlTramiteORPredioCalle));
			GxWebStd.gx_hidden_field( context, "Z563ControlTramiteORPredioNumExt", Z563ControlTramiteORPredioNumExt);
			GxWebStd.gx_hidden_field( context, "Z564ControlTramiteORPredioNumInt", StringUtil.RTrim( Z564ControlTramiteORPredioNumInt));
			GxWebStd.gx_hidden_field( context, "Z565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( Z553ControlTramiteORPredioContribuyenteNombre));
			GxWebStd.gx_hidden_field( context, "Z1493ControlTramiteORPredioManzanaCUP", Z1493ControlTramiteORPredioManzanaCUP);
			GxWebStd.gx_hidden_field( context, "Z1494ControlTramiteORPredioLoteCUP", Z1494ControlTramiteORPredioLoteCUP);
			GxWebStd.gx_hidden_field( context, "Z560ControlTramiteORPredioColoniaId", StringUtil.RTrim( Z560ControlTramiteORPredioColoniaId));
			GxWebStd.gx_hidden_field( context, "Z552ControlTramiteORPredioUbicacion", Z552ControlTramiteORPredioUbicacion);
			GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
			GxWebStd.gx_hidden_field( context, "Z470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
			GxWebStd.gx_hidden_field( context, "Z473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(Z473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(Z474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "Z786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( Z786ControlTramiteORPredioColoniaNombreFormula));
			GxWebStd.gx_hidden_field( context, "Z746ControlTramiteORCatAutorizacionDescripcion", StringUtil.RTrim( Z746ControlTramiteORCatAutorizacionDescripcion));
			GxWebStd.gx_hidden_field( context, "Z558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
			// The Z copies of the derived values are sent as well, although this method recomputed
			// only the A-prefixed versions.
			GxWebStd.gx_hidden_field( context, "Z557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( Z557ControlTramiteORSumaM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( Z620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( Z738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( Z737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( Z736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( Z735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z567ControlTramiteORContadorParticipacion), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z559ControlTramiteORContadorNivel), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( Z613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
			// Last Z hidden field; the order of the hidden fields has no effect on the values they
			// carry.
			GxWebStd.gx_hidden_field( context, "Z621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z621ControlTramiteORTotalImporte, 16, 2, ".", "")));
			// The O-prefixed rights amount and square-metre sum are sent as attributes with the
			// two-decimal amount format; they are not written as hidden fields like the Z copies.
			AssignAttri("", false, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
			AssignAttri("", false, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
			// Sends the enter button's enabled flag as text (LTrimStr with length 5 and no
			// decimals), so the client updates the button's state in the same response.
			AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			// Writes the closing hidden fields for the form; it runs last so that everything
			// assigned above is already in the response.
			SendCloseFormHiddens( ) ;
		}
	}
}
