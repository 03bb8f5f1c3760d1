/*
 * Prepares an order record for a form when it opens in insert mode, a display mode or another
 * mode. It copies nonzero insert-time key values into the record, enables or disables the confirm
 * button by mode, and defaults two yes/no flags to "N". On a fresh insert screen it then runs a
 * chain of cursor lookups and procedure calls to load sums, names and catalog descriptions, and
 * computes fees, sanctions and a total. Each assigned attribute is pushed to the page through
 * AssignAttri, so the form shows what the server computed. The order of steps matters: keys are
 * set first, then lookups, then the amounts built on those lookups.
 */
using System;

using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void standaloneModal( )
		{
			// Each of these seven guards copies a key only in insert mode and only when the
			// matching AV value is nonzero, so a zero leaves the record's current key untouched.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV19Insert_ControlTramiteORGestorPersonaId ) )
			{
				A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
				// Clearing the n-prefixed indicator marks the gestor key as holding a real value
				// rather than null, so later cursors pass it as a non-null parameter.
				n524ControlTramiteORGestorPersonaId = false;
				// LTrimStr formats the number as a left-trimmed string of up to 8 digits with no
				// decimals, so a key of 42 is sent as "42".
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV18Insert_ControlTramiteORSolicitantePersonaId ) )
			{
				A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV17Insert_ControlTramiteORPropietarioPersonaId ) )
			{
				A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV16Insert_ControlTramiteORPredioId ) )
			{
				A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
				n549ControlTramiteORPredioId = false;
				// The predio key is formatted with 16 digits, wider than the 8 used for person
				// keys, matching its larger numeric range.
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV15Insert_CatTramitesDUVarianteVersionId ) )
			{
				A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV14Insert_CatTramitesDUVarianteID ) )
			{
				A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
				n460CatTramitesDUVarianteID = false;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV13Insert_CatTramitesDUId ) )
			{
				A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			// Display mode disables the confirm button (Enabled 0) and every other mode re-enables
			// it (Enabled 1), so switching modes always resets the button.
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
			// The default applies only on insert, only when the flag is blank after
			// right-trimming, and only when Gx_BScreen is 0; a value of "  " becomes "N", while a
			// value already set stays as it is.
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
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// Called with A7CveFteMT before any cursor runs on the fresh insert screen.
				GXACATTRAMITESDUID_html60186( A7CveFteMT) ;
				/* Using cursor T006025 */
				pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// A status other than 101 means a row came back and its first value and null flag
				// are used; on status 101 the sum falls back to 0.
				if ( (pr_default.getStatus(19) != 101) )
				{
					A557ControlTramiteORSumaM2 = T006025_A557ControlTramiteORSumaM2[0];
					n557ControlTramiteORSumaM2 = T006025_n557ControlTramiteORSumaM2[0];
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					A557ControlTramiteORSumaM2 = 0;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				// O557 keeps the freshly loaded sum as its old value, and the indicator is forced
				// to not-null even if the cursor reported null.
				O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				// Each cursor is closed right after its value is read, so the same cursor number
				// can be reused on the next call.
				pr_default.close(19);
				/* Using cursor T006027 */
				pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				if ( (pr_default.getStatus(20) != 101) )
				{
					A919ControlTramiteORManualDerechosImporte = T006027_A919ControlTramiteORManualDerechosImporte[0];
					n919ControlTramiteORManualDerechosImporte = T006027_n919ControlTramiteORManualDerechosImporte[0];
					AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				}
				else
				{
					A919ControlTramiteORManualDerechosImporte = 0;
					n919ControlTramiteORManualDerechosImporte = false;
					AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				}
				O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				pr_default.close(20);
				GXt_int1 = A559ControlTramiteORContadorNivel;
				// GXt_int1 is an out parameter, so the level count returned by obtenernumeronivel
				// replaces whatever value it was seeded with.
				new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
				A559ControlTramiteORContadorNivel = GXt_int1;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				/* Using cursor T006018 */
				pr_default.execute(13, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				// The first row is read without a status check, unlike the sum cursors, so the six
				// gestor fields take whatever the cursor buffer holds.
				A525ControlTramiteORGestorNombreCompleto = T006018_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A526ControlTramiteORGestorTipoPersona = T006018_A526ControlTramiteORGestorTipoPersona[0];
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
				A527ControlTramiteORGestorRFC = T006018_A527ControlTramiteORGestorRFC[0];
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				A853ControlTramiteORGestorCorreoElectronico = T006018_A853ControlTramiteORGestorCorreoElectronico[0];
				AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
				A854ControlTramiteORGestorTelefono = T006018_A854ControlTramiteORGestorTelefono[0];
				AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
				A856ControlTramiteORGestorDireccion = T006018_A856ControlTramiteORGestorDireccion[0];
				AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
				pr_default.close(13);
				/* Using cursor T006017 */
				pr_default.execute(12, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
				A521ControlTramiteORSolicitanteNombreCompleto = T006017_A521ControlTramiteORSolicitanteNombreCompleto[0];
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A522ControlTramiteORSolicitanteTipoPersona = T006017_A522ControlTramiteORSolicitanteTipoPersona[0];
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A523ControlTramiteORSolicitanteRFC = T006017_A523ControlTramiteORSolicitanteRFC[0];
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				pr_default.close(12);
				/* Using cursor T006016 */
				pr_default.execute(11, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				A507ControlTramiteORPropietarioNombreCompleto = T006016_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A547ControlTramiteORPropietarioTipoPersona = T006016_A547ControlTramiteORPropietarioTipoPersona[0];
				AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
				A546ControlTramiteORPropietarioRFC = T006016_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				pr_default.close(11);
				/* Using cursor T006019 */
				pr_default.execute(14, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
				A550ControlTramiteORPredioCveCatastral = T006019_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A781ControlTramiteORPredioTotalTerreno = T006019_A781ControlTramiteORPredioTotalTerreno[0];
				// The total land area is formatted with 4 decimals, unlike the money amounts,
				// which use 2.
				AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
				pr_default.close(14);
				/* Using cursor T00609 */
				pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
				if ( (pr_default.getStatus(4) != 101) )
				{
					// Like the other sums, a status other than 101 takes the first row; otherwise
					// the land-area sum is 0 and not-null.
					A900ControlTramiteORSumaM2Terreno = T00609_A900ControlTramiteORSumaM2Terreno[0];
					n900ControlTramiteORSumaM2Terreno = T00609_n900ControlTramiteORSumaM2Terreno[0];
					AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
				}
				else
				{
					A900ControlTramiteORSumaM2Terreno = 0;
					n900ControlTramiteORSumaM2Terreno = false;
					AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
				}
				pr_default.close(4);
				/* Using cursor T006020 */
				pr_default.execute(15, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
				// The catalog description keeps the cursor's null indicator, unlike the sums
				// above, which are forced to not-null.
				A461CatTramitesDUDescripcion = T006020_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T006020_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				pr_default.close(15);
				/* Using cursor T006021 */
				pr_default.execute(16, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				A470CatTramitesDUVarianteDescripcion = T006021_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(16);
				/* Using cursor T006022 */
				pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
				A473CatTramitesDUVarVersionVigIniFecha = T006022_A473CatTramitesDUVarVersionVigIniFecha[0];
				// Dates are sent through the "99/99/9999" edit mask, so the start and end of the
				// version's validity show as two-digit day and month groups with a four-digit
				// year.
				AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
				A474CatTramitesDUVarVersionVigFinFecha = T006022_A474CatTramitesDUVarVersionVigFinFecha[0];
				AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
				pr_default.close(17);
				GXt_decimal2 = A620ControlTramiteORSancionesImporte;
				// Sanctions depend on the catalog keys and on A557, so this call must come after
				// A557 is loaded earlier in this block.
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal2;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// The call gets the order keys, the variant version, the catalog id and
				// A7CveFteMT, all set earlier; A613 is read right after it.
				GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
				O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				// The total is fees plus sanctions, so fees of 1500.00 and sanctions of 250.50
				// give 1750.50, sent with 2 decimals.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			}
		}
	}

}
