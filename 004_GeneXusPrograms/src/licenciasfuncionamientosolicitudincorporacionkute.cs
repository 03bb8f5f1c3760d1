/*
 * Holds the private state of a web form class, licenciasfuncionamientosolicitudincorporacionkute,
 * which derives from GXDataArea and implements ASP.NET's IRequiresSessionState marker, so ASP.NET
 * gives the handler read and write access to session state. The state is all private fields,
 * grouped by type: short, int, long, decimal, string, DateTime and bool scalars first, then
 * framework objects such as the session, grid, user controls, combo boxes and data stores, then
 * typed arrays. Column values come in families that share a number and a name but differ by a
 * short prefix (A, Z, N, O, B, s, T, i, n, AV..Insert_); the value-bearing members of a family
 * share one type, and the n members are bool. Arrays named T003C plus a number repeat those column
 * names with array types. Screen controls are described by fields sharing the control's name, with
 * int _Enabled and _Visible settings and string _Internalname and _Jsonclick values.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Private Members
		/// <summary>
		/// The Z-prefixed short fields pair by number with the A-prefixed short fields declared
		/// further down, such as Z1181 with A1181. Keeping both on short means assigning one to the
		/// other needs no cast, whereas a short field would need an explicit cast to accept an int
		/// value.
		/// </summary>
		private short Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
		private short Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
		private short Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
		private short Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
		private short Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
		/// <summary>
		/// Fields ending in 123 form one group, here and in nBlankRcdCount123, RcdFound123,
		/// nBlankRcdUsr123, nIsDirty_123 and sMode123 below. Fields ending in 122 form another:
		/// RcdFound122, nIsDirty_122 and sMode122. In both groups the counters and flags are short
		/// while the sMode members are strings.
		/// </summary>
		private short nRcdDeleted_123 ;
		private short nRcdExists_123 ;
		private short nIsMod_123 ;
		/// <summary>
		/// GxWebError, IsConfirmed, IsModified, AnyError and initialized are short, not bool, so
		/// each can hold any value from -32,768 to 32,767. Tests on them should compare numbers
		/// rather than treat them as two-state flags.
		/// </summary>
		private short GxWebError ;
		private short AV70inCveEjeMT ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// The 1181, 1183, 1222, 1223 and 1224 columns are short in every form declared here: A, Z,
		/// and the short[] arrays in T003C5, T003C6 and T003C20. A value must fit in -32,768 to
		/// 32,767, and a fetched array element moves into the scalar field without conversion.
		/// </summary>
		private short A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
		private short A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
		private short A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
		private short A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
		private short A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
		/// <summary>
		/// Settings for the girossecundarios grid are split by type. These five and Backstyle below
		/// are short. Selectedindex, Selectioncolor, Hoveringcolor, Backcolor and Allbackcolor are
		/// int. Class, Linesclass, Header and Internalname are string.
		/// </summary>
		private short subGridlevel_girossecundarios_Backcolorstyle ;
		private short subGridlevel_girossecundarios_Allowselection ;
		private short subGridlevel_girossecundarios_Allowhovering ;
		private short subGridlevel_girossecundarios_Allowcollapsing ;
		private short subGridlevel_girossecundarios_Collapsed ;
		/// <summary>
		/// nBlankRcdCount123 and nBlankRcdUsr123 are short counters, so they wrap past 32,767 if
		/// incremented that far. Checked arithmetic would throw instead of wrapping.
		/// </summary>
		private short nBlankRcdCount123 ;
		private short RcdFound123 ;
		private short nBlankRcdUsr123 ;
		private short Gx_BScreen ;
		/// <summary>
		/// RcdFound122 and RcdFound123 are short rather than bool, so any nonzero value is a
		/// distinct state to code that compares them against a specific number.
		/// </summary>
		private short RcdFound122 ;
		private short GX_JID ;
		private short nIsDirty_122 ;
		private short nIsDirty_123 ;
		private short subGridlevel_girossecundarios_Backstyle ;
		private short gxajaxcallmode ;
		/// <summary>
		/// The i-prefixed fields carry the same type as the A field with the same number. i1181
		/// here is short, i1151, i1152 and i1218 are strings like A1151, A1152 and A1218, and i1157
		/// and i1187 are DateTime like A1157 and A1187.
		/// </summary>
		private short i1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
		/// <summary>
		/// Z-prefixed int fields match the int type of their A partners (Z1512 and A1512, Z1186 and
		/// A1186, and so on). Each can hold values up to 2,147,483,647; one more than that wraps to
		/// -2,147,483,648 in unchecked arithmetic.
		/// </summary>
		private int Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas ;
		private int Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
		private int Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
		private int Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private int Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
		private int Z1137OficinasFiscalesId ;
		private int Z1133TiposEstablecimientosId ;
		private int Z1134TiposZonasId ;
		private int Z1138LicenciasFuncionamientoSolicitudIncorUsoId ;
		/// <summary>
		/// nRC_GXsfl_298 is an int, declared with the grid and row fields rather than with the
		/// column families.
		/// </summary>
		private int nRC_GXsfl_298 ;
		/// <summary>
		/// N-prefixed ids share the type of their A and Z partners: N1134, Z1134 and A1134 are all
		/// int, and N223PredioId is long like A223PredioId. The AV..Insert_ fields further down use
		/// the same types for the same ids, such as AV52Insert_TiposZonasId for 1134.
		/// </summary>
		private int N1134TiposZonasId ;
		private int N1137OficinasFiscalesId ;
		private int N1133TiposEstablecimientosId ;
		private int N1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
		private int N1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private int N1138LicenciasFuncionamientoSolicitudIncorUsoId ;
		/// <summary>
		/// Number 1140 is held as int in A1140 and Z1140 and as int[] in T003C2, T003C3, T003C52,
		/// T003C54 and T003C59. In those arrays it travels alongside A7CveFteMT and A1125.
		/// </summary>
		private int Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
		/// <summary>
		/// The A-prefixed int ids 1133 through 1139 have matching int[] arrays in T003C5, T003C6
		/// and T003C20. Only 1138 and 1139 also have an n flag among these declarations.
		/// </summary>
		private int A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
		private int A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
		private int A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private int A1137OficinasFiscalesId ;
		private int A1133TiposEstablecimientosId ;
		private int A1134TiposZonasId ;
		private int A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
		private int A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
		/// <summary>
		/// trnEnded is an int, not a bool, so it can carry counts or codes beyond 0 and 1.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// From here on, most int fields named edt... describe one editor each: _Enabled and
		/// _Visible are ints, and the string fields further down supply _Internalname and
		/// _Jsonclick under the same stem. Not every editor has all four;
		/// edtLicenciasFuncionamientoSolicitudIncUsoDestino has _Enabled and _Internalname but no
		/// _Visible or _Jsonclick among these declarations.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled ;
		/// <summary>
		/// The VigenciaDe and VigenciaHasta editors each have both _Visible and _Enabled. Each also
		/// sits in its own cell with a separate _cell_Internalname and _cell_Class string, so the
		/// editor's visibility and its cell's class are held in different fields.
		/// </summary>
		private int edtSIncorporacionPermisoVigenciaDe_Visible ;
		private int edtSIncorporacionPermisoVigenciaDe_Enabled ;
		private int edtSIncorporacionPermisoVigenciaHasta_Visible ;
		private int edtSIncorporacionPermisoVigenciaHasta_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled ;
		/// <summary>
		/// A1168 is int, like Z1168 and the int[] arrays with the same name in T003C16, T003C20,
		/// T003C32, T003C45 and T003C75. It therefore stores a number, and its display form depends
		/// on formatting rather than on stored text.
		/// </summary>
		private int A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled ;
		/// <summary>
		/// A1186 is int like Z1186 and the T003C5, T003C6 and T003C20 arrays that carry it; its
		/// editor has _Enabled but no _Visible field among these declarations.
		/// </summary>
		private int A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled ;
		/// <summary>
		/// The geolocation image has an int _Visible and string _Internalname and _Link fields;
		/// sImgUrl further down is a separate string beside them.
		/// </summary>
		private int imgLicenciasfuncionamientosolicitudincorporaciongeolocationimage_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled ;
		private int divTableleaflevel_girossecundarios_Visible ;
		/// <summary>
		/// The enter button has both _Visible and _Enabled, while the cancel button has only
		/// _Visible. The cancel button's enabled state therefore has no field of its own here.
		/// </summary>
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_cancel_Visible ;
		/// <summary>
		/// The record id editor pairs _Visible with _Enabled, and its value is the long A1125. The
		/// other id editors below follow the same two-flag pattern.
		/// </summary>
		private int edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Enabled ;
		/// <summary>
		/// Editors for 1137 and its name 1229 each carry both _Visible and _Enabled flags, so one
		/// can be hidden while the other stays on screen.
		/// </summary>
		private int edtOficinasFiscalesId_Visible ;
		private int edtOficinasFiscalesId_Enabled ;
		private int edtOficinasFiscalesNombre_Visible ;
		private int edtOficinasFiscalesNombre_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorUsoId_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Enabled ;
		/// <summary>
		/// The Holograma1 and Holograma2 editors declare _Enabled before _Visible, unlike most
		/// editors here; their value fields A1223 and A1224 are short, so each holds -32,768 to
		/// 32,767.
		/// </summary>
		private int edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Enabled ;
		/// <summary>
		/// A1512 is int, as are Z1512 and the int[] arrays in T003C5, T003C6 and T003C20. Its
		/// editor has both _Enabled and _Visible.
		/// </summary>
		private int A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Visible ;
		/// <summary>
		/// The editor for 1202 has int flags, while the value itself is decimal in A1202 and its O,
		/// B, s and Z partners.
		/// </summary>
		private int edtLicenciasGirosSecundariosImporteTotal_Enabled ;
		private int edtLicenciasGirosSecundariosImporteTotal_Visible ;
		private int edtTiposEstablecimientosDescripcion_Visible ;
		private int edtTiposEstablecimientosDescripcion_Enabled ;
		private int edtPredioCveCatastral_Visible ;
		private int edtPredioCveCatastral_Enabled ;
		private int edtPredioId_Visible ;
		private int edtPredioId_Enabled ;
		/// <summary>
		/// imgprompt_223 shares the number 223 with A223PredioId, N223PredioId, Z223PredioId and
		/// AV63Insert_PredioId. Its companion strings are imgprompt_223_Internalname and
		/// imgprompt_223_Link.
		/// </summary>
		private int imgprompt_223_Visible ;
		private int edtPredioCalle_Visible ;
		private int edtPredioCalle_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled ;
		/// <summary>
		/// Identifiers containing LicenciasFUncionamiento, with a capital U, differ from the
		/// LicenciasFuncionamiento ones because C# names are case-sensitive. A search or rename
		/// must use the exact spelling to reach these fields and A1166, Z1166 and their T003C
		/// arrays.
		/// </summary>
		private int edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Visible ;
		private int edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Visible ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible ;
		private int edtTiposZonasDescripcion_Visible ;
		private int edtTiposZonasDescripcion_Enabled ;
		/// <summary>
		/// The four GiroComercialSecundario editors (Id, Descripcion, Importe, Observaciones) have
		/// _Enabled but no _Visible field. Their values are A1140 (int), A1226 (string), A1203
		/// (decimal) and A1227 (string).
		/// </summary>
		private int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled ;
		private int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled ;
		private int subGridlevel_girossecundarios_Selectedindex ;
		private int subGridlevel_girossecundarios_Selectioncolor ;
		private int subGridlevel_girossecundarios_Hoveringcolor ;
		/// <summary>
		/// fRowAdded is an int rather than a bool, so it is not limited to two states.
		/// </summary>
		private int fRowAdded ;
		/// <summary>
		/// The AV..Insert_ int fields match the int type of the N field with the same name: AV52
		/// with N1134, AV53 with N1137, AV54 with N1133, AV62 with N1136, AV65 with N1139 and AV66
		/// with N1138. AV51 for PersonaId (1135) has no N partner.
		/// </summary>
		private int AV51Insert_LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
		private int AV52Insert_TiposZonasId ;
		private int AV53Insert_OficinasFiscalesId ;
		private int AV54Insert_TiposEstablecimientosId ;
		private int AV62Insert_LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
		private int AV65Insert_LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private int AV66Insert_LicenciasFuncionamientoSolicitudIncorUsoId ;
		/// <summary>
		/// The geolocation zoom settings are plain ints with no range bound in their declarations.
		/// The control's other settings are split between strings such as Maptype and Captionvalue
		/// and bools such as Enabled and Visible.
		/// </summary>
		private int Licenciasfuncionamientosolicitudincorporaciongeolocation_Mapzoom ;
		private int Licenciasfuncionamientosolicitudincorporaciongeolocation_Maxzoom ;
		private int Licenciasfuncionamientosolicitudincorporaciongeolocation_Minzoom ;
		private int Licenciasfuncionamientosolicitudincorporaciongeolocation_Coltitlecolor ;
		/// <summary>
		/// Dvpanel_tableattributes_Gxcontroltype is the only int among the Dvpanel_tableattributes
		/// settings. Its siblings are strings (Width, Cls, Title, Iconposition, Class, Height) and
		/// bools (Autowidth, Autoheight, Collapsible, Collapsed and others).
		/// </summary>
		private int Dvpanel_tableattributes_Gxcontroltype ;
		private int AV73GXV1 ;
		private int Z1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
		private int subGridlevel_girossecundarios_Backcolor ;
		private int subGridlevel_girossecundarios_Allbackcolor ;
		/// <summary>
		/// defedt...GiroComercialSecundarioId_Enabled is an int like
		/// edt...GiroComercialSecundarioId_Enabled, so one can be copied into the other without a
		/// cast.
		/// </summary>
		private int defedtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled ;
		/// <summary>
		/// idxLst and gxdynajaxindex are int indexes; a negative value or one past a collection's
		/// count would fail any indexed read of that collection.
		/// </summary>
		private int idxLst ;
		private int gxdynajaxindex ;
		/// <summary>
		/// Each wcpO field has the same type as the field named after its prefix: wcpOAV68 and
		/// wcpOAV48 are long like AV68 and AV48, and wcpOGx_mode and wcpOAV67CveFteMT are strings
		/// like Gx_mode and AV67CveFteMT.
		/// </summary>
		private long wcpOAV68LicenciasFuncionamientoSolicitudIncorporacionId ;
		private long wcpOAV48MiTramiteSolicitudId ;
		/// <summary>
		/// The 1125 id is long in A1125, Z1125 and every T003C array carrying A1125, and AV68 with
		/// the same name is long too. long allows values past int's 2,147,483,647, up to
		/// 9,223,372,036,854,775,807, while ids such as 1133 to 1139 stay int.
		/// </summary>
		private long Z1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private long Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
		/// <summary>
		/// 1145, 1213, 1220 and 1699 are long like 1125. Only 1145, 1220 and 1699 have n flags;
		/// 1213 has none among these declarations.
		/// </summary>
		private long Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
		private long Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
		private long Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
		private long Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea ;
		/// <summary>
		/// PredioId is long in its Z, N, A and AV63Insert_ forms and in the T003C5, T003C6 and
		/// T003C20 arrays, and n223PredioId gives it a bool null marker.
		/// </summary>
		private long Z223PredioId ;
		private long N223PredioId ;
		private long A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
		private long A223PredioId ;
		private long A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private long AV68LicenciasFuncionamientoSolicitudIncorporacionId ;
		private long AV48MiTramiteSolicitudId ;
		private long A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
		private long A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
		private long A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
		private long A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea ;
		private long AV63Insert_PredioId ;
		/// <summary>
		/// GRIDLEVEL_GIROSSECUNDARIOS_nFirstRecordOnPage is long. A page start computed as page
		/// number times page size therefore does not overflow at int's limit; for example, page
		/// 50,000 of 50 rows starts at 2,500,000.
		/// </summary>
		private long GRIDLEVEL_GIROSSECUNDARIOS_nFirstRecordOnPage ;
		/// <summary>
		/// Amount-like columns here are decimal. decimal keeps base-ten fractions exact, so 0.1 +
		/// 0.2 sums to exactly 0.3, where double would give 0.30000000000000004.
		/// </summary>
		private decimal Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
		private decimal Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
		private decimal Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
		private decimal Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
		private decimal Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
		/// <summary>
		/// The 1202 total appears as decimal under five prefixes (O, A, B, s, Z) with a bool n
		/// flag. It is also held as decimal[] and bool[] pairs in T003C18, T003C20, T003C30,
		/// T003C40 and T003C66, so every fetch of it brings a null marker alongside the amount.
		/// </summary>
		private decimal O1202LicenciasGirosSecundariosImporteTotal ;
		private decimal Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
		/// <summary>
		/// 1203 has O, T, Z and A decimal fields and decimal[] arrays in T003C2, T003C3 and
		/// T003C52. It has no n flag among these declarations.
		/// </summary>
		private decimal O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
		private decimal A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
		private decimal A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
		private decimal A1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
		private decimal A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
		private decimal A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
		/// <summary>
		/// A1201 is decimal, with no Z partner and no T003C array among these declarations. It is
		/// held only in this field and shown through the ImporteTotalBasura editor.
		/// </summary>
		private decimal A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura ;
		private decimal A1202LicenciasGirosSecundariosImporteTotal ;
		private decimal A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
		private decimal B1202LicenciasGirosSecundariosImporteTotal ;
		private decimal s1202LicenciasGirosSecundariosImporteTotal ;
		private decimal T1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
		private decimal Z1202LicenciasGirosSecundariosImporteTotal ;
		/// <summary>
		/// GXt_decimal1 is a decimal scratch field, like GXt_char2 further down for strings. Its
		/// value between uses is whatever the last assignment left.
		/// </summary>
		private decimal GXt_decimal1 ;
		/// <summary>
		/// String fields start as null, not as an empty string, until something assigns them. Code
		/// that reads one first sees null.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV67CveFteMT ;
		/// <summary>
		/// Z-prefixed string fields match the string type of their A partners. Equality on them is
		/// ordinal by default in C#, so "abc" and "ABC" compare as different.
		/// </summary>
		private string Z7CveFteMT ;
		private string Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
		private string Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
		private string Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
		private string Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
		private string Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
		private string Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
		private string Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
		private string Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
		private string Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
		private string Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
		/// <summary>
		/// 1182 is a string while its sibling 1183 is short, so the two columns in this pair are
		/// compared and stored differently.
		/// </summary>
		private string Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
		private string Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
		/// <summary>
		/// The 1191, 1192, 1194 and 1195 fields are strings in their Z and A forms and in the
		/// T003C5, T003C6 and T003C20 arrays. Ordering two of them is a text ordering, so under
		/// ordinal comparison "9:00" sorts after "10:00" because '9' is greater than '1'.
		/// </summary>
		private string Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
		private string Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
		private string Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
		private string Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
		/// <summary>
		/// 1198 and 1199 are both strings, but only 1199 has an n flag. A missing 1198 value has no
		/// separate marker here.
		/// </summary>
		private string Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
		private string Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
		private string Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
		private string Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
		private string Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
		private string Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
		private string Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
		private string Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
		private string Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
		private string Z1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
		private string Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		/// <summary>
		/// 1505 is a string in Z1505 and A1505 with an n1505 flag.
		/// LicenciasFuncionamientoSolicitudIncorporacionGeolocation, with no prefix, is a separate
		/// string field.
		/// </summary>
		private string Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation ;
		private string Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM ;
		/// <summary>
		/// 1132 exists in Z, N and A forms, in AV61Insert_, and in T003C5, T003C6, T003C20 and
		/// T003C63, always as string or string[].
		/// </summary>
		private string Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
		private string N1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
		/// <summary>
		/// scmdbuf is a string buffer field; like the other strings, it is null until first
		/// assigned.
		/// </summary>
		private string scmdbuf ;
		/// <summary>
		/// gxfirstwebparm and gxfirstwebparm_bkp are a pair of strings; the second can hold a copy
		/// of the first so the first can be overwritten and the earlier value restored.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Number 7 (A7CveFteMT) travels with 1125 in T003C33, T003C34, T003C35 and T003C51, and
		/// with 1125 and 1140 in T003C54 and T003C59. AV67CveFteMT and wcpOAV67CveFteMT share its
		/// string type.
		/// </summary>
		private string A7CveFteMT ;
		private string AV67CveFteMT ;
		private string A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
		private string A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM ;
		private string A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
		/// <summary>
		/// Gx_mode and its wcpOGx_mode partner are strings, so a comparison against a mode value is
		/// a text comparison and is case-sensitive under the default ordinal equality.
		/// </summary>
		private string Gx_mode ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Each cmb or dyn combo box has a string _Internalname field here, and most also have a
		/// _Jsonclick string further down.
		/// </summary>
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname ;
		private string dynTiposZonasId_Internalname ;
		/// <summary>
		/// 1210 is held as a string with an n1210 flag, while its combo box cmb...Riesgo is a
		/// GXCombobox field declared among the object fields below.
		/// </summary>
		private string A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname ;
		private string dynTiposEstablecimientosId_Internalname ;
		/// <summary>
		/// 1209, 1218 and 1219 are strings, each with an n flag and a combo box of its own.
		/// </summary>
		private string A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname ;
		private string A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname ;
		private string A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname ;
		private string dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname ;
		private string dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname ;
		private string dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname ;
		private string A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname ;
		/// <summary>
		/// 1214 is a string with an n flag; 1853 below follows the same pattern.
		/// </summary>
		private string A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname ;
		private string A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname ;
		private string A1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname ;
		private string A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname ;
		/// <summary>
		/// 1160 is a string and has no n flag. It travels with 1161, 1162, 1163 and 1165 in T003C7,
		/// T003C21, T003C50 and T003C76, and in T003C20 with many more columns.
		/// </summary>
		private string A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname ;
		/// <summary>
		/// The div, grp and tbl _Internalname strings name layout containers rather than data
		/// columns. Only grpUnnamedgroup4 has an extra _Class string among the group fields.
		/// </summary>
		private string divLayoutmaintable_Internalname ;
		private string divTablemain_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divTablecontent_Internalname ;
		/// <summary>
		/// Dvpanel_tableattributes_ string settings sit apart from its bool settings, which are
		/// declared further down.
		/// </summary>
		private string Dvpanel_tableattributes_Width ;
		private string Dvpanel_tableattributes_Cls ;
		private string Dvpanel_tableattributes_Title ;
		private string Dvpanel_tableattributes_Iconposition ;
		private string Dvpanel_tableattributes_Internalname ;
		private string divTableattributes_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string divEncabezado_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Jsonclick ;
		/// <summary>
		/// TempTags, ClassString, StyleString and sStyleString are string fields reused across
		/// controls; each holds whatever the last assignment gave it.
		/// </summary>
		private string TempTags ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Jsonclick ;
		private string divSincorporacionpermisovigenciade_cell_Internalname ;
		private string divSincorporacionpermisovigenciade_cell_Class ;
		private string edtSIncorporacionPermisoVigenciaDe_Internalname ;
		private string edtSIncorporacionPermisoVigenciaDe_Jsonclick ;
		private string divSincorporacionpermisovigenciahasta_cell_Internalname ;
		private string divSincorporacionpermisovigenciahasta_cell_Class ;
		private string edtSIncorporacionPermisoVigenciaHasta_Internalname ;
		private string edtSIncorporacionPermisoVigenciaHasta_Jsonclick ;
		/// <summary>
		/// grpUnnamedgroup1 through grpUnnamedgroup5 are named only by their _Internalname strings,
		/// and only group 4 also carries a _Class.
		/// </summary>
		private string grpUnnamedgroup1_Internalname ;
		private string divTablafiscales_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname ;
		/// <summary>
		/// A1162 is a string with no n flag, and Z1162 matches it. It also appears in the person
		/// arrays T003C7, T003C20, T003C21, T003C50 and T003C76.
		/// </summary>
		private string A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Jsonclick ;
		private string dynTiposZonasId_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname ;
		/// <summary>
		/// A1212, A1211 and A1205 are strings with n flags (n1212, n1211, n1205) and matching
		/// bool[] arrays in T003C5, T003C6 and T003C20.
		/// </summary>
		private string A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname ;
		private string A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname ;
		private string A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname ;
		/// <summary>
		/// A1146 and its Z1146 partner are strings. Among these declarations 1146 appears in no
		/// T003C array and has no n flag.
		/// </summary>
		private string A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Jsonclick ;
		private string grpUnnamedgroup2_Internalname ;
		private string divTablaestablecimiento_Internalname ;
		private string dynTiposEstablecimientosId_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Jsonclick ;
		private string dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Jsonclick ;
		private string dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname ;
		private string A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname ;
		private string A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname ;
		private string A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname ;
		private string A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname ;
		private string A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname ;
		private string A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname ;
		/// <summary>
		/// A1217 is a string with an n1217 flag and matching string[] and bool[] arrays in T003C5,
		/// T003C6 and T003C20.
		/// </summary>
		private string A1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
		private string grpUnnamedgroup3_Internalname ;
		private string divTablaultimo_Internalname ;
		private string dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname ;
		/// <summary>
		/// A1184 is a string with no n flag, unlike A1217 just above, so an absent value is held
		/// only by the string itself.
		/// </summary>
		private string A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname ;
		private string A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname ;
		private string A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname ;
		private string A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname ;
		private string A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Jsonclick ;
		private string grpUnnamedgroup4_Internalname ;
		private string grpUnnamedgroup4_Class ;
		/// <summary>
		/// sStyleString is a second style buffer next to StyleString; the two hold separate values.
		/// </summary>
		private string sStyleString ;
		private string tblTablaestablecimiento2_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname ;
		private string grpUnnamedgroup5_Internalname ;
		/// <summary>
		/// tblTablaubicaciongeo and the geolocation table each have an _Internalname, and the
		/// geolocation user control's own _Internalname follows among the caption settings.
		/// </summary>
		private string tblTablaubicaciongeo_Internalname ;
		private string tblLicenciasfuncionamientosolicitudincorporaciongeolocationtable_Internalname ;
		/// <summary>
		/// LicenciasFuncionamientoSolicitudIncorporacionGeolocation is a plain string with no
		/// prefix or n flag, separate from A1505 and Z1505.
		/// </summary>
		private string LicenciasFuncionamientoSolicitudIncorporacionGeolocation ;
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionclass ;
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionstyle ;
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionposition ;
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Internalname ;
		/// <summary>
		/// sImgUrl is one string shared among images rather than a per-image field.
		/// </summary>
		private string sImgUrl ;
		private string imgLicenciasfuncionamientosolicitudincorporaciongeolocationimage_Internalname ;
		private string imgLicenciasfuncionamientosolicitudincorporaciongeolocationimage_Link ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname ;
		private string divTableleaflevel_girossecundarios_Internalname ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtntrn_cancel_Internalname ;
		private string bttBtntrn_cancel_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionId_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname ;
		/// <summary>
		/// A1151 is a string in A, Z and i forms and in T003C5, T003C6 and T003C20; it has no n
		/// flag.
		/// </summary>
		private string A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Jsonclick ;
		private string edtOficinasFiscalesId_Internalname ;
		private string edtOficinasFiscalesId_Jsonclick ;
		private string edtOficinasFiscalesNombre_Internalname ;
		/// <summary>
		/// A1229 is a string held in the single-column arrays T003C11, T003C25, T003C42 and
		/// T003C70, in T003C20, and in Z1229.
		/// </summary>
		private string A1229OficinasFiscalesNombre ;
		private string edtOficinasFiscalesNombre_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname ;
		/// <summary>
		/// A1180 appears alone in T003C9, T003C23, T003C47 and T003C71 and among many columns in
		/// T003C20.
		/// </summary>
		private string A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname ;
		private string A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorUsoId_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname ;
		/// <summary>
		/// A1215 appears alone in T003C14, T003C28, T003C49 and T003C72 and in T003C20. Its editor
		/// has _Visible and _Enabled but no _Jsonclick among these declarations.
		/// </summary>
		private string A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname ;
		/// <summary>
		/// A1179 appears alone in T003C10, T003C24, T003C46 and T003C69, and with 7 and 1136 in
		/// T003C64.
		/// </summary>
		private string A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Jsonclick ;
		private string edtLicenciasGirosSecundariosImporteTotal_Internalname ;
		private string edtLicenciasGirosSecundariosImporteTotal_Jsonclick ;
		private string edtTiposEstablecimientosDescripcion_Internalname ;
		/// <summary>
		/// A1230 appears alone in T003C12, T003C26, T003C43 and T003C68, and with 7 and 1133 in
		/// T003C61.
		/// </summary>
		private string A1230TiposEstablecimientosDescripcion ;
		private string edtTiposEstablecimientosDescripcion_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string imgprompt_223_Internalname ;
		private string imgprompt_223_Link ;
		private string edtPredioCalle_Internalname ;
		/// <summary>
		/// A268 always appears beside A263 in the arrays: T003C8, T003C20, T003C22, T003C48 and
		/// T003C73 each declare both as string[].
		/// </summary>
		private string A268PredioCalle ;
		private string edtPredioCalle_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Jsonclick ;
		private string edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname ;
		/// <summary>
		/// A1166 is spelled with LicenciasFUncionamiento. Its arrays T003C15, T003C20, T003C31,
		/// T003C44 and T003C74 use the same spelling, so they differ from the
		/// LicenciasFuncionamiento names.
		/// </summary>
		private string A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
		private string edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname ;
		/// <summary>
		/// A1167 travels with the int A1168 in T003C16, T003C32, T003C45 and T003C75, and appears
		/// with the location columns 1126 to 1132 in T003C63.
		/// </summary>
		private string A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Jsonclick ;
		private string cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Jsonclick ;
		private string edtTiposZonasDescripcion_Internalname ;
		/// <summary>
		/// A1228 appears alone in T003C13, T003C27, T003C41 and T003C67, and with 7 and 1134 in
		/// T003C60.
		/// </summary>
		private string A1228TiposZonasDescripcion ;
		private string edtTiposZonasDescripcion_Jsonclick ;
		private string subGridlevel_girossecundarios_Header ;
		/// <summary>
		/// A1226 appears alone in T003C4, T003C53 and T003C58, and among the secondary-row columns
		/// in T003C52; T003C2 and T003C3 do not carry it.
		/// </summary>
		private string A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
		/// <summary>
		/// sMode123 and sMode122 are strings, unlike the short counters and flags of their groups.
		/// </summary>
		private string sMode123 ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname ;
		private string A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation ;
		/// <summary>
		/// AV61Insert_ for 1132 is a string like N1132. It is declared apart from AV55 to AV60,
		/// which are strings too and sit further down.
		/// </summary>
		private string AV61Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
		/// <summary>
		/// AV72Pgmname is a string that is null until assigned.
		/// </summary>
		private string AV72Pgmname ;
		/// <summary>
		/// The geolocation control's string settings include Objectcall, Class, Maptype,
		/// Googleapikey, Captionvalue, Coltitle and Coltitlefont. Coltitlecolor and the zoom levels
		/// are ints declared earlier.
		/// </summary>
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Objectcall ;
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Class ;
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Maptype ;
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Googleapikey ;
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionvalue ;
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Coltitle ;
		private string Licenciasfuncionamientosolicitudincorporaciongeolocation_Coltitlefont ;
		/// <summary>
		/// Dvpanel_tableattributes_ Objectcall, Class and Height are strings; Width, Cls, Title and
		/// Iconposition were declared earlier in the same family.
		/// </summary>
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		private string hsh ;
		private string sMode122 ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings. Each keeps the last
		/// value given to it until reassigned.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// endTrnMsgTxt and endTrnMsgCod are a pair of strings, one named for text and one for a
		/// code.
		/// </summary>
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string GXCCtl ;
		/// <summary>
		/// These Z strings pair with A columns fetched through lookup arrays: 1160, 1162, 1228,
		/// 1229, 1230, 1166, 1167, 1179, 1180, 268, 1215 and 1226.
		/// </summary>
		private string Z1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
		private string Z1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
		private string Z1228TiposZonasDescripcion ;
		private string Z1229OficinasFiscalesNombre ;
		private string Z1230TiposEstablecimientosDescripcion ;
		private string Z1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
		private string Z1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
		private string Z1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
		private string Z1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
		private string Z268PredioCalle ;
		private string Z1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
		private string Z1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
		/// <summary>
		/// Grid row styling uses Class and Linesclass strings here, while the grid's colors are
		/// ints declared earlier.
		/// </summary>
		private string subGridlevel_girossecundarios_Class ;
		private string subGridlevel_girossecundarios_Linesclass ;
		/// <summary>
		/// ROClassString is a separate class string from ClassString.
		/// </summary>
		private string ROClassString ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Jsonclick ;
		private string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Jsonclick ;
		/// <summary>
		/// sDynURL, FormProcess and bodyStyle are independent strings; none is given a value in
		/// these declarations.
		/// </summary>
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string i1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
		private string i1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
		private string i1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		private string subGridlevel_girossecundarios_Internalname ;
		/// <summary>
		/// gxwrpcisep and GXt_char2 are strings without initializers, so they read as null until
		/// set.
		/// </summary>
		private string gxwrpcisep ;
		private string GXt_char2 ;
		/// <summary>
		/// Z1146 sits apart from the other Z strings, but it matches A1146's string type.
		/// </summary>
		private string Z1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion ;
		/// <summary>
		/// An unassigned DateTime field holds default(DateTime), which equals DateTime.MinValue.
		/// Only 1153, 1154, 1206 and 1208 have n flags to mark a missing date separately; 1157,
		/// 1158, 1159, 1165 and 1187 do not.
		/// </summary>
		private DateTime Z1153SIncorporacionPermisoVigenciaDe ;
		private DateTime Z1154SIncorporacionPermisoVigenciaHasta ;
		private DateTime Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
		private DateTime Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
		private DateTime Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
		private DateTime Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
		private DateTime Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
		private DateTime Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
		private DateTime A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
		private DateTime A1153SIncorporacionPermisoVigenciaDe ;
		private DateTime A1154SIncorporacionPermisoVigenciaHasta ;
		private DateTime A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
		private DateTime A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
		private DateTime A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
		private DateTime A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
		private DateTime A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
		/// <summary>
		/// A1165 is DateTime with no n flag. It appears in the person arrays T003C7, T003C20,
		/// T003C21, T003C50 and T003C76.
		/// </summary>
		private DateTime A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
		private DateTime Z1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
		/// <summary>
		/// i1157 and i1187 are DateTime like A1157 and A1187, so one can be copied into the other
		/// with plain assignment.
		/// </summary>
		private DateTime i1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
		private DateTime i1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
		/// <summary>
		/// bool fields start as false until assigned.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Each n-prefixed bool pairs with the A field of the same number. For the columns they
		/// fetch, T003C5, T003C6 and T003C20 declare a bool[] beside each value array, so every
		/// fetched row carries its own flag. Columns such as 1135, 1136 and 1137 have no n flag
		/// here.
		/// </summary>
		private bool n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
		private bool n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM ;
		private bool n223PredioId ;
		private bool n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private bool n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
		/// <summary>
		/// toggleJsOutput and wbErr are plain bools, unlike the short status fields declared at the
		/// top.
		/// </summary>
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
		private bool n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
		private bool n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		private bool n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
		private bool n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
		private bool n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
		/// <summary>
		/// The Dvpanel_tableattributes_ bools cover sizing (Autowidth, Autoheight), collapsing
		/// (Collapsible, Collapsed, Showcollapseicon) and Autoscroll. Enabled, Showheader and
		/// Visible are declared further down.
		/// </summary>
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		/// <summary>
		/// n1202 is the scalar null flag for 1202; its per-row partners are the bool[] arrays in
		/// T003C18, T003C20, T003C30, T003C40 and T003C66.
		/// </summary>
		private bool n1202LicenciasGirosSecundariosImporteTotal ;
		private bool n1153SIncorporacionPermisoVigenciaDe ;
		private bool n1154SIncorporacionPermisoVigenciaHasta ;
		private bool n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
		private bool n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
		private bool n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
		private bool n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
		private bool n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
		private bool n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
		private bool n1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
		/// <summary>
		/// n1220 and n1221 are separate flags, so the long 1220 and the string 1221 can each be
		/// marked missing on its own.
		/// </summary>
		private bool n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
		private bool n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
		private bool n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
		private bool n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
		private bool n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
		private bool n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation ;
		private bool n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea ;
		/// <summary>
		/// The geolocation control's bools hold Enabled, Isabstractlayoutcontrol,
		/// Usercontroliscolumn and Visible, apart from its string and int settings.
		/// </summary>
		private bool Licenciasfuncionamientosolicitudincorporaciongeolocation_Enabled ;
		private bool Licenciasfuncionamientosolicitudincorporaciongeolocation_Isabstractlayoutcontrol ;
		private bool Licenciasfuncionamientosolicitudincorporaciongeolocation_Usercontroliscolumn ;
		private bool Licenciasfuncionamientosolicitudincorporaciongeolocation_Visible ;
		private bool Dvpanel_tableattributes_Enabled ;
		private bool Dvpanel_tableattributes_Showheader ;
		private bool Dvpanel_tableattributes_Visible ;
		/// <summary>
		/// returnInSub, Gx_longc and gxdyncontrolsrefreshing are standalone bools that start as
		/// false.
		/// </summary>
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// 1196, 1225 and 1227 are strings declared after the bool block, with Z partners a few
		/// lines below. 1227 appears in T003C2, T003C3 and T003C52, while 1196 and 1225 appear in
		/// T003C5, T003C6 and T003C20.
		/// </summary>
		private string A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
		private string A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
		private string A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones ;
		private string Z1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
		private string Z1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
		private string Z1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones ;
		/// <summary>
		/// These Z strings pair with A strings of the same number, such as Z1164 with A1164 and
		/// Z1221 with A1221.
		/// </summary>
		private string Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
		private string Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
		private string Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
		private string Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
		private string Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
		private string Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
		private string Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
		private string Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
		private string Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
		/// <summary>
		/// Location columns 1126 to 1131, with 1132 as a seventh, exist in Z, N and A forms and as
		/// AV55 to AV61 Insert_ fields. T003C62 carries 1126 to 1131 plus A49 with its n49 flag,
		/// and T003C63 carries 1126 to 1132 plus 1167.
		/// </summary>
		private string Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
		private string Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
		private string Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
		private string Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
		private string Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
		private string Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
		private string N1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
		private string N1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
		private string N1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
		private string N1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
		private string N1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
		private string N1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
		private string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
		private string A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
		private string A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
		private string A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
		private string A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
		private string A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
		/// <summary>
		/// A1163 and A1161 are strings with Z partners and no n flags, and they appear in every
		/// person array: T003C7, T003C20, T003C21, T003C50 and T003C76.
		/// </summary>
		private string A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
		private string A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
		private string A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
		private string A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
		private string A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
		private string A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
		private string A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
		/// <summary>
		/// A263 is a string with a Z partner and no n flag, always fetched together with A268.
		/// </summary>
		private string A263PredioCveCatastral ;
		private string A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
		private string A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
		private string A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
		private string A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
		/// <summary>
		/// AV55 to AV60 Insert_ strings line up by name with N1126 to N1131 and share their string
		/// type.
		/// </summary>
		private string AV55Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
		private string AV56Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
		private string AV57Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
		private string AV58Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
		private string AV59Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
		private string AV60Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
		private string Z1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
		private string Z1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
		private string Z263PredioCveCatastral ;
		/// <summary>
		/// A1419 is a string with no Z partner and no T003C array among these declarations.
		/// </summary>
		private string A1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
		/// <summary>
		/// AV50WebSession is typed by the IGxSession interface, so any implementation of that
		/// interface can be held here.
		/// </summary>
		private IGxSession AV50WebSession ;
		/// <summary>
		/// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate GxStringCollection fields;
		/// indexes into them, such as gxdynajaxindex, must stay within the count of the collection
		/// they read.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// forbiddenHiddens is a GXProperties object field; like every reference field here, it is
		/// null until assigned.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// The girossecundarios grid is represented by three object fields: a GXWebGrid container,
		/// a GXWebRow and a GXWebColumn. Its styling values live in the
		/// subGridlevel_girossecundarios_ scalars declared earlier.
		/// </summary>
		private GXWebGrid Gridlevel_girossecundariosContainer ;
		private GXWebRow Gridlevel_girossecundariosRow ;
		private GXWebColumn Gridlevel_girossecundariosColumn ;
		/// <summary>
		/// ucDvpanel_tableattributes and ucLicenciasfuncionamientosolicitudincorporaciongeolocation
		/// are GXUserControl fields. Each shares its name stem with the Dvpanel_tableattributes_ or
		/// Licenciasfuncionamientosolicitudincorporaciongeolocation_ settings declared earlier.
		/// </summary>
		private GXUserControl ucDvpanel_tableattributes ;
		private GXUserControl ucLicenciasfuncionamientosolicitudincorporaciongeolocation ;
		/// <summary>
		/// dsDefault is an IGxDataStore and pr_default below is an IDataStoreProvider; both are
		/// interface-typed and null until assigned.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Each GXCombobox field has a string _Internalname field with the same stem among the
		/// string declarations. Names begin with cmb or dyn, and the dyn ones are TiposZonasId,
		/// TiposEstablecimientosId, Localidad, Colonia and GiroComercialPrincipalId.
		/// </summary>
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionTipo ;
		private GXCombobox dynTiposZonasId ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
		private GXCombobox dynTiposEstablecimientosId ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
		private GXCombobox dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
		private GXCombobox dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
		private GXCombobox dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionStatus ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
		private GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
		/// <summary>
		/// pr_default is the only IDataStoreProvider field here.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T003C array is named by a group number plus the column it holds, and its element
		/// type matches the scalar field for that column. T003C10 here is string[] like A1179.
		/// </summary>
		private string[] T003C10_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
		/// <summary>
		/// T003C18 pairs the decimal[] 1202 values with a bool[] of null flags; T003C30, T003C40
		/// and T003C66 repeat the same two-array shape.
		/// </summary>
		private decimal[] T003C18_A1202LicenciasGirosSecundariosImporteTotal ;
		private bool[] T003C18_n1202LicenciasGirosSecundariosImporteTotal ;
		private string[] T003C14_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
		private string[] T003C8_A263PredioCveCatastral ;
		private string[] T003C8_A268PredioCalle ;
		private string[] T003C9_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
		private string[] T003C15_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
		private string[] T003C16_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
		private int[] T003C16_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
		private string[] T003C12_A1230TiposEstablecimientosDescripcion ;
		private string[] T003C11_A1229OficinasFiscalesNombre ;
		private string[] T003C13_A1228TiposZonasDescripcion ;
		/// <summary>
		/// T003C7 groups five person columns: 1160, 1161, 1162, 1163 and 1165. T003C21, T003C50 and
		/// T003C76 declare the same five with the same types.
		/// </summary>
		private string[] T003C7_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
		private string[] T003C7_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
		private string[] T003C7_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
		private string[] T003C7_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
		private DateTime[] T003C7_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
		/// <summary>
		/// T003C20 carries the widest column set here. Beyond the stored columns shared with T003C5
		/// and T003C6, it adds lookup columns such as 1160 to 1165, 1228 to 1230, 1166 to 1168,
		/// 1179, 1180, 263, 268, 1215 and 1202.
		/// </summary>
		private long[] T003C20_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private string[] T003C20_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
		private string[] T003C20_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
		private bool[] T003C20_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
		private decimal[] T003C20_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
		private string[] T003C20_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
		private DateTime[] T003C20_A1153SIncorporacionPermisoVigenciaDe ;
		private bool[] T003C20_n1153SIncorporacionPermisoVigenciaDe ;
		private DateTime[] T003C20_A1154SIncorporacionPermisoVigenciaHasta ;
		private bool[] T003C20_n1154SIncorporacionPermisoVigenciaHasta ;
		private long[] T003C20_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
		private string[] T003C20_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
		private DateTime[] T003C20_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
		private DateTime[] T003C20_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
		private DateTime[] T003C20_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
		private string[] T003C20_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
		private string[] T003C20_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
		private string[] T003C20_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
		private string[] T003C20_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
		private string[] T003C20_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
		private DateTime[] T003C20_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
		private string[] T003C20_A1228TiposZonasDescripcion ;
		private string[] T003C20_A1229OficinasFiscalesNombre ;
		private string[] T003C20_A1230TiposEstablecimientosDescripcion ;
		private string[] T003C20_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
		private string[] T003C20_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
		private int[] T003C20_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
		private string[] T003C20_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
		private string[] T003C20_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
		private string[] T003C20_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
		private string[] T003C20_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
		private string[] T003C20_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
		private string[] T003C20_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
		private string[] T003C20_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
		private string[] T003C20_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
		private string[] T003C20_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
		private string[] T003C20_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
		private string[] T003C20_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
		private string[] T003C20_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
		private short[] T003C20_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
		private string[] T003C20_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
		private short[] T003C20_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
		private string[] T003C20_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
		private decimal[] T003C20_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
		private int[] T003C20_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas ;
		private int[] T003C20_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
		private DateTime[] T003C20_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
		private decimal[] T003C20_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
		private string[] T003C20_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
		private string[] T003C20_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
		private string[] T003C20_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
		private string[] T003C20_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
		private string[] T003C20_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
		private string[] T003C20_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
		private string[] T003C20_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
		private string[] T003C20_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
		private string[] T003C20_A263PredioCveCatastral ;
		private string[] T003C20_A268PredioCalle ;
		private string[] T003C20_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
		private string[] T003C20_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
		private bool[] T003C20_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
		private decimal[] T003C20_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
		private decimal[] T003C20_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
		private string[] T003C20_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
		private bool[] T003C20_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
		private DateTime[] T003C20_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
		private bool[] T003C20_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
		private string[] T003C20_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
		private bool[] T003C20_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
		private DateTime[] T003C20_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
		private bool[] T003C20_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
		private string[] T003C20_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
		private bool[] T003C20_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
		private string[] T003C20_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
		private bool[] T003C20_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
		private string[] T003C20_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
		private bool[] T003C20_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
		private string[] T003C20_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
		private bool[] T003C20_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
		/// <summary>
		/// Within T003C20, 1145 and 1213 are both long[], but only 1145 has a bool[] flag array.
		/// </summary>
		private long[] T003C20_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
		private bool[] T003C20_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
		private long[] T003C20_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
		private string[] T003C20_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
		private bool[] T003C20_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
		private string[] T003C20_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
		private string[] T003C20_A1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
		private bool[] T003C20_n1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
		private string[] T003C20_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		private bool[] T003C20_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		private long[] T003C20_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
		private bool[] T003C20_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
		private string[] T003C20_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
		private bool[] T003C20_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
		private short[] T003C20_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
		private bool[] T003C20_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
		private short[] T003C20_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
		private bool[] T003C20_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
		private short[] T003C20_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
		private bool[] T003C20_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
		private string[] T003C20_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation ;
		private bool[] T003C20_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation ;
		private long[] T003C20_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea ;
		private bool[] T003C20_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea ;
		private string[] T003C20_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM ;
		private bool[] T003C20_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM ;
		private string[] T003C20_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
		/// <summary>
		/// T003C20 carries the int ids 1135 to 1139, 1133 and 1134, and the long 223. Only 223,
		/// 1138 and 1139 have bool[] flags.
		/// </summary>
		private string[] T003C20_A7CveFteMT ;
		private int[] T003C20_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
		private long[] T003C20_A223PredioId ;
		private bool[] T003C20_n223PredioId ;
		private int[] T003C20_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private bool[] T003C20_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private int[] T003C20_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
		private int[] T003C20_A1137OficinasFiscalesId ;
		private int[] T003C20_A1133TiposEstablecimientosId ;
		private int[] T003C20_A1134TiposZonasId ;
		private int[] T003C20_A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
		private bool[] T003C20_n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
		private string[] T003C20_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
		private string[] T003C20_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
		private string[] T003C20_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
		private string[] T003C20_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
		private string[] T003C20_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
		private string[] T003C20_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
		private string[] T003C20_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
		private decimal[] T003C20_A1202LicenciasGirosSecundariosImporteTotal ;
		private bool[] T003C20_n1202LicenciasGirosSecundariosImporteTotal ;
		/// <summary>
		/// T003C21 repeats the person columns of T003C7, element type for element type.
		/// </summary>
		private string[] T003C21_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
		private string[] T003C21_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
		private string[] T003C21_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
		private string[] T003C21_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
		private DateTime[] T003C21_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
		/// <summary>
		/// T003C22 through T003C28 each declare a small column set that also appears on its own in
		/// other groups. For example, T003C22 holds 263 and 268 like T003C8.
		/// </summary>
		private string[] T003C22_A263PredioCveCatastral ;
		private string[] T003C22_A268PredioCalle ;
		private string[] T003C23_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
		private string[] T003C24_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
		private string[] T003C25_A1229OficinasFiscalesNombre ;
		private string[] T003C26_A1230TiposEstablecimientosDescripcion ;
		private string[] T003C27_A1228TiposZonasDescripcion ;
		private string[] T003C28_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
		private decimal[] T003C30_A1202LicenciasGirosSecundariosImporteTotal ;
		private bool[] T003C30_n1202LicenciasGirosSecundariosImporteTotal ;
		private string[] T003C31_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
		private string[] T003C32_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
		private int[] T003C32_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
		/// <summary>
		/// T003C33 holds only 7 and 1125, the same pair that T003C34, T003C35 and T003C51 declare.
		/// </summary>
		private string[] T003C33_A7CveFteMT ;
		private long[] T003C33_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		/// <summary>
		/// T003C6 declares the stored columns of the record without lookup columns such as 1160,
		/// 1228 or 1202. T003C5 below declares the same list with the same types.
		/// </summary>
		private long[] T003C6_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private string[] T003C6_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
		private string[] T003C6_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
		private bool[] T003C6_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
		private decimal[] T003C6_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
		private string[] T003C6_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
		private DateTime[] T003C6_A1153SIncorporacionPermisoVigenciaDe ;
		private bool[] T003C6_n1153SIncorporacionPermisoVigenciaDe ;
		private DateTime[] T003C6_A1154SIncorporacionPermisoVigenciaHasta ;
		private bool[] T003C6_n1154SIncorporacionPermisoVigenciaHasta ;
		private long[] T003C6_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
		private string[] T003C6_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
		private DateTime[] T003C6_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
		private DateTime[] T003C6_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
		private DateTime[] T003C6_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
		private string[] T003C6_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
		private string[] T003C6_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
		private string[] T003C6_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
		private string[] T003C6_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
		private string[] T003C6_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
		private string[] T003C6_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
		private string[] T003C6_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
		private string[] T003C6_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
		private string[] T003C6_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
		private string[] T003C6_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
		private string[] T003C6_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
		private short[] T003C6_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
		private string[] T003C6_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
		private short[] T003C6_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
		private string[] T003C6_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
		private decimal[] T003C6_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
		private int[] T003C6_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas ;
		private int[] T003C6_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
		private DateTime[] T003C6_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
		private decimal[] T003C6_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
		private string[] T003C6_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
		private string[] T003C6_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
		private string[] T003C6_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
		private string[] T003C6_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
		private string[] T003C6_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
		private string[] T003C6_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
		private string[] T003C6_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
		private string[] T003C6_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
		private string[] T003C6_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
		private string[] T003C6_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
		private bool[] T003C6_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
		private decimal[] T003C6_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
		private decimal[] T003C6_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
		private string[] T003C6_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
		private bool[] T003C6_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
		private DateTime[] T003C6_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
		private bool[] T003C6_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
		private string[] T003C6_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
		private bool[] T003C6_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
		private DateTime[] T003C6_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
		private bool[] T003C6_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
		private string[] T003C6_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
		private bool[] T003C6_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
		private string[] T003C6_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
		private bool[] T003C6_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
		private string[] T003C6_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
		private bool[] T003C6_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
		private string[] T003C6_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
		private bool[] T003C6_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
		/// <summary>
		/// In T003C6, as in T003C5 and T003C20, 1145 is long[] with a bool[] flag while 1213 is
		/// long[] with none.
		/// </summary>
		private long[] T003C6_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
		private bool[] T003C6_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
		private long[] T003C6_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
		private string[] T003C6_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
		private bool[] T003C6_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
		private string[] T003C6_A1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
		private bool[] T003C6_n1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
		private string[] T003C6_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		private bool[] T003C6_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		private long[] T003C6_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
		private bool[] T003C6_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
		private string[] T003C6_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
		private bool[] T003C6_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
		private short[] T003C6_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
		private bool[] T003C6_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
		private short[] T003C6_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
		private bool[] T003C6_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
		private short[] T003C6_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
		private bool[] T003C6_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
		private string[] T003C6_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation ;
		private bool[] T003C6_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation ;
		private long[] T003C6_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea ;
		private bool[] T003C6_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea ;
		private string[] T003C6_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM ;
		private bool[] T003C6_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM ;
		private string[] T003C6_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
		private string[] T003C6_A7CveFteMT ;
		private int[] T003C6_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
		private long[] T003C6_A223PredioId ;
		private bool[] T003C6_n223PredioId ;
		private int[] T003C6_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private bool[] T003C6_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private int[] T003C6_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
		private int[] T003C6_A1137OficinasFiscalesId ;
		private int[] T003C6_A1133TiposEstablecimientosId ;
		private int[] T003C6_A1134TiposZonasId ;
		private int[] T003C6_A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
		private bool[] T003C6_n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
		private string[] T003C6_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
		private string[] T003C6_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
		private string[] T003C6_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
		private string[] T003C6_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
		private string[] T003C6_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
		private string[] T003C6_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
		private string[] T003C6_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
		/// <summary>
		/// T003C34 and T003C35 each hold the 7 and 1125 pair, with string[] and long[] element
		/// types.
		/// </summary>
		private string[] T003C34_A7CveFteMT ;
		private long[] T003C34_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private string[] T003C35_A7CveFteMT ;
		private long[] T003C35_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		/// <summary>
		/// T003C5 mirrors T003C6 column for column, including the bool[] flag arrays for the
		/// nullable columns.
		/// </summary>
		private long[] T003C5_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private string[] T003C5_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
		private string[] T003C5_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
		private bool[] T003C5_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
		private decimal[] T003C5_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
		private string[] T003C5_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
		private DateTime[] T003C5_A1153SIncorporacionPermisoVigenciaDe ;
		private bool[] T003C5_n1153SIncorporacionPermisoVigenciaDe ;
		private DateTime[] T003C5_A1154SIncorporacionPermisoVigenciaHasta ;
		private bool[] T003C5_n1154SIncorporacionPermisoVigenciaHasta ;
		private long[] T003C5_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
		private string[] T003C5_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
		private DateTime[] T003C5_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
		private DateTime[] T003C5_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
		private DateTime[] T003C5_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
		private string[] T003C5_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
		private string[] T003C5_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
		private string[] T003C5_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
		private string[] T003C5_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
		private string[] T003C5_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
		private string[] T003C5_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
		private string[] T003C5_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
		private string[] T003C5_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
		private string[] T003C5_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
		private string[] T003C5_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
		private string[] T003C5_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
		private short[] T003C5_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
		private string[] T003C5_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
		private short[] T003C5_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
		private string[] T003C5_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
		private decimal[] T003C5_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
		private int[] T003C5_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas ;
		private int[] T003C5_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
		private DateTime[] T003C5_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
		private decimal[] T003C5_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
		private string[] T003C5_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
		private string[] T003C5_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
		private string[] T003C5_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
		private string[] T003C5_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
		private string[] T003C5_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
		private string[] T003C5_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
		private string[] T003C5_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
		private string[] T003C5_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
		private string[] T003C5_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
		private string[] T003C5_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
		private bool[] T003C5_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
		private decimal[] T003C5_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
		private decimal[] T003C5_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
		private string[] T003C5_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
		private bool[] T003C5_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
		private DateTime[] T003C5_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
		private bool[] T003C5_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
		private string[] T003C5_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
		private bool[] T003C5_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
		private DateTime[] T003C5_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
		private bool[] T003C5_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
		private string[] T003C5_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
		private bool[] T003C5_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
		private string[] T003C5_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
		private bool[] T003C5_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
		private string[] T003C5_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
		private bool[] T003C5_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
		private string[] T003C5_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
		private bool[] T003C5_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
		private long[] T003C5_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
		private bool[] T003C5_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
		private long[] T003C5_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
		private string[] T003C5_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
		private bool[] T003C5_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
		private string[] T003C5_A1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
		private bool[] T003C5_n1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
		private string[] T003C5_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		private bool[] T003C5_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
		private long[] T003C5_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
		private bool[] T003C5_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
		private string[] T003C5_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
		private bool[] T003C5_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
		private short[] T003C5_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
		private bool[] T003C5_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
		private short[] T003C5_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
		private bool[] T003C5_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
		private short[] T003C5_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
		private bool[] T003C5_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
		private string[] T003C5_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation ;
		private bool[] T003C5_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation ;
		private long[] T003C5_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea ;
		private bool[] T003C5_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea ;
		private string[] T003C5_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM ;
		private bool[] T003C5_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM ;
		private string[] T003C5_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
		private string[] T003C5_A7CveFteMT ;
		private int[] T003C5_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
		private long[] T003C5_A223PredioId ;
		private bool[] T003C5_n223PredioId ;
		private int[] T003C5_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private bool[] T003C5_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
		private int[] T003C5_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
		private int[] T003C5_A1137OficinasFiscalesId ;
		private int[] T003C5_A1133TiposEstablecimientosId ;
		private int[] T003C5_A1134TiposZonasId ;
		private int[] T003C5_A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
		private bool[] T003C5_n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
		private string[] T003C5_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
		private string[] T003C5_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
		private string[] T003C5_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
		private string[] T003C5_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
		private string[] T003C5_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
		private string[] T003C5_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
		private string[] T003C5_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
		/// <summary>
		/// T003C40 to T003C50 repeat lookup shapes seen earlier: 1202 with its flag, single
		/// description columns, the 263 and 268 pair, and the five person columns in T003C50.
		/// </summary>
		private decimal[] T003C40_A1202LicenciasGirosSecundariosImporteTotal ;
		private bool[] T003C40_n1202LicenciasGirosSecundariosImporteTotal ;
		private string[] T003C41_A1228TiposZonasDescripcion ;
		private string[] T003C42_A1229OficinasFiscalesNombre ;
		private string[] T003C43_A1230TiposEstablecimientosDescripcion ;
		private string[] T003C44_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
		private string[] T003C45_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
		private int[] T003C45_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
		private string[] T003C46_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
		private string[] T003C47_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
		private string[] T003C48_A263PredioCveCatastral ;
		private string[] T003C48_A268PredioCalle ;
		private string[] T003C49_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
		private string[] T003C50_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
		private string[] T003C50_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
		private string[] T003C50_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
		private string[] T003C50_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
		private DateTime[] T003C50_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
		/// <summary>
		/// T003C51 holds the 7 and 1125 pair again.
		/// </summary>
		private string[] T003C51_A7CveFteMT ;
		private long[] T003C51_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		/// <summary>
		/// T003C52 holds the secondary-row columns 1125, 1226, 1227, 1203, 7 and 1140, the widest
		/// set for those rows.
		/// </summary>
		private long[] T003C52_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private string[] T003C52_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
		private string[] T003C52_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones ;
		private decimal[] T003C52_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
		private string[] T003C52_A7CveFteMT ;
		private int[] T003C52_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
		/// <summary>
		/// T003C4, T003C53 and T003C58 each hold only 1226 as string[].
		/// </summary>
		private string[] T003C4_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
		private string[] T003C53_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
		/// <summary>
		/// T003C54 holds 7, 1125 and 1140, the same three columns as T003C59.
		/// </summary>
		private string[] T003C54_A7CveFteMT ;
		private long[] T003C54_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private int[] T003C54_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
		/// <summary>
		/// T003C3 and T003C2 declare the same secondary-row columns (1125, 1227, 1203, 7, 1140)
		/// without 1226, which T003C52 adds.
		/// </summary>
		private long[] T003C3_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private string[] T003C3_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones ;
		private decimal[] T003C3_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
		private string[] T003C3_A7CveFteMT ;
		private int[] T003C3_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
		private long[] T003C2_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private string[] T003C2_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones ;
		private decimal[] T003C2_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
		private string[] T003C2_A7CveFteMT ;
		private int[] T003C2_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
		/// <summary>
		/// T003C58 holds only 1226, like T003C4 and T003C53.
		/// </summary>
		private string[] T003C58_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
		/// <summary>
		/// T003C59 repeats T003C54's three columns with the same element types.
		/// </summary>
		private string[] T003C59_A7CveFteMT ;
		private long[] T003C59_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private int[] T003C59_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
		/// <summary>
		/// T003C60 and T003C61 each pair 7 with an id and its description: 1134 with 1228, and 1133
		/// with 1230.
		/// </summary>
		private string[] T003C60_A7CveFteMT ;
		private int[] T003C60_A1134TiposZonasId ;
		private string[] T003C60_A1228TiposZonasDescripcion ;
		private string[] T003C61_A7CveFteMT ;
		private int[] T003C61_A1133TiposEstablecimientosId ;
		private string[] T003C61_A1230TiposEstablecimientosDescripcion ;
		/// <summary>
		/// T003C62 carries location columns 1126 to 1131 plus A49 and its bool[] n49 flag, which
		/// appear nowhere else among these declarations.
		/// </summary>
		private string[] T003C62_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
		private string[] T003C62_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
		private string[] T003C62_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
		private string[] T003C62_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
		private string[] T003C62_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
		private string[] T003C62_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
		private string[] T003C62_A49NombreOficialLocalidad ;
		private bool[] T003C62_n49NombreOficialLocalidad ;
		/// <summary>
		/// T003C63 extends the location columns to 1132 and adds 1167.
		/// </summary>
		private string[] T003C63_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
		private string[] T003C63_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
		private string[] T003C63_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
		private string[] T003C63_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
		private string[] T003C63_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
		private string[] T003C63_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
		private string[] T003C63_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
		private string[] T003C63_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
		/// <summary>
		/// T003C64 pairs 7 with 1136 and its description 1179, following the shape of T003C60 and
		/// T003C61.
		/// </summary>
		private string[] T003C64_A7CveFteMT ;
		private int[] T003C64_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
		private string[] T003C64_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
		/// <summary>
		/// T003C66 to T003C76 repeat the lookup shapes once more: 1202 with its flag, one
		/// description per group, the 263 and 268 pair in T003C73, 1167 with 1168 in T003C75, and
		/// the five person columns in T003C76.
		/// </summary>
		private decimal[] T003C66_A1202LicenciasGirosSecundariosImporteTotal ;
		private bool[] T003C66_n1202LicenciasGirosSecundariosImporteTotal ;
		private string[] T003C67_A1228TiposZonasDescripcion ;
		private string[] T003C68_A1230TiposEstablecimientosDescripcion ;
		private string[] T003C69_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
		private string[] T003C70_A1229OficinasFiscalesNombre ;
		private string[] T003C71_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
		private string[] T003C72_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
		private string[] T003C73_A263PredioCveCatastral ;
		private string[] T003C73_A268PredioCalle ;
		private string[] T003C74_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
		private string[] T003C75_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
		private int[] T003C75_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
		private string[] T003C76_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
		private string[] T003C76_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
		private string[] T003C76_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
		private string[] T003C76_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
		private DateTime[] T003C76_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
		/// <summary>
		/// Form is a GXWebForm field and, like the other object fields, is null until assigned.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// AV47WWPContext, AV49TrnContext and AV64TrnContextAtt are typed by SdtWWPContext,
		/// SdtWWPTransactionContext and SdtWWPTransactionContext_Attribute respectively. All three
		/// are null until assigned.
		/// </summary>
		private SdtWWPContext AV47WWPContext ;
		private SdtWWPTransactionContext AV49TrnContext ;
		private SdtWWPTransactionContext_Attribute AV64TrnContextAtt ;
		#endregion
	}
}
