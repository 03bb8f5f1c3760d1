/*
 * Prepares the form's working attributes before a record is shown or edited. In insert mode, keys
 * and address parts passed in through the AV..Insert_ variables are copied into the A attributes,
 * and fixed defaults fill some of the rest. Database cursors on pr_default then load the
 * descriptive columns that depend on those keys. Each value assigned is sent to the page with
 * AssignAttri, and control states are sent with AssignProp. Order matters, because the keys and
 * address parts must be set before the cursors and list builders that read them.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Works in three stages. First come the unconditional user value and the insert-time
		/// copies. Next come the mode-dependent button state and the insert defaults, each guarded
		/// by an empty check. Last, only in INS mode with Gx_BScreen at 0, come the cursor lookups.
		/// Each cursor is executed, read at index 0 and closed before the next one reuses
		/// pr_default.
		/// </summary>
		protected void standaloneModal( )
		{
			// The user attribute is overwritten with "OPERGOB" on every call and in every mode,
			// before any other step runs.
			A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "OPERGOB";
			AssignAttri("", false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
			// Each numeric key is copied from its AV..Insert_ variable only in INS mode and only
			// when that variable is nonzero. A value of 0 therefore means nothing was passed in,
			// and the attribute keeps its current value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV66Insert_LicenciasFuncionamientoSolicitudIncorUsoId != 0 ) )
			{
				A1138LicenciasFuncionamientoSolicitudIncorUsoId = AV66Insert_LicenciasFuncionamientoSolicitudIncorUsoId;
				// Clearing the n flag marks the attribute as holding a value rather than null. The
				// giro, tipos, oficinas and persona keys have no such flag set in this method.
				n1138LicenciasFuncionamientoSolicitudIncorUsoId = false;
				AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV63Insert_PredioId != 0 ) )
			{
				A223PredioId = AV63Insert_PredioId;
				n223PredioId = false;
				AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV65Insert_LicenciasFuncionamientoSolicitudIncorporacionCategoriasId != 0 ) )
			{
				A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = AV65Insert_LicenciasFuncionamientoSolicitudIncorporacionCategoriasId;
				n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
				AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0));
			}
			else
			{
				// This else runs whenever the condition above fails, which includes every mode
				// other than INS. Outside insert mode the categoria key is set to 1 on each call,
				// and in INS with AV65 equal to 0 it also becomes 1.
				A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = 1;
				n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
				AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0));
			}
			// The giro key is copied without touching any null flag. It is the key that cursor 8
			// uses further down to load the giro description.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV62Insert_LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId != 0 ) )
			{
				A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = AV62Insert_LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId;
				AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
			}
			// String inputs use a blank test after RTrim instead of a zero test. So "  " counts as
			// empty and is not copied, while "X " is copied unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV61Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia)) )
			{
				A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = AV61Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia;
				AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV60Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad)) )
			{
				A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = AV60Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad;
				AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV59Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio)) )
			{
				A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = AV59Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio;
				AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV58Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito)) )
			{
				A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = AV58Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito;
				AssignAttri("", false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion)) )
			{
				A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = AV57Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion;
				AssignAttri("", false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV56Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa)) )
			{
				A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = AV56Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa;
				AssignAttri("", false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV55Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais)) )
			{
				A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = AV55Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais;
				AssignAttri("", false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
			}
			// Tipos de establecimiento, zonas and persona keys follow the plain nonzero-copy rule
			// with no fallback value, so a 0 input leaves each of them as it was.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV54Insert_TiposEstablecimientosId != 0 ) )
			{
				A1133TiposEstablecimientosId = AV54Insert_TiposEstablecimientosId;
				AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV53Insert_OficinasFiscalesId != 0 ) )
			{
				A1137OficinasFiscalesId = AV53Insert_OficinasFiscalesId;
				AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
			}
			else
			{
				// Same pattern as categoria: any call that does not take the INS branch sets
				// OficinasFiscalesId to 1. Inside insert mode, the cursor 9 lookup below therefore
				// gets either the passed key or 1.
				A1137OficinasFiscalesId = 1;
				AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV52Insert_TiposZonasId != 0 ) )
			{
				A1134TiposZonasId = AV52Insert_TiposZonasId;
				AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV51Insert_LicenciasFuncionamientoSolicitudIncorporacionPersonaId != 0 ) )
			{
				A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = AV51Insert_LicenciasFuncionamientoSolicitudIncorporacionPersonaId;
				AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
			}
			// The confirm button is disabled only in DSP mode. Every other mode re-enables it, so
			// the state is reset on each call rather than carried over from an earlier one.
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
			// The defaults below apply only when IsIns() is true, Gx_BScreen is 0 and the
			// attribute still holds its empty value. A date already entered, meaning anything
			// other than DateTime.MinValue, is kept.
			if ( IsIns( )  && (DateTime.MinValue==A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta) && ( Gx_BScreen == 0 ) )
			{
				// The date comes from DateTimeUtil.ServerDate using the pr_default provider and is
				// sent to the page with the "99/99/9999" picture.
				A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTimeUtil.ServerDate( context, pr_default);
				AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
			}
			if ( IsIns( )  && (0==A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl) && ( Gx_BScreen == 0 ) )
			{
				// The default here equals the empty value, so the attribute stays 0. The branch
				// only sends that 0 to the page with a two-digit picture.
				A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = 0;
				AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
			}
			if ( IsIns( )  && (DateTime.MinValue==A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion) && ( Gx_BScreen == 0 ) )
			{
				A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTimeUtil.ServerDate( context, pr_default);
				AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
			}
			// A blank Tipo becomes "Lic". The value of Tipo decides the "Per" visibility and
			// enable checks at the end of this method.
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo)) && ( Gx_BScreen == 0 ) )
			{
				A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "Lic";
				AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
			}
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz)) && ( Gx_BScreen == 0 ) )
			{
				// A blank IsMatriz becomes "N", and its null flag is cleared so the value counts
				// as present.
				A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "N";
				n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
				AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
			}
			// The lookups run only in INS mode with Gx_BScreen at 0. In other modes the
			// descriptive attributes keep whatever they already hold.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T003C10 */
				pr_default.execute(8, new Object[] {A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId});
				// The result array is read at index 0 with no status check. The value is whatever
				// the cursor left in the first slot, and close(8) releases the cursor before the
				// next one runs.
				A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003C10_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
				AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
				pr_default.close(8);
				// These two builders receive only A7CveFteMT, so they do not depend on any
				// attribute set earlier in this method.
				GXATIPOSZONASID_html3C122( A7CveFteMT) ;
				GXATIPOSESTABLECIMIENTOSID_html3C122( A7CveFteMT) ;
				// The prompt link is a JavaScript call to gx.popup.openPrompt on
				// predioprompt.aspx. A7CveFteMT is right-trimmed, its single quotes are escaped
				// with a backslash, and the result goes through GXUtil.ValueEncode; for example
				// "AB'C " becomes AB\'C before encoding. PREDIOID is bound as inout and
				// PREDIOCVECATASTRAL as out.
				imgprompt_223_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"predioprompt.aspx"+"',["+"'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( A7CveFteMT), "'", "\\'"))+"'"+","+"{Ctrl:gx.dom.el('"+"PREDIOID"+"'), id:'"+"PREDIOID"+"'"+",IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"PREDIOCVECATASTRAL"+"'), id:'"+"PREDIOCVECATASTRAL"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
				/* Using cursor T003C18 */
				pr_default.execute(15, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
				// Cursor 15 is the only lookup here that checks its status. Status 101 is treated
				// as no row, and the total then falls back to 0 instead of being read from the
				// result array.
				if ( (pr_default.getStatus(15) != 101) )
				{
					A1202LicenciasGirosSecundariosImporteTotal = T003C18_A1202LicenciasGirosSecundariosImporteTotal[0];
					// When a row exists, both the total and its null indicator come from the
					// cursor.
					n1202LicenciasGirosSecundariosImporteTotal = T003C18_n1202LicenciasGirosSecundariosImporteTotal[0];
					AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				}
				else
				{
					A1202LicenciasGirosSecundariosImporteTotal = 0;
					n1202LicenciasGirosSecundariosImporteTotal = false;
					AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				}
				// O1202 keeps a copy of the total as loaded here. The n flag is cleared afterwards
				// in both branches, which overrides any null indicator the cursor returned, so the
				// total always counts as present after this block.
				O1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
				n1202LicenciasGirosSecundariosImporteTotal = false;
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				pr_default.close(15);
				/* Using cursor T003C14 */
				pr_default.execute(12, new Object[] {A7CveFteMT, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId});
				// Cursor 12 receives the n1138 flag together with the key, so a null key is passed
				// as null. The key itself was taken from AV66 above when that input was nonzero.
				A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003C14_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
				AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
				pr_default.close(12);
				/* Using cursor T003C8 */
				pr_default.execute(6, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
				// A single Predio row, found by A7CveFteMT and the predio key with its n flag,
				// supplies both the catastral key and the street, and both are sent to the page.
				A263PredioCveCatastral = T003C8_A263PredioCveCatastral[0];
				AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
				A268PredioCalle = T003C8_A268PredioCalle[0];
				AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
				pr_default.close(6);
				/* Using cursor T003C9 */
				pr_default.execute(7, new Object[] {A7CveFteMT, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId});
				// A1139 here is either the AV65 input or the fallback 1, so this lookup never runs
				// with a zero categoria key in insert mode.
				A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003C9_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
				AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
				pr_default.close(7);
				// These builders must run after the municipio and localidad copies above; if they
				// ran earlier, they would receive the previous values. The colonia builder takes
				// both municipio and localidad.
				GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio) ;
				GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
				/* Using cursor T003C15 */
				pr_default.execute(13, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad});
				// The localidad name is looked up by all six address levels, Pais through
				// Localidad, passed in that order.
				A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003C15_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
				AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
				pr_default.close(13);
				/* Using cursor T003C16 */
				pr_default.execute(14, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
				// The colonia lookup adds Colonia as a seventh key and returns both the colonia
				// name and the postal code. The postal code is sent to the page as a whole number
				// with a five-digit picture.
				A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003C16_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
				AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
				A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003C16_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
				AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
				pr_default.close(14);
				/* Using cursor T003C12 */
				pr_default.execute(10, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
				// The establecimiento, oficina and zona descriptions each come from their own
				// cursor, keyed by A7CveFteMT and the matching id set above.
				A1230TiposEstablecimientosDescripcion = T003C12_A1230TiposEstablecimientosDescripcion[0];
				AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
				pr_default.close(10);
				/* Using cursor T003C11 */
				pr_default.execute(9, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
				A1229OficinasFiscalesNombre = T003C11_A1229OficinasFiscalesNombre[0];
				AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
				pr_default.close(9);
				/* Using cursor T003C13 */
				pr_default.execute(11, new Object[] {A7CveFteMT, A1134TiposZonasId});
				A1228TiposZonasDescripcion = T003C13_A1228TiposZonasDescripcion[0];
				AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
				pr_default.close(11);
				/* Using cursor T003C7 */
				pr_default.execute(5, new Object[] {A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId});
				// The persona row supplies five columns. Four are sent to the page, while
				// FechaNacimiento is stored in its attribute without an AssignAttri call here.
				A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003C7_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
				AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
				A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003C7_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
				AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
				A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003C7_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
				AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
				A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003C7_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
				AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
				A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003C7_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
				pr_default.close(5);
				// Visibility depends on Tipo being exactly "Per". In that case both vigencia
				// inputs get Visible 1 and their cells get "col-xs-12 col-sm-3 DataContentCell".
				// Any other value, including the "Lic" default, gives Visible 0 and the class
				// "Invisible".
				edtSIncorporacionPermisoVigenciaDe_Visible = (StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0 ? 1 : 0);
				AssignProp("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Visible), 5, 0), true);
				if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") != 0 )
				{
					divSincorporacionpermisovigenciade_cell_Class = "Invisible";
					AssignProp("", false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
				}
				else if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") == 0 )
				{
					divSincorporacionpermisovigenciade_cell_Class = "col-xs-12 col-sm-3 DataContentCell";
					AssignProp("", false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
				}
				// The "hasta" input and its cell follow the same "Per" rule as the "de" pair
				// above, so both fields are always shown or hidden together.
				edtSIncorporacionPermisoVigenciaHasta_Visible = (StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0 ? 1 : 0);
				AssignProp("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Visible), 5, 0), true);
				if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") != 0 )
				{
					divSincorporacionpermisovigenciahasta_cell_Class = "Invisible";
					AssignProp("", false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
				}
				else if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") == 0 )
				{
					divSincorporacionpermisovigenciahasta_cell_Class = "col-xs-12 col-sm-3 DataContentCell";
					AssignProp("", false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
				}
				// When Tipo is "Per", the Tipo combo is disabled. No branch here re-enables it, so
				// for any other value its Enabled state is left unchanged.
				if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") == 0 )
				{
					cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled = 0;
					AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled), 5, 0), true);
				}
			}
		}
	}
}
