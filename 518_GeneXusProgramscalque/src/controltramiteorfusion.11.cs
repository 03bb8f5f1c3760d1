/*
 * Validates one tramite record against the rows it references and recomputes its derived values,
 * as one method of a partial web page class. Each lookup runs a pr_default cursor slot, reads the
 * first buffered row into the record's fields and closes the slot before the next one opens.
 * Missing references, out-of-range flags, empty required fields and bad email formats each add a
 * message to GX_msglist, set AnyError and move GX_FocusControl to the offending control. Changed
 * values are published to the page with AssignAttri or AssignProp. Several steps read values that
 * earlier steps write, so the order of the blocks matters.
 */
using GeneXus.Http;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Security;
using GeneXus.Http.Client ;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void CheckExtendedTable24186( )
		{
			// nIsDirty_186 starts at 0 and is set to 1 each time a derived or defaulted value is
			// assigned below, so after the method it shows whether this pass changed any computed
			// field.
			nIsDirty_186 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T002417 */
			pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			// The predio reference is nullable: n549ControlTramiteORPredioId goes into the cursor
			// parameters, and a missing row only counts as an error when both key parts are filled
			// in.
			if ( (pr_default.getStatus(15) == 101) )
			{
				// A blank CveFteMT or a predio id of 0 is taken as "no predio linked", so no
				// ForeignKeyNotFound message is raised for it.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A549ControlTramiteORPredioId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Copies the predio columns from the first row of the cursor buffer. Only the fields
			// shown on the page are pushed with AssignAttri; status, manzana id, lote, zona and
			// colonia id are kept on the server side only.
			A550ControlTramiteORPredioCveCatastral = T002417_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T002417_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T002417_A562ControlTramiteORPredioCalle[0];
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
			A563ControlTramiteORPredioNumExt = T002417_A563ControlTramiteORPredioNumExt[0];
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			A564ControlTramiteORPredioNumInt = T002417_A564ControlTramiteORPredioNumInt[0];
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
			A565ControlTramiteORPredioCodigoPostal = T002417_A565ControlTramiteORPredioCodigoPostal[0];
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
			A779ControlTramiteORManzanaId = T002417_A779ControlTramiteORManzanaId[0];
			A780ControlTramiteORPredioLote = T002417_A780ControlTramiteORPredioLote[0];
			A1493ControlTramiteORPredioManzanaCUP = T002417_A1493ControlTramiteORPredioManzanaCUP[0];
			n1493ControlTramiteORPredioManzanaCUP = T002417_n1493ControlTramiteORPredioManzanaCUP[0];
			AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
			A1494ControlTramiteORPredioLoteCUP = T002417_A1494ControlTramiteORPredioLoteCUP[0];
			n1494ControlTramiteORPredioLoteCUP = T002417_n1494ControlTramiteORPredioLoteCUP[0];
			AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
			A785ControlTramiteORPredioZonaId = T002417_A785ControlTramiteORPredioZonaId[0];
			A781ControlTramiteORPredioTotalTerreno = T002417_A781ControlTramiteORPredioTotalTerreno[0];
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
			A553ControlTramiteORPredioContribuyenteNombre = T002417_A553ControlTramiteORPredioContribuyenteNombre[0];
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A560ControlTramiteORPredioColoniaId = T002417_A560ControlTramiteORPredioColoniaId[0];
			pr_default.close(15);
			// The catastral key is only copied into AV21PredioCveCatastral while a predio is
			// linked. Further down, AV21PredioCveCatastral is the key used to look the predio up
			// again when its id is 0.
			if ( ! ( ( A549ControlTramiteORPredioId == 0 ) ) )
			{
				AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
			}
			// Builds the location text from street, exterior number, optional interior number and
			// the manzana and lote. For example, calle "Hidalgo", ext "12", int "B", manzana "3",
			// lote "7" gives "Hidalgo # 12 - B M: 3 L: 7". Only the interior number is
			// concatenated without Trim.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
			{
				nIsDirty_186 = 1;
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else
			{
				// With an empty interior number the " - " part is left out, so the example above
				// becomes "Hidalgo # 12 M: 3 L: 7".
				if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
				{
					nIsDirty_186 = 1;
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					nIsDirty_186 = 1;
					A552ControlTramiteORPredioUbicacion = "";
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
			}
			/* Using cursor T002418 */
			pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// The tramite catalog lookup is keyed by CveFteMT plus CatTramitesDUId. Unlike the
			// predio check, it has no null escape: a missing row always adds the message.
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T002418_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T002418_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = T002418_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T002418_n466CatTramitesDUFundamentoJuridico[0];
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			pr_default.close(16);
			// The legal basis defaults to the catalog's fundamento juridico only while the
			// record's own Fundamento is blank, so text the user has typed is never replaced.
			if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) ) )
			{
				nIsDirty_186 = 1;
				A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			}
			/* Using cursor T002419 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			// The variant lookup widens the catalog key with CatTramitesDUVarianteID. The version
			// lookup that follows adds CatTramitesDUVarianteVersionId as well, so each level is
			// checked under its parent keys.
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T002419_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(17);
			/* Using cursor T002420 */
			pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(18);
			GXACVEENTIDADCONTROL_html24186( A7CveFteMT) ;
			nIsDirty_186 = 1;
			// Formula values are computed by procedures with out parameters. The temporary is
			// seeded with the current value, passed out, and then copied back into the attribute
			// before it is published.
			GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			nIsDirty_186 = 1;
			// The predio's persona key is computed here. Near the end of the method it becomes the
			// default owner id (A506) whenever the insert-context owner id does not apply.
			GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			/* Using cursor T002421 */
			pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(19);
			/* Using cursor T002423 */
			pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The area sum is read from the aggregate cursor when that cursor returns a row.
			// Otherwise it is forced to 0 and marked not null, so the sanction calculation below
			// always receives a number.
			if ( (pr_default.getStatus(20) != 101) )
			{
				A557ControlTramiteORSumaM2 = T002423_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T002423_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				nIsDirty_186 = 1;
				A557ControlTramiteORSumaM2 = (decimal)(0);
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			pr_default.close(20);
			nIsDirty_186 = 1;
			// The sanction amount depends on A557ControlTramiteORSumaM2, so this call has to run
			// after the area sum is settled.
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			nIsDirty_186 = 1;
			GXt_int1 = A787ControlTramiteORContadorcolindancia;
			// The colindancia counter and the nivel counter are both counted per record, keyed by
			// CveFteMT, CveEntidadControl and ControlTramiteORId.
			new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A787ControlTramiteORContadorcolindancia = GXt_int1;
			AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
			nIsDirty_186 = 1;
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			// This call runs before the total is summed, because the total reads
			// A613ControlTramiteORDerechosImporte.
			GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
			nIsDirty_186 = 1;
			// The total is derechos plus sanciones. For example, 1500.00 + 250.50 gives 1750.50,
			// published with 2 decimals in a 16-wide field.
			A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			// The solicitante-is-owner flag only accepts "S" or "N". Any other value, including
			// blank, is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// In INS mode, a nonzero solicitante id from the insert context takes priority.
			// Otherwise, a flag of "S" copies the owner's persona id. A506 still holds the value
			// it had before this pass, because it is reassigned further down.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( AV18Insert_ControlTramiteORSolicitantePersonaId == 0 ) ) )
			{
				nIsDirty_186 = 1;
				A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			else
			{
				if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
				{
					nIsDirty_186 = 1;
					A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
			}
			// The solicitante email is copied from the owner only when the flag is "S" and the
			// email is blank, so an email that was typed in is kept. The owner fields read here
			// are the ones loaded by the owner lookup at the end of a previous pass.
			if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") != 0 ) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail))) ) )
			{
				nIsDirty_186 = 1;
				A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
			}
			// The mobile phone follows the same rule as the email: it is copied from the owner's
			// phone only when the flag is "S" and the solicitante value is blank.
			if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") != 0 ) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone))) ) )
			{
				nIsDirty_186 = 1;
				A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
			}
			// The address follows the same rule as well: it is copied from the owner's address
			// only when the flag is "S" and the solicitante address is blank.
			if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") != 0 ) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress))) ) )
			{
				nIsDirty_186 = 1;
				A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
			}
			/* Using cursor T002415 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A521ControlTramiteORSolicitanteNombreCompleto = T002415_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T002415_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = T002415_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			pr_default.close(13);
			// An id of 0 is reported as a required field, separately from the lookup's
			// ForeignKeyNotFound message.
			if ( ! ( ( 0 != A520ControlTramiteORSolicitantePersonaId ) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
			{
				GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Email", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Móvil de Solicitante", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitanteMovilPhone_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The gestor id uses the same priority as the solicitante: first the insert-context
			// id, then the owner's id when the gestor flag is "S". Because the gestor id is
			// nullable, its null flag is cleared whenever a value is assigned.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( AV19Insert_ControlTramiteORGestorPersonaId == 0 ) ) )
			{
				nIsDirty_186 = 1;
				A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			else
			{
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
				{
					nIsDirty_186 = 1;
					A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
					n524ControlTramiteORGestorPersonaId = false;
					AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				}
			}
			// Gestor contact fields are copied from the solicitante fields already defaulted
			// above, not from the owner directly. This gives the chain owner → solicitante →
			// gestor within one pass. They are only copied while the flag is "S" and the field is
			// blank.
			if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") != 0 ) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail))) ) )
			{
				nIsDirty_186 = 1;
				A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
			}
			if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") != 0 ) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone))) ) )
			{
				nIsDirty_186 = 1;
				A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
			}
			if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") != 0 ) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress))) ) )
			{
				nIsDirty_186 = 1;
				A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
				AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
			}
			// Each gestor contact control is hidden when the flag is "S" and shown when it is "N".
			// Any other flag value leaves the control's visibility as it was.
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorEmail_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorEmail_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
				}
			}
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorOficinaPhone_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorOficinaPhone_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
				}
			}
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorMovilPhone_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorMovilPhone_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
				}
			}
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				edtControlTramiteORGestorAddress_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
				{
					edtControlTramiteORGestorAddress_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
				}
			}
			/* Using cursor T002416 */
			pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A525ControlTramiteORGestorNombreCompleto = T002416_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T002416_A526ControlTramiteORGestorTipoPersona[0];
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = T002416_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			pr_default.close(14);
			if ( ! ( ( 0 != A524ControlTramiteORGestorPersonaId ) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The gestor email is only checked against the pattern. Unlike the solicitante email,
			// it has no required-field check here.
			if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
			{
				GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The sketch counts as present when either the image value or its _GXI counterpart is
			// nonblank. The error is raised only when both are empty.
			if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) || ! String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Croquis de Ubicación", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORCROQUISIMAGE");
				AnyError = 1;
				GX_FocusControl = imgControlTramiteORCroquisImage_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// When no predio id is set, the predio is searched for by the catastral key in
			// AV21PredioCveCatastral, using AV7CveFteMT rather than A7CveFteMT. The null flag
			// stays true while the search still yields 0.
			if ( ( A549ControlTramiteORPredioId == 0 ) )
			{
				new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
			}
			// The cancel button is shown only while the payment status is exactly "PP". It is
			// hidden for every other status.
			if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
			{
				bttBtncancelarregistro_Visible = 1;
				AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
			}
			else
			{
				if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
				{
					bttBtncancelarregistro_Visible = 0;
					AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
				}
			}
			// The owner id is taken from the insert context in INS mode when that id is nonzero.
			// Otherwise it comes from the persona formula computed from the predio earlier in this
			// method.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( AV17Insert_ControlTramiteORPropietarioPersonaId == 0 ) ) )
			{
				nIsDirty_186 = 1;
				A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			else
			{
				nIsDirty_186 = 1;
				A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			// Without a predio, a warning is added and AnyError is set, so this case counts as an
			// error too.
			if ( ( A549ControlTramiteORPredioId == 0 ) )
			{
				GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A549ControlTramiteORPredioId == 0 ) ) )
			{
				// Both AV7CveFteMT and A549ControlTramiteORPredioId are passed by ref, so the
				// procedure may change them. For that reason both are republished, the signed
				// hidden token for vCVEFTEMT is regenerated, and the predio null flag is
				// recomputed.
				new verificaadeudopredio(context ).execute( ref  AV7CveFteMT, ref  A549ControlTramiteORPredioId, out  AV23IsAdeudo) ;
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				AssignAttri("", false, "AV23IsAdeudo", AV23IsAdeudo);
				n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
			}
			// The unpaid-tax warning fires only when a predio is linked and AV23IsAdeudo is true.
			// When the predio id is 0, the short-circuit keeps the check from reading
			// AV23IsAdeudo.
			if ( ! ( ( A549ControlTramiteORPredioId == 0 ) || ! AV23IsAdeudo ) )
			{
				GX_msglist.addItem("Advertencia - No se ha realizado el pago del impuesto predial", 1, "");
				AnyError = 1;
			}
			/* Using cursor T002414 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A507ControlTramiteORPropietarioNombreCompleto = T002414_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T002414_A547ControlTramiteORPropietarioTipoPersona[0];
			A546ControlTramiteORPropietarioRFC = T002414_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = T002414_A881ControlTramiteORPropietarioCorreoElectronico[0];
			AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
			A883ControlTramiteORPropietarioTelefono = T002414_A883ControlTramiteORPropietarioTelefono[0];
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
			A813ControlTramiteORPropietarioDireccion = T002414_A813ControlTramiteORPropietarioDireccion[0];
			AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
			pr_default.close(12);
		}
	}
}
