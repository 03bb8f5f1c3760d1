/*
 * Fills in the transaction's attributes before the form is shown or saved, and pushes each changed
 * value to the client through AssignAttri or AssignProp. In insert mode, nonzero AV Insert_ values
 * are copied into the foreign key attributes, and the enter button is enabled in every mode except
 * DSP. When inserting with Gx_BScreen equal to 0, two yes/no flags default to "N" and a fixed
 * chain of cursor reads and procedure calls loads the gestor, solicitante, predio, propietario and
 * catalog data. Order matters in that chain: the owner key comes from the predio step, and the
 * sanctions amount uses the square metres read first, so the totals are computed last.
 */
using System;
using GeneXus.Mime;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public partial class ctorgenericoun : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Reads Gx_mode and Gx_BScreen as already set; the flag defaults and the whole lookup
		/// block run only when Gx_BScreen is 0.
		/// </summary>
		protected void standaloneModal( )
		{
			// A zero Insert_ value means nothing was preset, so the attribute keeps whatever it
			// already held; the same rule holds for each of the following Insert_ copies.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV18Insert_ControlTramiteORGestorPersonaId != 0 ) )
			{
				A524ControlTramiteORGestorPersonaId = AV18Insert_ControlTramiteORGestorPersonaId;
				// Clearing the null flag marks the gestor key as holding a value; cursor T006Z10
				// below receives this flag together with the key.
				n524ControlTramiteORGestorPersonaId = false;
				// LTrimStr formats the number with up to 8 digits and 0 decimals, trimmed on the
				// left, so a key of 42 is sent to the client as "42".
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			// The solicitante key has no null flag here, unlike the gestor and predio keys.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV17Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
			{
				A520ControlTramiteORSolicitantePersonaId = AV17Insert_ControlTramiteORSolicitantePersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV20Insert_ControlTramiteORPredioId != 0 ) )
			{
				A549ControlTramiteORPredioId = AV20Insert_ControlTramiteORPredioId;
				// The predio key's null flag is cleared and later passed with the key to cursor
				// T006Z11.
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			}
			// The version, variante and trámite keys set here are the same keys used by cursors
			// T006Z12 to T006Z14 and by the sanctions procedure below.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV15Insert_CatTramitesDUVarianteVersionId != 0 ) )
			{
				A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV14Insert_CatTramitesDUVarianteID != 0 ) )
			{
				A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV13Insert_CatTramitesDUId != 0 ) )
			{
				A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			// Only display mode disables the enter button; insert, update and delete all leave it
			// enabled.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			// RTrim makes a value of only spaces count as empty, so a flag of "   " is also
			// replaced by "N".
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
			{
				A764ControlTramiteORGestorPropietarioSiNo = "N";
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			}
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = "N";
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			// Every step from here on runs only on insert with Gx_BScreen at 0, so other modes
			// keep the stored values untouched.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T006Z17 */
				pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(14) != 101) )
				{
					A557ControlTramiteORSumaM2 = T006Z17_A557ControlTramiteORSumaM2[0];
					A809ControlTramiteORGenericoDerechosImporte = T006Z17_A809ControlTramiteORGenericoDerechosImporte[0];
					AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
				}
				else
				{
					A557ControlTramiteORSumaM2 = 0;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					A809ControlTramiteORGenericoDerechosImporte = 0;
					AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
				}
				// The values just loaded are copied into the O-prefixed fields alongside the
				// current ones.
				O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				O809ControlTramiteORGenericoDerechosImporte = A809ControlTramiteORGenericoDerechosImporte;
				AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
				// Cursor 14 is closed before the procedures below run.
				pr_default.close(14);
				// GXt_int2 is a shared integer temporary: it is seeded from the attribute,
				// overwritten through the out parameter, then copied back, and it is reused for
				// several procedures.
				GXt_int2 = A827ControlTramiteORContadorRequisito;
				new obtenernumerorequisitos(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
				A827ControlTramiteORContadorRequisito = GXt_int2;
				AssignAttri("", false, "A827ControlTramiteORContadorRequisito", StringUtil.LTrimStr( (decimal)(A827ControlTramiteORContadorRequisito), 8, 0));
				GXt_int2 = A559ControlTramiteORContadorNivel;
				new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
				A559ControlTramiteORContadorNivel = GXt_int2;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				// The entity code and record id are joined with a hyphen after trimming both; for
				// an entity "X1" and record 57, Str pads 57 to eight characters, Trim strips the
				// padding, and the result is "X1-57".
				A819ControlTramiteOREntidadRegId = StringUtil.Trim( A217CveEntidadControl) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0));
				AssignAttri("", false, "A819ControlTramiteOREntidadRegId", A819ControlTramiteOREntidadRegId);
				/* Using cursor T006Z10 */
				pr_default.execute(8, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				A525ControlTramiteORGestorNombreCompleto = T006Z10_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A526ControlTramiteORGestorTipoPersona = T006Z10_A526ControlTramiteORGestorTipoPersona[0];
				A527ControlTramiteORGestorRFC = T006Z10_A527ControlTramiteORGestorRFC[0];
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				pr_default.close(8);
				/* Using cursor T006Z9 */
				pr_default.execute(7, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
				A521ControlTramiteORSolicitanteNombreCompleto = T006Z9_A521ControlTramiteORSolicitanteNombreCompleto[0];
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A522ControlTramiteORSolicitanteTipoPersona = T006Z9_A522ControlTramiteORSolicitanteTipoPersona[0];
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A523ControlTramiteORSolicitanteRFC = T006Z9_A523ControlTramiteORSolicitanteRFC[0];
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				pr_default.close(7);
				/* Using cursor T006Z11 */
				pr_default.execute(9, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
				A550ControlTramiteORPredioCveCatastral = T006Z11_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A551ControlTramiteORPredioStatus = T006Z11_A551ControlTramiteORPredioStatus[0];
				A562ControlTramiteORPredioCalle = T006Z11_A562ControlTramiteORPredioCalle[0];
				A563ControlTramiteORPredioNumExt = T006Z11_A563ControlTramiteORPredioNumExt[0];
				A564ControlTramiteORPredioNumInt = T006Z11_A564ControlTramiteORPredioNumInt[0];
				A565ControlTramiteORPredioCodigoPostal = T006Z11_A565ControlTramiteORPredioCodigoPostal[0];
				A779ControlTramiteORManzanaId = T006Z11_A779ControlTramiteORManzanaId[0];
				A780ControlTramiteORPredioLote = T006Z11_A780ControlTramiteORPredioLote[0];
				A1493ControlTramiteORPredioManzanaCUP = T006Z11_A1493ControlTramiteORPredioManzanaCUP[0];
				n1493ControlTramiteORPredioManzanaCUP = T006Z11_n1493ControlTramiteORPredioManzanaCUP[0];
				A1494ControlTramiteORPredioLoteCUP = T006Z11_A1494ControlTramiteORPredioLoteCUP[0];
				n1494ControlTramiteORPredioLoteCUP = T006Z11_n1494ControlTramiteORPredioLoteCUP[0];
				A785ControlTramiteORPredioZonaId = T006Z11_A785ControlTramiteORPredioZonaId[0];
				A781ControlTramiteORPredioTotalTerreno = T006Z11_A781ControlTramiteORPredioTotalTerreno[0];
				A560ControlTramiteORPredioColoniaId = T006Z11_A560ControlTramiteORPredioColoniaId[0];
				pr_default.close(9);
				// With an interior number the text has the form "Calle # Ext - Int M: block L:
				// lot", for example "Centro # 10 - B M: 3 L: 7"; the interior number is appended
				// untrimmed.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
				{
					// Without an interior number the " - Int" part is left out, giving for example
					// "Centro # 10 M: 3 L: 7".
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					A552ControlTramiteORPredioUbicacion = "";
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				// GXt_char1 is the string temporary used the same way as GXt_int2, here for the
				// colonia name procedure.
				GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
				new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
				AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
				// The person key returned here is the fallback owner key used just below.
				GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
				new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
				A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
				// A nonzero preset owner key takes priority; otherwise a nonzero predio key
				// supplies the owner from the procedure above, and when both are zero the owner
				// key is left as it was.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV16Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
				{
					A506ControlTramiteORPropietarioPersonaId = AV16Insert_ControlTramiteORPropietarioPersonaId;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				else if ( A549ControlTramiteORPredioId != 0 )
				{
					A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				/* Using cursor T006Z8 */
				pr_default.execute(6, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				A507ControlTramiteORPropietarioNombreCompleto = T006Z8_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A547ControlTramiteORPropietarioTipoPersona = T006Z8_A547ControlTramiteORPropietarioTipoPersona[0];
				A546ControlTramiteORPropietarioRFC = T006Z8_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A813ControlTramiteORPropietarioDireccion = T006Z8_A813ControlTramiteORPropietarioDireccion[0];
				AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
				A881ControlTramiteORPropietarioCorreoElectronico = T006Z8_A881ControlTramiteORPropietarioCorreoElectronico[0];
				AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
				A883ControlTramiteORPropietarioTelefono = T006Z8_A883ControlTramiteORPropietarioTelefono[0];
				AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
				pr_default.close(6);
				// AV33ENTDEFAULT takes AV28ValText unless that is blank or only spaces, in which
				// case the literal "22" is used.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
				{
					AV33ENTDEFAULT = AV28ValText;
					AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
				}
				else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
				{
					AV33ENTDEFAULT = "22";
					AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
				}
				/* Using cursor T006Z12 */
				pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				A461CatTramitesDUDescripcion = T006Z12_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T006Z12_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A466CatTramitesDUFundamentoJuridico = T006Z12_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = T006Z12_n466CatTramitesDUFundamentoJuridico[0];
				pr_default.close(10);
				/* Using cursor T006Z13 */
				pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				A470CatTramitesDUVarianteDescripcion = T006Z13_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(11);
				/* Using cursor T006Z14 */
				pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
				// Loads the version's validity dates, cadastral key flag and cost flag along with
				// its null indicator.
				A473CatTramitesDUVarVersionVigIniFecha = T006Z14_A473CatTramitesDUVarVersionVigIniFecha[0];
				A474CatTramitesDUVarVersionVigFinFecha = T006Z14_A474CatTramitesDUVarVersionVigFinFecha[0];
				A479CatTramitesDUVarVersionClaveCatastralSiNo = T006Z14_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
				A1520CatTramitesDUVarVersionTieneCosto = T006Z14_A1520CatTramitesDUVarVersionTieneCosto[0];
				n1520CatTramitesDUVarVersionTieneCosto = T006Z14_n1520CatTramitesDUVarVersionTieneCosto[0];
				pr_default.close(12);
				// The sanctions procedure needs the three catalog keys and the square metres from
				// cursor 14, so it must run after both were loaded.
				GXt_decimal3 = A620ControlTramiteORSancionesImporte;
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal3;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// The generic total adds generic rights and sanctions; for example 1200.50 plus
				// 300.00 gives 1500.50.
				A810ControlTramiteORGenericoTotalImporte = (decimal)(A809ControlTramiteORGenericoDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
				// A613ControlTramiteORDerechosImporte is read right after this call, both for the
				// O613 copy and for the overall total.
				GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
				O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				// The overall total adds the rights amount from the call above to the same
				// sanctions amount, so it can differ from the generic total only through the
				// rights figure.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			}
		}
	}

}
