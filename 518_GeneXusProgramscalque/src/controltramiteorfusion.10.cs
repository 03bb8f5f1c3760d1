/*
 * Recomputes the derived attributes of a loaded ControlTramiteOR record and pushes each new value,
 * plus some control visibility, to the client page through AssignAttri and AssignProp. The single
 * method runs in a fixed order. It builds the location text and the Fundamento default, then calls
 * external procedures for the colony name, person key, sanctions amount and counters, and sums the
 * total. Next it copies owner data into the solicitante and gestor fields and toggles visibility.
 * It sets the owner id last, so the earlier copies read the owner id as it stood before this
 * method finished.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
public partial class controltramiteorfusion : GXDataArea, IRequiresSessionState
{
	/// <summary>
	/// Every attribute it changes is echoed with AssignAttri under its own name, so the client copy
	/// matches the server copy after the load.
	/// </summary>
	protected void OnLoadActions24186( )
	{
		// O557 keeps the sum as loaded, and the n557 flag marks it as not null. LTrimStr with 16,2
		// formats with two decimals, so 125.5 is sent as "125.50".
		O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
		n557ControlTramiteORSumaM2 = false;
		AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
		// The key is copied only for a non-zero predio id; with id 0, AV21 keeps whatever value it
		// already held.
		if ( ! (0==A549ControlTramiteORPredioId) )
		{
			AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
			AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
		}
		// An interior number that is blank or only spaces counts as absent. For example, street
		// "Main", ext "12", int "B", manzana "3" and lote "7" give "Main # 12 - B M: 3 L: 7".
		// NumInt itself is not trimmed, so its leading spaces stay in the text.
		if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
		{
			A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
			AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
		}
		else
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
			{
				// This is the same format with the interior segment dropped, for example "Main #
				// 12 M: 3 L: 7".
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else
			{
				A552ControlTramiteORPredioUbicacion = "";
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
		}
		// The catalogue value fills Fundamento only when it is blank, so text already on the
		// record is kept.
		if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
		{
			A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
			AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
		}
		GXACVEENTIDADCONTROL_html24186( A7CveFteMT) ;
		// The temp is passed as an out argument, so the procedure's result fully replaces the
		// attribute when it is copied back.
		GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
		new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
		A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
		AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
		// This person key becomes the owner id at the end of the method unless an insert preset
		// overrides it.
		GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
		new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
		A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
		AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
		GXt_decimal3 = A620ControlTramiteORSancionesImporte;
		// The sanctions amount depends on the sum of square metres kept at the top, and it must be
		// known before the total is computed below.
		new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
		A620ControlTramiteORSancionesImporte = GXt_decimal3;
		AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
		// GXt_int1 is shared by several calls; each result is copied out right after its call,
		// before the temp is reused.
		GXt_int1 = A787ControlTramiteORContadorcolindancia;
		new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
		A787ControlTramiteORContadorcolindancia = GXt_int1;
		AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
		// The O-prefixed copy records the counter as recomputed during this load; the second
		// AssignAttri sends the same value again.
		O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
		AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
		GXt_int1 = A559ControlTramiteORContadorNivel;
		new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
		A559ControlTramiteORContadorNivel = GXt_int1;
		AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
		O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
		AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
		// A613 is read right after this call and snapshotted into O613 as the loaded derechos
		// amount.
		GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
		O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
		AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
		// Total is derechos plus sanciones, for example 1500.00 + 250.50 = 1750.50, so both must
		// already be computed.
		A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
		AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
		// In insert mode, a non-zero preset wins. Otherwise the flag "S" copies the owner id, and
		// any other flag leaves A520 as loaded. The owner id read here is the value from before it
		// is reassigned at the end.
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
		{
			A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
			AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
		}
		else
		{
			if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
			{
				A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
		}
		// The email, phone and address of the solicitante are each filled from the owner only when
		// blank, so values already entered are never overwritten.
		if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
		{
			A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
			AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
		}
		if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
		{
			A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
			AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
		}
		if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
		{
			A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
			AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
		}
		// The gestor id follows the same precedence as the solicitante id, and clearing n524 marks
		// the id as not null whenever one is assigned.
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV19Insert_ControlTramiteORGestorPersonaId) )
		{
			A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
			n524ControlTramiteORGestorPersonaId = false;
			AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
		}
		else
		{
			if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
			{
				A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
		}
		// Gestor contact data is copied from the solicitante fields, not directly from the owner.
		// These may have just been filled from the owner above, so moving this block earlier would
		// copy blanks.
		if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
		{
			A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
			AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
		}
		if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
		{
			A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
			AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
		}
		if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
		{
			A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
			AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
		}
		// The flag "S" hides the gestor email and "N" shows it. Any other flag value leaves the
		// current visibility untouched, and the same rule repeats for the three fields below.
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
		// This hides or shows the gestor office phone under the same "S"/"N" rule.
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
		// This hides or shows the gestor mobile phone under the same "S"/"N" rule.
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
		// This hides or shows the gestor address under the same "S"/"N" rule.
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
		// The cancel button is visible only while the payment status is exactly "PP", and hidden
		// for every other status, including blank.
		if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
		{
			bttBtncancelarregistro_Visible = 1;
			AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
		}
		else
		{
			if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
			{
				bttBtncancelarregistro_Visible = 0;
				AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
			}
		}
		// In insert mode a non-zero preset owner id wins; otherwise the owner id is the person key
		// fetched earlier. Because this runs last, the solicitante and gestor copies above used
		// the previous owner id.
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
		{
			A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
		}
		else
		{
			A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
		}
	}
}
}
