/*
 * Prepares a ctorcambioasignacionusosuelo record before it is shown or edited. standaloneModal
 * copies insert-time values from the AV…Insert_ variables into the A-prefixed attributes and sets
 * the enter button and the Si/No defaults by mode. In insert mode, while Gx_BScreen is 0, it also
 * fills the derived fields in a fixed order, using numbered pr_default cursors (each closed after
 * its row is read) and procedure objects that return through an out parameter. Each result is
 * published with AssignAttri. Later steps read earlier ones: the area sum feeds the sanctions
 * amount, the owner id feeds the owner lookup and the applicant id, and the catalog keys set first
 * feed cursors 14 to 16.
 */
using GeneXus.Db;
using GeneXus.Mime;
using GeneXus.Diagnostics;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Reorg;
using System;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Services;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs.calque {
	public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Expects A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId to hold the record
		/// key before it is called, because the cursors and procedures below take them as input and
		/// none of the three is assigned in this method.
		/// </summary>
		protected void standaloneModal( )
		{
			// In insert mode each nonzero AV…Insert_ value overrides the matching attribute, while
			// a zero leaves the attribute as it was, so zero means "not supplied". Only the gestor
			// and predio copies also clear an n-prefixed null flag, and the gestor and predio
			// cursors below receive that flag along with the id.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV12Insert_ControlTramiteORGestorPersonaId != 0 ) )
			{
				A524ControlTramiteORGestorPersonaId = AV12Insert_ControlTramiteORGestorPersonaId;
				n524ControlTramiteORGestorPersonaId = false;
				// Values are published through AssignAttri as strings, with numeric ones passed
				// through LTrimStr with a length and a decimal count (8 and 0 for this id, 16 and
				// 2 for the amounts further down).
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_ControlTramiteORPredioId != 0 ) )
			{
				A549ControlTramiteORPredioId = AV13Insert_ControlTramiteORPredioId;
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			}
			// These three catalog keys are the parameters of cursors 14, 15 and 16 and of
			// calculasancionesduimporte later in the method, so they must be settled here, before
			// any of those run.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV11Insert_CatTramitesDUVarianteVersionId != 0 ) )
			{
				A472CatTramitesDUVarianteVersionId = AV11Insert_CatTramitesDUVarianteVersionId;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV10Insert_CatTramitesDUVarianteID != 0 ) )
			{
				A460CatTramitesDUVarianteID = AV10Insert_CatTramitesDUVarianteID;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV9Insert_CatTramitesDUId != 0 ) )
			{
				A459CatTramitesDUId = AV9Insert_CatTramitesDUId;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			// Display mode disables the enter button and every other mode enables it, so the
			// button state is set afresh on each call rather than carried over from a previous
			// one.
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
			// The two Si/No flags default to "N" only on insert, only while Gx_BScreen is 0, and
			// only when the flag is blank after right-trimming; a value already present, such as
			// "S", is kept unchanged.
			if ( ( IsIns() ) && (StringUtil.StrCmp(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), "") == 0) && ( Gx_BScreen == 0 ) )
			{
				A764ControlTramiteORGestorPropietarioSiNo = "N";
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			}
			if ( ( IsIns() ) && (StringUtil.StrCmp(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), "") == 0) && ( Gx_BScreen == 0 ) )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = "N";
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			// Everything below fills derived and looked-up fields and runs only for a new record
			// while Gx_BScreen is 0; in any other case those fields keep whatever they already
			// held.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				GXACATTRAMITESDUID_html57186( A7CveFteMT) ;
				GXACONTROLTRAMITEORPLANPARCIAL_html57186( A7CveFteMT) ;
				/* Using cursor T005721 */
				pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 101 from cursor 18 is the no-row case. With no row, the area sum falls
				// back to 0; otherwise the cursor's sum and its null flag are taken.
				if ( (pr_default.getStatus(18) != 101) )
				{
					A557ControlTramiteORSumaM2 = T005721_A557ControlTramiteORSumaM2[0];
					n557ControlTramiteORSumaM2 = T005721_n557ControlTramiteORSumaM2[0];
				}
				else
				{
					A557ControlTramiteORSumaM2 = 0;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				// Whichever branch ran, the null flag ends false and the sum is copied to its
				// O-prefixed field, so O557 and A557 start out equal. A557 is also the area input
				// to calculasancionesduimporte further down.
				O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				pr_default.close(18);
				// Each procedure call follows one pattern: the GXt_ temporary is preloaded with
				// the attribute's current value, passed as the out argument, and copied back. The
				// three counters also set an O-prefixed copy; the four construction areas do not.
				GXt_int1 = A1660ControlTramiteORContadorAnexosCroquis;
				new obtenernumeroanexocroquis(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
				A1660ControlTramiteORContadorAnexosCroquis = GXt_int1;
				AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
				O1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
				AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
				GXt_int1 = A787ControlTramiteORContadorcolindancia;
				new obtenernumerocolindancia(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
				A787ControlTramiteORContadorcolindancia = GXt_int1;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
				O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
				// The same procedure runs four times with the codes "CC", "CP", "HC" and "HP",
				// each filling a different surface attribute. GXt_decimal2 is shared by these
				// calls, so each result is copied out before the next call overwrites it.
				GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
				new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CC", out  GXt_decimal2) ;
				A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
				AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
				GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
				new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CP", out  GXt_decimal2) ;
				A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
				AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
				GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
				new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HC", out  GXt_decimal2) ;
				A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
				AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
				GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
				new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HP", out  GXt_decimal2) ;
				A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
				AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
				GXt_int1 = A559ControlTramiteORContadorNivel;
				new obtenernumeronivel(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
				A559ControlTramiteORContadorNivel = GXt_int1;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				/* Using cursor T005714 */
				pr_default.execute(12, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				// The gestor row from cursor 12, keyed by A7CveFteMT and A524 with its null flag,
				// is copied field by field from index 0. Only the full name and RFC are published
				// with AssignAttri; the type and contact fields are set without being published.
				A525ControlTramiteORGestorNombreCompleto = T005714_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A526ControlTramiteORGestorTipoPersona = T005714_A526ControlTramiteORGestorTipoPersona[0];
				A527ControlTramiteORGestorRFC = T005714_A527ControlTramiteORGestorRFC[0];
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				A853ControlTramiteORGestorCorreoElectronico = T005714_A853ControlTramiteORGestorCorreoElectronico[0];
				A854ControlTramiteORGestorTelefono = T005714_A854ControlTramiteORGestorTelefono[0];
				A856ControlTramiteORGestorDireccion = T005714_A856ControlTramiteORGestorDireccion[0];
				pr_default.close(12);
				/* Using cursor T005715 */
				pr_default.execute(13, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
				// Cursor 13 supplies the predio row for A549. Only the cadastral key and the
				// contributor name are published, and the manzana and lote values bring their own
				// null flags from the cursor.
				A777ControlTramiteORPredioMunicipioId = T005715_A777ControlTramiteORPredioMunicipioId[0];
				A778ControlTramiteORPredioLocalidadId = T005715_A778ControlTramiteORPredioLocalidadId[0];
				A560ControlTramiteORPredioColoniaId = T005715_A560ControlTramiteORPredioColoniaId[0];
				A550ControlTramiteORPredioCveCatastral = T005715_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A551ControlTramiteORPredioStatus = T005715_A551ControlTramiteORPredioStatus[0];
				A562ControlTramiteORPredioCalle = T005715_A562ControlTramiteORPredioCalle[0];
				A563ControlTramiteORPredioNumExt = T005715_A563ControlTramiteORPredioNumExt[0];
				A564ControlTramiteORPredioNumInt = T005715_A564ControlTramiteORPredioNumInt[0];
				A565ControlTramiteORPredioCodigoPostal = T005715_A565ControlTramiteORPredioCodigoPostal[0];
				A553ControlTramiteORPredioContribuyenteNombre = T005715_A553ControlTramiteORPredioContribuyenteNombre[0];
				AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
				A781ControlTramiteORPredioTotalTerreno = T005715_A781ControlTramiteORPredioTotalTerreno[0];
				A1493ControlTramiteORPredioManzanaCUP = T005715_A1493ControlTramiteORPredioManzanaCUP[0];
				n1493ControlTramiteORPredioManzanaCUP = T005715_n1493ControlTramiteORPredioManzanaCUP[0];
				A1494ControlTramiteORPredioLoteCUP = T005715_A1494ControlTramiteORPredioLoteCUP[0];
				n1494ControlTramiteORPredioLoteCUP = T005715_n1494ControlTramiteORPredioLoteCUP[0];
				pr_default.close(13);
				// The location text depends on whether the interior number is blank after
				// right-trimming. For example, street " Roble ", NumExt "12" and NumInt "B" give
				// "Roble # 12 - B", and a blank NumInt gives "Roble # 12". Street and exterior
				// number are trimmed; the interior number is appended as stored.
				if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "")==0) ) )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "")==0) )
					{
						A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
						AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
					else
					{
						A552ControlTramiteORPredioUbicacion = "";
						AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
				}
				// The colonia name and the owner key both come from procedures keyed by A7CveFteMT
				// and A549ControlTramiteORPredioId, so they depend on the predio id settled at the
				// top of the method.
				GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
				new obtenerpredicolonianombre(context ).execute(  A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char3) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
				AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
				GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
				new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int1) ;
				A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
				// The owner id is the nonzero AV14Insert_ value when one is given, otherwise the
				// key derived from the predio just above. A506 must be final here, because cursor
				// 10 takes it and A520 may copy it when the applicant is the owner.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
				{
					A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				else
				{
					A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				/* Using cursor T005712 */
				pr_default.execute(10, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				// Owner data comes from cursor 10. A883ControlTramiteORPropietarioTelefono matters
				// beyond display, since the applicant's mobile phone may be copied from it at the
				// end of the method.
				A507ControlTramiteORPropietarioNombreCompleto = T005712_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A1653ControlTramiteORPropietarioNombre = T005712_A1653ControlTramiteORPropietarioNombre[0];
				A1655ControlTramiteORPropietarioApellidoMaterno = T005712_A1655ControlTramiteORPropietarioApellidoMaterno[0];
				A1654ControlTramiteORPropietarioApellidoPaterno = T005712_A1654ControlTramiteORPropietarioApellidoPaterno[0];
				A547ControlTramiteORPropietarioTipoPersona = T005712_A547ControlTramiteORPropietarioTipoPersona[0];
				A546ControlTramiteORPropietarioRFC = T005712_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A881ControlTramiteORPropietarioCorreoElectronico = T005712_A881ControlTramiteORPropietarioCorreoElectronico[0];
				A883ControlTramiteORPropietarioTelefono = T005712_A883ControlTramiteORPropietarioTelefono[0];
				AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
				A813ControlTramiteORPropietarioDireccion = T005712_A813ControlTramiteORPropietarioDireccion[0];
				pr_default.close(10);
				// AV29ENTDEFAULT takes AV22ValText when that is nonblank after right-trimming and
				// "22" otherwise. It then keys both the municipio and the localidad choice lists.
				if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( AV22ValText), "")==0) ) )
				{
					AV29ENTDEFAULT = AV22ValText;
					AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
				}
				else
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( AV22ValText), "")==0) )
					{
						AV29ENTDEFAULT = "22";
						AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
					}
				}
				// The municipio list is loaded before the localidad list, which also takes
				// A897ControlTramiteORPredioEditaMunicipio. The two names are looked up from A897
				// and A898 as they stand, since neither is assigned in this method.
				GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html57186( AV29ENTDEFAULT) ;
				GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
				new obtienenombremunicipiohui(context ).execute(  A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
				A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
				AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
				GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html57186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
				GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
				new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
				A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
				AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
				/* Using cursor T005716 */
				pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				// Cursors 14, 15 and 16 read the catalog description and fundamento, the variante
				// description, and the version's validity dates, in that order. Each cursor adds
				// one more key to the previous one: A459, then A460, then A472.
				A461CatTramitesDUDescripcion = T005716_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T005716_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A466CatTramitesDUFundamentoJuridico = T005716_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = T005716_n466CatTramitesDUFundamentoJuridico[0];
				pr_default.close(14);
				/* Using cursor T005717 */
				pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				A470CatTramitesDUVarianteDescripcion = T005717_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(15);
				/* Using cursor T005718 */
				pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
				A473CatTramitesDUVarVersionVigIniFecha = T005718_A473CatTramitesDUVarVersionVigIniFecha[0];
				A474CatTramitesDUVarVersionVigFinFecha = T005718_A474CatTramitesDUVarVersionVigFinFecha[0];
				pr_default.close(16);
				GXt_decimal2 = A620ControlTramiteORSancionesImporte;
				// Sanctions are computed from the catalog keys and A557ControlTramiteORSumaM2, so
				// the area sum from cursor 18 must already be in place when this runs.
				new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal2;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// After GetControlTramiteORDerechosImporte runs,
				// A613ControlTramiteORDerechosImporte is taken as the rights amount and recorded
				// in O613, which is then equal to A613.
				GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
				O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				// The total is rights plus sanctions; for example, 1500.00 + 250.50 gives 1750.50,
				// published with length 16 and 2 decimals like the other amounts.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				// For the applicant id, a nonzero AV15Insert_ value wins. Otherwise, when the
				// owner-is-applicant flag is "S", the owner id from A506 is copied. In any other
				// case A520 keeps its prior value, and cursor 11 uses it as it is.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
				{
					A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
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
				/* Using cursor T005713 */
				pr_default.execute(11, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
				// Cursor 11 fills the applicant's name parts, full name, type, RFC and contact
				// data from index 0. Only the full name and RFC are published with AssignAttri.
				A1356ControlTramiteORSolicitanteNombre = T005713_A1356ControlTramiteORSolicitanteNombre[0];
				A1357ControlTramiteORSolicitanteApellidoPaterno = T005713_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
				A1358ControlTramiteORSolicitanteApellidoMaterno = T005713_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
				A521ControlTramiteORSolicitanteNombreCompleto = T005713_A521ControlTramiteORSolicitanteNombreCompleto[0];
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A522ControlTramiteORSolicitanteTipoPersona = T005713_A522ControlTramiteORSolicitanteTipoPersona[0];
				A523ControlTramiteORSolicitanteRFC = T005713_A523ControlTramiteORSolicitanteRFC[0];
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				A850ControlTramiteORSolicitanteCorreoElectronico = T005713_A850ControlTramiteORSolicitanteCorreoElectronico[0];
				A851ControlTramiteORSolicitanteTelefono = T005713_A851ControlTramiteORSolicitanteTelefono[0];
				A852ControlTramiteORSolicitanteDireccion = T005713_A852ControlTramiteORSolicitanteDireccion[0];
				pr_default.close(11);
				// When the applicant is the owner and no mobile phone was entered (blank after
				// right-trimming), the owner's telephone from cursor 10 is copied. A phone number
				// already typed is kept unchanged.
				if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && ( (StringUtil.StrCmp(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), "")==0) ) )
				{
					A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
					AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				}
			}
		}
	}
}
