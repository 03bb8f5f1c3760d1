/*
 * Fills in the defaults and derived values a record form needs, working entirely through shared
 * class fields. A-prefixed attributes hold record values, n-prefixed flags travel with nullable
 * ones, O-prefixed copies keep values just computed, and AV-prefixed Insert variables carry preset
 * keys. In insert mode it copies any non-zero preset keys into the record, then sets the enter
 * button and two Si/No flags. When Gx_BScreen is 0 it chains lookups: cursors opened by index on
 * pr_default and closed right after reading, and procedure objects that return values through out
 * parameters. Later steps read what earlier steps wrote, so block order matters, and each changed
 * value is pushed to the page through AssignAttri or AssignProp.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.XML;
using Artech.Security;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusion : GXDataArea, IRequiresSessionState
	{
	   /// <summary>
	   /// Expects Gx_mode to be set, and A7CveFteMT, A217CveEntidadControl and
	   /// A528ControlTramiteORId to hold the keys that the cursors and procedures below filter by.
	   /// Outside "INS" mode only the enter button and the IsIns-guarded flag defaults can change
	   /// here.
	   /// </summary>
	   protected void standaloneModal( )
		{
			// Each preset key is copied only when non-zero, so a zero
			// AV16Insert_ControlTramiteORPredioId leaves A549 as it was. n549 is cleared together
			// with the key, and both are passed to cursor 15 below.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV16Insert_ControlTramiteORPredioId) )
			{
				A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
				n549ControlTramiteORPredioId = false;
				// LTrimStr with 16 digits and 0 decimals renders the key without decimals or
				// leading blanks, e.g. 42 becomes "42", before it is sent to the page.
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			}
			// Same pattern for the version, variante and tramite keys; these feed cursors 16 and
			// 17 and the sanciones and derechos calculations further down.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
			{
				A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_CatTramitesDUVarianteID) )
			{
				A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_CatTramitesDUId) )
			{
				A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			// "DSP" disables the enter button (Enabled 0) and every other mode enables it (1), so
			// the state is set on each call rather than carried over from a previous mode.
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
			// Blank flags default to "N" only when inserting with Gx_BScreen 0; a value already
			// present, such as "S", is kept. The "S"/"N" checks below read these flags, and a
			// blank flag would match neither branch there.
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
			// Everything below loads derived data and depends on the keys copied above and on the
			// two flags just defaulted.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
			{
				GXACVEENTIDADCONTROL_html24186( A7CveFteMT) ;
				/* Using cursor T002423 */
				pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// A status of 101 from cursor 20 is handled as no row, and A557 falls back to 0
				// instead of reading the fetched array. Either way the sum must be set here,
				// because calculasancionesduimporte receives it further down.
				if ( (pr_default.getStatus(20) != 101) )
				{
					A557ControlTramiteORSumaM2 = T002423_A557ControlTramiteORSumaM2[0];
					n557ControlTramiteORSumaM2 = T002423_n557ControlTramiteORSumaM2[0];
				}
				else
				{
					A557ControlTramiteORSumaM2 = 0;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				// O557 takes the value just computed, so the current and O copies start equal;
				// both counters below are paired the same way.
				O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				pr_default.close(20);
				// The temporary is seeded with the current counter but overwritten, since execute
				// returns the count through an out parameter; the result is then copied into A787.
				GXt_int1 = A787ControlTramiteORContadorcolindancia;
				new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
				A787ControlTramiteORContadorcolindancia = GXt_int1;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
				O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
				// Same out-parameter pattern for A559, filtered by the same three keys as the
				// colindancia counter.
				GXt_int1 = A559ControlTramiteORContadorNivel;
				new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
				A559ControlTramiteORContadorNivel = GXt_int1;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				/* Using cursor T002417 */
				pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
				// Cursor 15 results are read from index 0 of each fetched array, filtered by
				// A7CveFteMT plus the predio key and its null flag. Status, manzana id, lote, zona
				// and colonia id are kept in attributes without being sent to the page.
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
				// A552 is built from the fetched street data. With calle "Juarez", NumExt "12",
				// NumInt "B", manzana "3" and lote "7" the result is "Juarez # 12 - B M: 3 L: 7".
				// NumInt is appended untrimmed while the other parts are trimmed.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					// With NumInt blank the " - " part is dropped, giving "Juarez # 12 M: 3 L: 7"
					// for the same values.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
					{
						A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
						AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
					else
					{
						A552ControlTramiteORPredioUbicacion = "";
						AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
				}
				// Two procedures take the fuente key and predio id and return, through out
				// parameters, the colonia name and a persona key. A558 is needed just below as the
				// propietario fallback.
				GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
				new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
				AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
				GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
				new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
				A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
				// A non-zero preset propietario key wins; otherwise the propietario becomes the
				// persona returned for the predio. A506 must be final here, because cursor 12 and
				// both "S" branches for gestor and solicitante read it.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
				{
					A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				else
				{
					A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				/* Using cursor T002414 */
				pr_default.execute(12, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				// Cursor 12 fills the propietario's name, type, RFC, correo, telefono and
				// direccion. The last three are copied later into blank solicitante fields.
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
				// AV21PredioCveCatastral is refreshed only when a predio key is present; with key
				// 0 it keeps its earlier value.
				if ( ! (0==A549ControlTramiteORPredioId) )
				{
					AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
					AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
				}
				/* Using cursor T002418 */
				pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				// Cursors 16 and 17 fetch the tramite descripcion and fundamento juridico, then
				// the variante descripcion. Both are keyed by A459, and cursor 17 also by A460.
				A461CatTramitesDUDescripcion = T002418_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T002418_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A466CatTramitesDUFundamentoJuridico = T002418_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = T002418_n466CatTramitesDUFundamentoJuridico[0];
				AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
				pr_default.close(16);
				/* Using cursor T002419 */
				pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				A470CatTramitesDUVarianteDescripcion = T002419_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(17);
				// Sanciones are computed from the tramite, variante and version keys together with
				// A557, so a different sum yields a different amount.
				GXt_decimal3 = A620ControlTramiteORSancionesImporte;
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal3;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// A613 is read right after this call, so the call must leave its result there;
				// O613 then records that value.
				GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
				O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				// The total is derechos plus sanciones; for example, 150.00 + 25.50 gives 175.50,
				// shown with two decimals.
				A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				// Gestor key: a non-zero preset wins; otherwise, when A764 is "S", the gestor is
				// the propietario from A506. When A764 is "N", the gestor key is left unchanged.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV19Insert_ControlTramiteORGestorPersonaId) )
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
				/* Using cursor T002416 */
				pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				// Cursor 14 receives the gestor key with its null flag and fills name, type and
				// RFC.
				A525ControlTramiteORGestorNombreCompleto = T002416_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A526ControlTramiteORGestorTipoPersona = T002416_A526ControlTramiteORGestorTipoPersona[0];
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
				A527ControlTramiteORGestorRFC = T002416_A527ControlTramiteORGestorRFC[0];
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				pr_default.close(14);
				// When A764 is "S", a blank gestor email, mobile phone or address is filled from
				// the matching solicitante field. This runs before the solicitante fields are
				// themselves filled from the propietario further down, so it copies A542, A544 and
				// A545 as they stand at this point.
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
					{
						A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
						AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
					}
				}
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
					{
						A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
						AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
					}
				}
				if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
					{
						A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
						AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
					}
				}
				// With "S" the four gestor contact fields are hidden (Visible 0) and with "N" they
				// are shown (1). Any other value leaves their visibility unchanged.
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
				// The solicitante key follows the gestor rule but is driven by A534: a preset key
				// first, then the propietario from A506 when A534 is "S".
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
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
				/* Using cursor T002415 */
				pr_default.execute(13, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
				// Cursor 13 fills name, type and RFC for the solicitante key chosen above.
				A521ControlTramiteORSolicitanteNombreCompleto = T002415_A521ControlTramiteORSolicitanteNombreCompleto[0];
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A522ControlTramiteORSolicitanteTipoPersona = T002415_A522ControlTramiteORSolicitanteTipoPersona[0];
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A523ControlTramiteORSolicitanteRFC = T002415_A523ControlTramiteORSolicitanteRFC[0];
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				pr_default.close(13);
				// When A534 is "S", only a blank solicitante email, mobile phone or address takes
				// the propietario's correo, telefono or direccion loaded by cursor 12. Values
				// already entered are kept.
				if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
					{
						A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
						AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
					}
				}
				if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
					{
						A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
						AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
					}
				}
				if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
					{
						A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
						AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
					}
				}
			}
		}
	}
}
