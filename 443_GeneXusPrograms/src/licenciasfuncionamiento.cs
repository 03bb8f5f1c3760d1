/*
 * Holds, as private instance fields, the working state of a GeneXus web page class that derives
 * from GeneXus.Http.GXDataArea and implements IRequiresSessionState. Because of that interface,
 * ASP.NET gives each request read-write session access and runs requests of the same session one
 * at a time. Most fields come in families tied by a shared numbered name: A-prefixed scalars, Z-
 * and ZZ-prefixed scalars of the same type, and arrays grouped by a T003Wnn_ prefix. Beside them
 * sit per-control settings (edt, cmb, bttBtn, lbl and div names with _Enabled, _Visible,
 * _Internalname and _Jsonclick suffixes) and three grid containers, each with its own row, column,
 * paging and style fields. No field has an initializer, so each one starts at its C# default until
 * code assigns it.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamiento : GeneXus.Http.GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Each of these short Z fields shares its number and name with an A field of the same
		/// type, for example Z1434LicenciasFuncionamientoEstablecimientoNivelControl and
		/// A1434LicenciasFuncionamientoEstablecimientoNivelControl, so values move between them
		/// without a cast. A short holds -32768 to 32767, and arithmetic past that range wraps
		/// silently unless it runs in a checked context.
		/// </summary>
		private short Z1434LicenciasFuncionamientoEstablecimientoNivelControl ;
		private short Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol ;
		private short Z1452LicenciasFuncionamientoUltimoEjercicioPagado ;
		private short Z1453LicenciasFuncionamientoUltimoPeriodoPagado ;
		/// <summary>
		/// This trio repeats for the suffixes 144, 145 and 146. The same suffixes also mark
		/// nBlankRcdCount, RcdFound, nBlankRcdUsr, nIsDirty and sMode fields, so each suffix names
		/// one set, and a change to one set leaves the others untouched. All of these fields start
		/// at 0.
		/// </summary>
		private short nRcdDeleted_144 ;
		private short nRcdExists_144 ;
		private short nIsMod_144 ;
		private short nRcdDeleted_145 ;
		private short nRcdExists_145 ;
		private short nIsMod_145 ;
		private short nRcdDeleted_146 ;
		private short nRcdExists_146 ;
		private short nIsMod_146 ;
		/// <summary>
		/// These scalars are short rather than bool, so they can hold values other than 0 and 1. A
		/// test against 1 and a test for nonzero give different answers if a value such as 2 is
		/// ever stored.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// These are A-prefixed shorts. The arrays with the same names in the T003W11, T003W12 and
		/// T003W23 groups are short[], so an element assigns to these fields with no conversion.
		/// </summary>
		private short A1434LicenciasFuncionamientoEstablecimientoNivelControl ;
		private short A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol ;
		private short A1452LicenciasFuncionamientoUltimoEjercicioPagado ;
		private short A1453LicenciasFuncionamientoUltimoPeriodoPagado ;
		/// <summary>
		/// These settings belong to the grid held in
		/// Gridlicenciasfuncionamiento_level1itemContainer. The same five suffixes repeat for the
		/// giros and level2item grids. Each grid also has its own Backstyle, Selectedindex,
		/// Selectioncolor, Hoveringcolor, Backcolor, Allbackcolor, Header, Class, Linesclass and
		/// Internalname fields, so styling one grid leaves the other two unchanged.
		/// </summary>
		private short subGridlicenciasfuncionamiento_level1item_Backcolorstyle ;
		private short subGridlicenciasfuncionamiento_level1item_Allowselection ;
		private short subGridlicenciasfuncionamiento_level1item_Allowhovering ;
		private short subGridlicenciasfuncionamiento_level1item_Allowcollapsing ;
		private short subGridlicenciasfuncionamiento_level1item_Collapsed ;
		/// <summary>
		/// These are the count, found and user-count fields for suffix 144, and suffixes 145 and
		/// 146 have the same three names. A RcdFound143 field also exists, but 143 has no
		/// nBlankRcdCount or nBlankRcdUsr partner.
		/// </summary>
		private short nBlankRcdCount144 ;
		private short RcdFound144 ;
		private short nBlankRcdUsr144 ;
		/// <summary>
		/// These are the settings for the giros grid; they parallel the level1item set and are
		/// separate storage from it.
		/// </summary>
		private short subGridlicenciasfuncionamiento_giros_Backcolorstyle ;
		private short subGridlicenciasfuncionamiento_giros_Allowselection ;
		private short subGridlicenciasfuncionamiento_giros_Allowhovering ;
		private short subGridlicenciasfuncionamiento_giros_Allowcollapsing ;
		private short subGridlicenciasfuncionamiento_giros_Collapsed ;
		private short nBlankRcdCount145 ;
		private short RcdFound145 ;
		private short nBlankRcdUsr145 ;
		/// <summary>
		/// These are the settings for the level2item grid, the third parallel set, separate from
		/// the other two.
		/// </summary>
		private short subGridlicenciasfuncionamiento_level2item_Backcolorstyle ;
		private short subGridlicenciasfuncionamiento_level2item_Allowselection ;
		private short subGridlicenciasfuncionamiento_level2item_Allowhovering ;
		private short subGridlicenciasfuncionamiento_level2item_Allowcollapsing ;
		private short subGridlicenciasfuncionamiento_level2item_Collapsed ;
		private short nBlankRcdCount146 ;
		private short RcdFound146 ;
		private short nBlankRcdUsr146 ;
		private short GX_JID ;
		/// <summary>
		/// Suffix 143 has only RcdFound, nIsDirty and sMode fields. Unlike 144, 145 and 146, it has
		/// no nRcdDeleted, nRcdExists or nIsMod trio.
		/// </summary>
		private short RcdFound143 ;
		private short nIsDirty_143 ;
		private short Gx_BScreen ;
		private short nIsDirty_144 ;
		private short nIsDirty_145 ;
		private short nIsDirty_146 ;
		private short subGridlicenciasfuncionamiento_level1item_Backstyle ;
		private short subGridlicenciasfuncionamiento_giros_Backstyle ;
		private short subGridlicenciasfuncionamiento_level2item_Backstyle ;
		private short gxajaxcallmode ;
		/// <summary>
		/// ZZ fields are a third copy beside the A and Z fields of the same numbered name and type.
		/// Only some names have one; for instance, 1388 and 1463 have no ZZ field.
		/// </summary>
		private short ZZ1434LicenciasFuncionamientoEstablecimientoNivelControl ;
		private short ZZ1436LicenciasFuncionamientoEstablecimientoNivelAlcohol ;
		private short ZZ1452LicenciasFuncionamientoUltimoEjercicioPagado ;
		private short ZZ1453LicenciasFuncionamientoUltimoPeriodoPagado ;
		/// <summary>
		/// These are int Z fields. Their A counterparts and the same-named arrays in the T003W
		/// groups are int and int[] as well, so copying between them needs no cast.
		/// </summary>
		private int Z1395LicenciasFuncionamientoFolio ;
		private int Z1439LicenciasFuncionamientoNumeroEmpleosGenerados ;
		private int Z1385LicenciasFuncionamientoPersonaId ;
		private int Z1387LicenciasFuncionamientoCategoriasId ;
		private int Z1386LicenciasFuncionamientoGiroComercialPrincipalId ;
		private int Z1137OficinasFiscalesId ;
		private int Z1133TiposEstablecimientosId ;
		private int Z1134TiposZonasId ;
		/// <summary>
		/// These three int fields have suffixes 489, 501 and 510, which match no other field here;
		/// each starts at 0.
		/// </summary>
		private int nRC_GXsfl_489 ;
		private int nRC_GXsfl_501 ;
		private int nRC_GXsfl_510 ;
		/// <summary>
		/// These Z fields cover 1388, 1463, 1389 and 1245. These numbers also appear beside
		/// A7CveFteMT in several T003W groups: T003W60 holds 7, 1377 and 1388, T003W67 holds 7,
		/// 1377 and 1389, T003W75 holds 7, 1377 and 1245, and T003W56 holds 7 and 1463.
		/// </summary>
		private int Z1388Consecutivo ;
		private int Z1463FolioId ;
		private int Z1389LicenciasFuncionamientoGiroComercialSecundarioId ;
		private int Z1245RequisitoId ;
		/// <summary>
		/// These are int A fields for numbered Id names. Because 0 is both their starting value and
		/// a legal int, a zero here cannot by itself show whether a value was ever assigned.
		/// </summary>
		private int A1385LicenciasFuncionamientoPersonaId ;
		private int A1387LicenciasFuncionamientoCategoriasId ;
		private int A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
		private int A1137OficinasFiscalesId ;
		private int A1133TiposEstablecimientosId ;
		private int A1134TiposZonasId ;
		private int A1463FolioId ;
		private int A1389LicenciasFuncionamientoGiroComercialSecundarioId ;
		private int A1245RequisitoId ;
		private int trnEnded ;
		/// <summary>
		/// Button fields are int rather than bool, and each bttBtn name also has _Internalname and
		/// _Jsonclick strings. The enter, cancel and delete buttons use the same scheme, and enter
		/// and delete each also carry an _Enabled int.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// Each edt control has an int _Enabled field in this run, and most also have _Internalname
		/// and _Jsonclick strings further on. A few have an _Internalname but no _Jsonclick, for
		/// example edtLicenciasFuncionamientoCobrarBasuraMotivo and
		/// edtLicenciasFuncionamientoObservaciones.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtLicenciasFuncionamientoId_Enabled ;
		/// <summary>
		/// A1395LicenciasFuncionamientoFolio is declared among the control fields. No field has an
		/// initializer, so declaration order has no effect on behavior, and this interleaving of A
		/// fields with control fields carries no meaning.
		/// </summary>
		private int A1395LicenciasFuncionamientoFolio ;
		private int edtLicenciasFuncionamientoFolio_Enabled ;
		private int edtLicenciasFuncionamientoAltaUsuario_Enabled ;
		private int edtPermisoVigenciaDe_Enabled ;
		private int edtPermisoVigenciaHasta_Enabled ;
		private int edtLicenciasFuncionamientoFechaAlta_Enabled ;
		private int edtLicenciasFuncionamientoFechaBaja_Enabled ;
		private int edtLicenciasFuncionamientoFechaSuspencion_Enabled ;
		private int edtLicenciasFuncionamientoPersonaId_Enabled ;
		private int edtLicenciasFuncionamientoRFC_Enabled ;
		private int edtLicenciasFuncionamientoCURP_Enabled ;
		private int edtLicenciasFuncionamientoNombreCompleto_Enabled ;
		private int edtLicenciasFuncionamientoNombreComercial_Enabled ;
		private int edtLicenciasFuncionamientoFechaNacimiento_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalPais_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalRegion_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalDistrito_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalMunicipio_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalLocalidad_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalColonia_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalColoniaNombre_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalCalle_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalNumExterior_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalNumInterior_Enabled ;
		/// <summary>
		/// The 1418 and 1424 values are int in their A, Z and ZZ forms and in their arrays. Any
		/// text moved into them keeps only its numeric value, so leading zeros are not stored; text
		/// such as 01234 becomes 1234.
		/// </summary>
		private int A1418LicenciasFuncionamientoDomFiscalCodigoPostal ;
		private int edtLicenciasFuncionamientoDomFiscalCodigoPostal_Enabled ;
		private int edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Enabled ;
		private int edtTiposZonasId_Enabled ;
		private int edtTiposZonasDescripcion_Enabled ;
		private int edtOficinasFiscalesId_Enabled ;
		private int edtOficinasFiscalesNombre_Enabled ;
		private int edtTiposEstablecimientosId_Enabled ;
		private int edtTiposEstablecimientosDescripcion_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoPais_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoRegion_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoColonia_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoCalle_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled ;
		private int A1424LicenciasFuncionamientoEstablecimientoCodigoPostal ;
		private int edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoTelefono1_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoTelefono2_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoTelefono3_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoFax1_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Enabled ;
		private int edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled ;
		private int edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled ;
		private int edtLicenciasFuncionamientoCategoriasId_Enabled ;
		private int edtLicenciasFuncionamientoCategoriasDescripcion_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoNumPatente_Enabled ;
		private int edtLicenciasFuncionamientoMontoInversion_Enabled ;
		/// <summary>
		/// A1439LicenciasFuncionamientoNumeroEmpleosGenerados is int, as are its Z and ZZ copies
		/// and the same-named arrays in T003W11, T003W12 and T003W23.
		/// </summary>
		private int A1439LicenciasFuncionamientoNumeroEmpleosGenerados ;
		private int edtLicenciasFuncionamientoNumeroEmpleosGenerados_Enabled ;
		private int edtLicenciasFuncionamientoFechaInicioOperacion_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Enabled ;
		private int edtLicenciasFuncionamientoNumeroControlBasura_Enabled ;
		private int edtLicenciasFuncionamientoCobrarBasuraMotivo_Enabled ;
		private int edtLicenciasFuncionamientoCobrarLicenciaMotivo_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoHoraApertura_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoHoraCierre_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Enabled ;
		private int edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Enabled ;
		private int edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		private int edtLicenciasFuncionamientoUltimoEjercicioPagado_Enabled ;
		private int edtLicenciasFuncionamientoUltimoPeriodoPagado_Enabled ;
		private int edtLicenciasFuncionamientoAdeudoLicenciaImporte_Enabled ;
		private int edtLicenciasFuncionamientoAdeudoBasuraImporte_Enabled ;
		private int edtLicenciasFuncionamientoMetrosConstruidos_Enabled ;
		private int edtLicenciasFuncionamientoUsoSueldo_Enabled ;
		private int edtLicenciasFuncionamientoCodigoQR_Enabled ;
		private int edtLicenciasFuncionamientoZofedId_Enabled ;
		private int edtLicenciasFuncionamientoAnterior_Enabled ;
		private int edtLicenciasFuncionamientoProteccionCivil_Enabled ;
		private int edtLicenciasFuncionamientoObservaciones_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		/// <summary>
		/// A1388Consecutivo has same-named int[] arrays in T003W8, T003W9, T003W58, T003W60 and
		/// T003W64.
		/// </summary>
		private int A1388Consecutivo ;
		private int edtConsecutivo_Enabled ;
		private int edtFolioId_Enabled ;
		private int edtFolioUsuario_Enabled ;
		private int edtFolioFecha_Enabled ;
		private int edtFolioObservaciones_Enabled ;
		private int edtFolioTramiteLinea_Enabled ;
		/// <summary>
		/// These are the selection and color ints for the level1item grid; the giros and level2item
		/// grids each have their own three.
		/// </summary>
		private int subGridlicenciasfuncionamiento_level1item_Selectedindex ;
		private int subGridlicenciasfuncionamiento_level1item_Selectioncolor ;
		private int subGridlicenciasfuncionamiento_level1item_Hoveringcolor ;
		private int fRowAdded ;
		/// <summary>
		/// These controls show the 1389, 1467 and 1468 values. The _Enabled field of the 1389
		/// control has a separate def-prefixed copy declared further on.
		/// </summary>
		private int edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled ;
		private int edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled ;
		private int edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled ;
		private int subGridlicenciasfuncionamiento_giros_Selectedindex ;
		private int subGridlicenciasfuncionamiento_giros_Selectioncolor ;
		private int subGridlicenciasfuncionamiento_giros_Hoveringcolor ;
		/// <summary>
		/// These controls show 1245, 1001 and 1246. edtRequisitoId_Enabled also has a def-prefixed
		/// copy.
		/// </summary>
		private int edtRequisitoId_Enabled ;
		private int edtRequisitoNombre_Enabled ;
		private int edtRequisitoDescripcion_Enabled ;
		private int subGridlicenciasfuncionamiento_level2item_Selectedindex ;
		private int subGridlicenciasfuncionamiento_level2item_Selectioncolor ;
		private int subGridlicenciasfuncionamiento_level2item_Hoveringcolor ;
		/// <summary>
		/// The Z fields for 1418 and 1424 are declared apart from the other int Z fields, but they
		/// are still int and match A1418LicenciasFuncionamientoDomFiscalCodigoPostal and
		/// A1424LicenciasFuncionamientoEstablecimientoCodigoPostal.
		/// </summary>
		private int Z1418LicenciasFuncionamientoDomFiscalCodigoPostal ;
		private int Z1424LicenciasFuncionamientoEstablecimientoCodigoPostal ;
		private int subGridlicenciasfuncionamiento_level1item_Backcolor ;
		private int subGridlicenciasfuncionamiento_level1item_Allbackcolor ;
		private int subGridlicenciasfuncionamiento_giros_Backcolor ;
		private int subGridlicenciasfuncionamiento_giros_Allbackcolor ;
		private int subGridlicenciasfuncionamiento_level2item_Backcolor ;
		private int subGridlicenciasfuncionamiento_level2item_Allbackcolor ;
		/// <summary>
		/// These three def-prefixed ints are named after the _Enabled fields of edtRequisitoId,
		/// edtLicenciasFuncionamientoGiroComercialSecundarioId and edtConsecutivo. They are
		/// separate storage, so assigning one never changes its partner; any link between a pair
		/// has to be made by explicit assignment.
		/// </summary>
		private int defedtRequisitoId_Enabled ;
		private int defedtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled ;
		private int defedtConsecutivo_Enabled ;
		private int idxLst ;
		/// <summary>
		/// ZZ ints belong to the third copy of each name that has one. Together with the ZZ shorts,
		/// longs, decimals, strings and DateTimes, they complete that set.
		/// </summary>
		private int ZZ1395LicenciasFuncionamientoFolio ;
		private int ZZ1385LicenciasFuncionamientoPersonaId ;
		private int ZZ1134TiposZonasId ;
		private int ZZ1137OficinasFiscalesId ;
		private int ZZ1133TiposEstablecimientosId ;
		private int ZZ1386LicenciasFuncionamientoGiroComercialPrincipalId ;
		private int ZZ1387LicenciasFuncionamientoCategoriasId ;
		private int ZZ1439LicenciasFuncionamientoNumeroEmpleosGenerados ;
		private int ZZ1418LicenciasFuncionamientoDomFiscalCodigoPostal ;
		private int ZZ1424LicenciasFuncionamientoEstablecimientoCodigoPostal ;
		/// <summary>
		/// These are long Z fields for 1377, 1460 and 223. A long reaches
		/// 9,223,372,036,854,775,807, so moving one into an int needs an explicit cast, and in an
		/// unchecked context the cast drops the high bits; for example, 4,294,967,297 becomes 1.
		/// </summary>
		private long Z1377LicenciasFuncionamientoId ;
		private long Z1460LicenciasFuncionamientoZofedId ;
		private long Z223PredioId ;
		/// <summary>
		/// A223PredioId is long, and its same-named arrays in T003W11, T003W12 and T003W23 are
		/// long[].
		/// </summary>
		private long A223PredioId ;
		/// <summary>
		/// A1377LicenciasFuncionamientoId is long and has a bool companion,
		/// n1377LicenciasFuncionamientoId. The same long[] and bool[] pair, side by side, recurs in
		/// many T003W groups.
		/// </summary>
		private long A1377LicenciasFuncionamientoId ;
		private long A1460LicenciasFuncionamientoZofedId ;
		/// <summary>
		/// These are per-grid long page offsets, one each for level1item, giros and level2item, and
		/// each starts at 0.
		/// </summary>
		private long GRIDLICENCIASFUNCIONAMIENTO_LEVEL1ITEM_nFirstRecordOnPage ;
		private long GRIDLICENCIASFUNCIONAMIENTO_GIROS_nFirstRecordOnPage ;
		private long GRIDLICENCIASFUNCIONAMIENTO_LEVEL2ITEM_nFirstRecordOnPage ;
		private long ZZ1377LicenciasFuncionamientoId ;
		private long ZZ223PredioId ;
		private long ZZ1460LicenciasFuncionamientoZofedId ;
		/// <summary>
		/// Decimal fields store base-10 values exactly, so 0.1m + 0.2m equals 0.3m with no binary
		/// rounding. A decimal keeps 28 to 29 significant digits and throws OverflowException
		/// instead of wrapping when a result leaves its range.
		/// </summary>
		private decimal Z1438LicenciasFuncionamientoMontoInversion ;
		private decimal Z1442LicenciasFuncionamientoNumeroControlBasura ;
		private decimal Z1454LicenciasFuncionamientoAdeudoLicenciaImporte ;
		private decimal Z1455LicenciasFuncionamientoAdeudoBasuraImporte ;
		private decimal Z1456LicenciasFuncionamientoMetrosConstruidos ;
		/// <summary>
		/// These are the A decimals. Their same-named arrays in T003W11, T003W12 and T003W23 are
		/// decimal[].
		/// </summary>
		private decimal A1438LicenciasFuncionamientoMontoInversion ;
		private decimal A1442LicenciasFuncionamientoNumeroControlBasura ;
		private decimal A1454LicenciasFuncionamientoAdeudoLicenciaImporte ;
		private decimal A1455LicenciasFuncionamientoAdeudoBasuraImporte ;
		private decimal A1456LicenciasFuncionamientoMetrosConstruidos ;
		private decimal ZZ1438LicenciasFuncionamientoMontoInversion ;
		private decimal ZZ1442LicenciasFuncionamientoNumeroControlBasura ;
		private decimal ZZ1454LicenciasFuncionamientoAdeudoLicenciaImporte ;
		private decimal ZZ1455LicenciasFuncionamientoAdeudoBasuraImporte ;
		private decimal ZZ1456LicenciasFuncionamientoMetrosConstruidos ;
		/// <summary>
		/// String fields start as null, not as an empty string. A Length call on any of them before
		/// assignment throws NullReferenceException, and string.IsNullOrEmpty is the test that
		/// covers both states.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// The number 7 appears on CveFteMT as A, Z and ZZ fields and in many T003W groups.
		/// T003W10, T003W59 and T003W80 hold nothing but an A7CveFteMT array.
		/// </summary>
		private string Z7CveFteMT ;
		private string Z1396LicenciasFuncionamientoAltaUsuario ;
		private string Z1397LicenciasFuncionamientoTipo ;
		private string Z1391LicenciasFuncionamientoStatus ;
		private string Z1423LicenciasFuncionamientoEstablecimientoNumInterior ;
		private string Z1426LicenciasFuncionamientoEstablecimientoTelefono1 ;
		private string Z1427LicenciasFuncionamientoEstablecimientoTelefono2 ;
		private string Z1428LicenciasFuncionamientoEstablecimientoTelefono3 ;
		private string Z1429LicenciasFuncionamientoEstablecimientoFax1 ;
		private string Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB ;
		private string Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico ;
		private string Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol ;
		private string Z1437LicenciasFuncionamientoEstablecimientoNumPatente ;
		private string Z1443LicenciasFuncionamientoCobrarBasura ;
		private string Z1445LicenciasFuncionamientoCobrarLicencia ;
		private string Z1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
		private string Z1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
		private string Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
		private string Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
		private string Z1457LicenciasFuncionamientoUsoSueldo ;
		private string Z1459LicenciasFuncionamientoCodigoQR ;
		private string Z1461LicenciasFuncionamientoAnterior ;
		private string Z1462LicenciasFuncionamientoProteccionCivil ;
		private string Z1384LicenciasFuncionamientoEstablecimientoColonia ;
		private string Z1464FolioUsuario ;
		private string scmdbuf ;
		/// <summary>
		/// These are two strings with the same base name, the second ending in _bkp. They are
		/// separate storage, so the second keeps its value when the first is reassigned.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A7CveFteMT ;
		private string A1413LicenciasFuncionamientoDomFiscalColonia ;
		private string A1384LicenciasFuncionamientoEstablecimientoColonia ;
		private string Gx_mode ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Controls get their _Internalname and _Jsonclick strings as a pair; both start null.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// A combobox-backed name keeps its value in an A field and has a cmb GXCombobox object
		/// plus _Internalname and _Jsonclick strings, and the value and the object are separate
		/// fields. For NivelControl and NivelAlcohol the value field is a short, not a string.
		/// </summary>
		private string A1397LicenciasFuncionamientoTipo ;
		private string cmbLicenciasFuncionamientoTipo_Internalname ;
		private string A1391LicenciasFuncionamientoStatus ;
		private string cmbLicenciasFuncionamientoStatus_Internalname ;
		private string A1403LicenciasFuncionamientoTipoPersona ;
		private string cmbLicenciasFuncionamientoTipoPersona_Internalname ;
		private string cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname ;
		private string A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol ;
		private string cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname ;
		private string cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname ;
		private string A1443LicenciasFuncionamientoCobrarBasura ;
		private string cmbLicenciasFuncionamientoCobrarBasura_Internalname ;
		private string A1445LicenciasFuncionamientoCobrarLicencia ;
		private string cmbLicenciasFuncionamientoCobrarLicencia_Internalname ;
		private string divTablemain_Internalname ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		/// <summary>
		/// TempTags, ClassString and StyleString carry no control or grid name. sStyleString and
		/// ROClassString, declared later, are separate fields despite their similar names.
		/// </summary>
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string edtLicenciasFuncionamientoId_Internalname ;
		private string edtLicenciasFuncionamientoId_Jsonclick ;
		private string edtLicenciasFuncionamientoFolio_Internalname ;
		private string edtLicenciasFuncionamientoFolio_Jsonclick ;
		private string edtLicenciasFuncionamientoAltaUsuario_Internalname ;
		private string A1396LicenciasFuncionamientoAltaUsuario ;
		private string edtLicenciasFuncionamientoAltaUsuario_Jsonclick ;
		private string cmbLicenciasFuncionamientoTipo_Jsonclick ;
		private string edtPermisoVigenciaDe_Internalname ;
		private string edtPermisoVigenciaDe_Jsonclick ;
		private string edtPermisoVigenciaHasta_Internalname ;
		private string edtPermisoVigenciaHasta_Jsonclick ;
		private string cmbLicenciasFuncionamientoStatus_Jsonclick ;
		private string edtLicenciasFuncionamientoFechaAlta_Internalname ;
		private string edtLicenciasFuncionamientoFechaAlta_Jsonclick ;
		private string edtLicenciasFuncionamientoFechaBaja_Internalname ;
		private string edtLicenciasFuncionamientoFechaBaja_Jsonclick ;
		private string edtLicenciasFuncionamientoFechaSuspencion_Internalname ;
		private string edtLicenciasFuncionamientoFechaSuspencion_Jsonclick ;
		private string edtLicenciasFuncionamientoPersonaId_Internalname ;
		private string edtLicenciasFuncionamientoPersonaId_Jsonclick ;
		private string cmbLicenciasFuncionamientoTipoPersona_Jsonclick ;
		private string edtLicenciasFuncionamientoRFC_Internalname ;
		private string edtLicenciasFuncionamientoRFC_Jsonclick ;
		private string edtLicenciasFuncionamientoCURP_Internalname ;
		private string A1405LicenciasFuncionamientoCURP ;
		private string edtLicenciasFuncionamientoCURP_Jsonclick ;
		private string edtLicenciasFuncionamientoNombreCompleto_Internalname ;
		private string edtLicenciasFuncionamientoNombreCompleto_Jsonclick ;
		private string edtLicenciasFuncionamientoNombreComercial_Internalname ;
		private string edtLicenciasFuncionamientoNombreComercial_Jsonclick ;
		private string edtLicenciasFuncionamientoFechaNacimiento_Internalname ;
		private string edtLicenciasFuncionamientoFechaNacimiento_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalPais_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalPais_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalRegion_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalRegion_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalDistrito_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalDistrito_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalMunicipio_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalMunicipio_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalLocalidad_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalLocalidad_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalColonia_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalColonia_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalColoniaNombre_Internalname ;
		private string A1414LicenciasFuncionamientoDomFiscalColoniaNombre ;
		private string edtLicenciasFuncionamientoDomFiscalColoniaNombre_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalCalle_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalCalle_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalNumExterior_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalNumExterior_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalNumInterior_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalNumInterior_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalCodigoPostal_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalCodigoPostal_Jsonclick ;
		private string edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Internalname ;
		private string edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Jsonclick ;
		private string edtTiposZonasId_Internalname ;
		private string edtTiposZonasId_Jsonclick ;
		private string edtTiposZonasDescripcion_Internalname ;
		private string A1228TiposZonasDescripcion ;
		private string edtTiposZonasDescripcion_Jsonclick ;
		private string edtOficinasFiscalesId_Internalname ;
		private string edtOficinasFiscalesId_Jsonclick ;
		private string edtOficinasFiscalesNombre_Internalname ;
		private string A1229OficinasFiscalesNombre ;
		private string edtOficinasFiscalesNombre_Jsonclick ;
		private string edtTiposEstablecimientosId_Internalname ;
		private string edtTiposEstablecimientosId_Jsonclick ;
		private string edtTiposEstablecimientosDescripcion_Internalname ;
		private string A1230TiposEstablecimientosDescripcion ;
		private string edtTiposEstablecimientosDescripcion_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoPais_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoRegion_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname ;
		private string A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
		private string edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoColonia_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname ;
		private string A1421LicenciasFuncionamientoEstablecimientoColoniaNombre ;
		private string edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoCalle_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname ;
		private string A1423LicenciasFuncionamientoEstablecimientoNumInterior ;
		private string edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoTelefono1_Internalname ;
		private string A1426LicenciasFuncionamientoEstablecimientoTelefono1 ;
		private string edtLicenciasFuncionamientoEstablecimientoTelefono1_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoTelefono2_Internalname ;
		private string A1427LicenciasFuncionamientoEstablecimientoTelefono2 ;
		private string edtLicenciasFuncionamientoEstablecimientoTelefono2_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoTelefono3_Internalname ;
		private string A1428LicenciasFuncionamientoEstablecimientoTelefono3 ;
		private string edtLicenciasFuncionamientoEstablecimientoTelefono3_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoFax1_Internalname ;
		private string A1429LicenciasFuncionamientoEstablecimientoFax1 ;
		private string edtLicenciasFuncionamientoEstablecimientoFax1_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Internalname ;
		private string A1430LicenciasFuncionamientoEstablecimientoPaginaWEB ;
		private string edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Internalname ;
		private string A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico ;
		private string edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Jsonclick ;
		private string edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname ;
		private string edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick ;
		private string edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname ;
		private string A1432LicenciasFuncionamientoGiroComercialDescripcion ;
		private string edtLicenciasFuncionamientoGiroComercialDescripcion_Jsonclick ;
		private string edtLicenciasFuncionamientoCategoriasId_Internalname ;
		private string edtLicenciasFuncionamientoCategoriasId_Jsonclick ;
		private string edtLicenciasFuncionamientoCategoriasDescripcion_Internalname ;
		private string A1433LicenciasFuncionamientoCategoriasDescripcion ;
		private string edtLicenciasFuncionamientoCategoriasDescripcion_Jsonclick ;
		private string cmbLicenciasFuncionamientoEstablecimientoNivelControl_Jsonclick ;
		private string cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Jsonclick ;
		private string cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoNumPatente_Internalname ;
		private string A1437LicenciasFuncionamientoEstablecimientoNumPatente ;
		private string edtLicenciasFuncionamientoEstablecimientoNumPatente_Jsonclick ;
		private string edtLicenciasFuncionamientoMontoInversion_Internalname ;
		private string edtLicenciasFuncionamientoMontoInversion_Jsonclick ;
		private string edtLicenciasFuncionamientoNumeroEmpleosGenerados_Internalname ;
		private string edtLicenciasFuncionamientoNumeroEmpleosGenerados_Jsonclick ;
		private string edtLicenciasFuncionamientoFechaInicioOperacion_Internalname ;
		private string edtLicenciasFuncionamientoFechaInicioOperacion_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Jsonclick ;
		private string edtLicenciasFuncionamientoNumeroControlBasura_Internalname ;
		private string edtLicenciasFuncionamientoNumeroControlBasura_Jsonclick ;
		private string cmbLicenciasFuncionamientoCobrarBasura_Jsonclick ;
		private string edtLicenciasFuncionamientoCobrarBasuraMotivo_Internalname ;
		private string cmbLicenciasFuncionamientoCobrarLicencia_Jsonclick ;
		private string edtLicenciasFuncionamientoCobrarLicenciaMotivo_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname ;
		private string A1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraApertura_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname ;
		private string A1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraCierre_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname ;
		private string edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Jsonclick ;
		private string edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname ;
		private string A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
		private string edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname ;
		private string A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
		private string edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Jsonclick ;
		private string edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname ;
		private string edtLicenciasFuncionamientoUltimoEjercicioPagado_Jsonclick ;
		private string edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname ;
		private string edtLicenciasFuncionamientoUltimoPeriodoPagado_Jsonclick ;
		private string edtLicenciasFuncionamientoAdeudoLicenciaImporte_Internalname ;
		private string edtLicenciasFuncionamientoAdeudoLicenciaImporte_Jsonclick ;
		private string edtLicenciasFuncionamientoAdeudoBasuraImporte_Internalname ;
		private string edtLicenciasFuncionamientoAdeudoBasuraImporte_Jsonclick ;
		private string edtLicenciasFuncionamientoMetrosConstruidos_Internalname ;
		private string edtLicenciasFuncionamientoMetrosConstruidos_Jsonclick ;
		private string edtLicenciasFuncionamientoUsoSueldo_Internalname ;
		private string A1457LicenciasFuncionamientoUsoSueldo ;
		private string edtLicenciasFuncionamientoUsoSueldo_Jsonclick ;
		private string edtLicenciasFuncionamientoCodigoQR_Internalname ;
		private string A1459LicenciasFuncionamientoCodigoQR ;
		private string edtLicenciasFuncionamientoCodigoQR_Jsonclick ;
		private string edtLicenciasFuncionamientoZofedId_Internalname ;
		private string edtLicenciasFuncionamientoZofedId_Jsonclick ;
		private string edtLicenciasFuncionamientoAnterior_Internalname ;
		private string A1461LicenciasFuncionamientoAnterior ;
		private string edtLicenciasFuncionamientoAnterior_Jsonclick ;
		private string edtLicenciasFuncionamientoProteccionCivil_Internalname ;
		private string A1462LicenciasFuncionamientoProteccionCivil ;
		private string edtLicenciasFuncionamientoProteccionCivil_Jsonclick ;
		private string lblTitlefolios_Internalname ;
		private string lblTitlefolios_Jsonclick ;
		private string lblTitlegirossecundarios_Internalname ;
		private string lblTitlegirossecundarios_Jsonclick ;
		private string lblTitlerequisitos_Internalname ;
		private string lblTitlerequisitos_Jsonclick ;
		private string edtLicenciasFuncionamientoObservaciones_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		/// <summary>
		/// This is the header string for the level1item grid; the giros and level2item grids have
		/// their own.
		/// </summary>
		private string subGridlicenciasfuncionamiento_level1item_Header ;
		private string A1464FolioUsuario ;
		/// <summary>
		/// The sMode strings exist for suffixes 143 to 146, one per suffix, and each starts null.
		/// </summary>
		private string sMode144 ;
		private string edtConsecutivo_Internalname ;
		private string edtFolioId_Internalname ;
		private string edtFolioUsuario_Internalname ;
		private string edtFolioFecha_Internalname ;
		private string edtFolioObservaciones_Internalname ;
		private string edtFolioTramiteLinea_Internalname ;
		private string sStyleString ;
		private string subGridlicenciasfuncionamiento_giros_Header ;
		private string A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion ;
		private string sMode145 ;
		private string edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname ;
		private string edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Internalname ;
		private string edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Internalname ;
		private string subGridlicenciasfuncionamiento_level2item_Header ;
		private string A1001RequisitoNombre ;
		private string A1246RequisitoDescripcion ;
		private string sMode146 ;
		private string edtRequisitoId_Internalname ;
		private string edtRequisitoNombre_Internalname ;
		private string edtRequisitoDescripcion_Internalname ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string GXCCtl ;
		/// <summary>
		/// Each of these Z strings has the same type as its A field. Same-named arrays for them
		/// appear in groups such as T003W13 and T003W23.
		/// </summary>
		private string Z1403LicenciasFuncionamientoTipoPersona ;
		private string Z1405LicenciasFuncionamientoCURP ;
		private string Z1413LicenciasFuncionamientoDomFiscalColonia ;
		private string Z1414LicenciasFuncionamientoDomFiscalColoniaNombre ;
		private string Z1228TiposZonasDescripcion ;
		private string Z1229OficinasFiscalesNombre ;
		private string Z1230TiposEstablecimientosDescripcion ;
		private string Z1420LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
		private string Z1421LicenciasFuncionamientoEstablecimientoColoniaNombre ;
		private string Z1432LicenciasFuncionamientoGiroComercialDescripcion ;
		private string Z1433LicenciasFuncionamientoCategoriasDescripcion ;
		private string sMode143 ;
		private string Z1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion ;
		private string Z1001RequisitoNombre ;
		private string Z1246RequisitoDescripcion ;
		private string subGridlicenciasfuncionamiento_level1item_Class ;
		private string subGridlicenciasfuncionamiento_level1item_Linesclass ;
		private string ROClassString ;
		private string edtConsecutivo_Jsonclick ;
		private string edtFolioId_Jsonclick ;
		private string edtFolioUsuario_Jsonclick ;
		private string edtFolioFecha_Jsonclick ;
		private string edtFolioObservaciones_Jsonclick ;
		private string edtFolioTramiteLinea_Jsonclick ;
		private string subGridlicenciasfuncionamiento_giros_Class ;
		private string subGridlicenciasfuncionamiento_giros_Linesclass ;
		private string edtLicenciasFuncionamientoGiroComercialSecundarioId_Jsonclick ;
		private string edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Jsonclick ;
		private string edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Jsonclick ;
		private string subGridlicenciasfuncionamiento_level2item_Class ;
		private string subGridlicenciasfuncionamiento_level2item_Linesclass ;
		private string edtRequisitoId_Jsonclick ;
		private string edtRequisitoNombre_Jsonclick ;
		private string edtRequisitoDescripcion_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGridlicenciasfuncionamiento_level1item_Internalname ;
		private string subGridlicenciasfuncionamiento_giros_Internalname ;
		private string subGridlicenciasfuncionamiento_level2item_Internalname ;
		private string ZZ7CveFteMT ;
		private string ZZ1396LicenciasFuncionamientoAltaUsuario ;
		private string ZZ1397LicenciasFuncionamientoTipo ;
		private string ZZ1391LicenciasFuncionamientoStatus ;
		private string ZZ1384LicenciasFuncionamientoEstablecimientoColonia ;
		private string ZZ1423LicenciasFuncionamientoEstablecimientoNumInterior ;
		private string ZZ1426LicenciasFuncionamientoEstablecimientoTelefono1 ;
		private string ZZ1427LicenciasFuncionamientoEstablecimientoTelefono2 ;
		private string ZZ1428LicenciasFuncionamientoEstablecimientoTelefono3 ;
		private string ZZ1429LicenciasFuncionamientoEstablecimientoFax1 ;
		private string ZZ1430LicenciasFuncionamientoEstablecimientoPaginaWEB ;
		private string ZZ1431LicenciasFuncionamientoEstablecimientoCorreoElectronico ;
		private string ZZ1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol ;
		private string ZZ1437LicenciasFuncionamientoEstablecimientoNumPatente ;
		private string ZZ1443LicenciasFuncionamientoCobrarBasura ;
		private string ZZ1445LicenciasFuncionamientoCobrarLicencia ;
		private string ZZ1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
		private string ZZ1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
		private string ZZ1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
		private string ZZ1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
		private string ZZ1457LicenciasFuncionamientoUsoSueldo ;
		private string ZZ1459LicenciasFuncionamientoCodigoQR ;
		private string ZZ1461LicenciasFuncionamientoAnterior ;
		private string ZZ1462LicenciasFuncionamientoProteccionCivil ;
		private string ZZ1403LicenciasFuncionamientoTipoPersona ;
		private string ZZ1405LicenciasFuncionamientoCURP ;
		private string ZZ1413LicenciasFuncionamientoDomFiscalColonia ;
		private string ZZ1414LicenciasFuncionamientoDomFiscalColoniaNombre ;
		private string ZZ1433LicenciasFuncionamientoCategoriasDescripcion ;
		private string ZZ1432LicenciasFuncionamientoGiroComercialDescripcion ;
		private string ZZ1229OficinasFiscalesNombre ;
		private string ZZ1230TiposEstablecimientosDescripcion ;
		private string ZZ1228TiposZonasDescripcion ;
		private string ZZ1420LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
		private string ZZ1421LicenciasFuncionamientoEstablecimientoColoniaNombre ;
		/// <summary>
		/// DateTime is a value type, so these fields are never null. Before assignment they hold
		/// DateTime.MinValue, so a date equal to that value cannot be told apart from an unset one.
		/// </summary>
		private DateTime Z1398PermisoVigenciaDe ;
		private DateTime Z1399PermisoVigenciaHasta ;
		private DateTime Z1400LicenciasFuncionamientoFechaAlta ;
		private DateTime Z1401LicenciasFuncionamientoFechaBaja ;
		private DateTime Z1402LicenciasFuncionamientoFechaSuspencion ;
		private DateTime Z1440LicenciasFuncionamientoFechaInicioOperacion ;
		private DateTime Z1465FolioFecha ;
		private DateTime A1398PermisoVigenciaDe ;
		private DateTime A1399PermisoVigenciaHasta ;
		private DateTime A1400LicenciasFuncionamientoFechaAlta ;
		private DateTime A1401LicenciasFuncionamientoFechaBaja ;
		private DateTime A1402LicenciasFuncionamientoFechaSuspencion ;
		/// <summary>
		/// A1406LicenciasFuncionamientoFechaNacimiento has Z and ZZ copies and same-named
		/// DateTime[] arrays in T003W13, T003W23, T003W24 and T003W40.
		/// </summary>
		private DateTime A1406LicenciasFuncionamientoFechaNacimiento ;
		private DateTime A1440LicenciasFuncionamientoFechaInicioOperacion ;
		private DateTime A1465FolioFecha ;
		private DateTime Z1406LicenciasFuncionamientoFechaNacimiento ;
		private DateTime ZZ1398PermisoVigenciaDe ;
		private DateTime ZZ1399PermisoVigenciaHasta ;
		private DateTime ZZ1400LicenciasFuncionamientoFechaAlta ;
		private DateTime ZZ1401LicenciasFuncionamientoFechaBaja ;
		private DateTime ZZ1402LicenciasFuncionamientoFechaSuspencion ;
		private DateTime ZZ1440LicenciasFuncionamientoFechaInicioOperacion ;
		private DateTime ZZ1406LicenciasFuncionamientoFechaNacimiento ;
		/// <summary>
		/// These fields start false, and unlike the short scalars they can hold only two states.
		/// </summary>
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// n1377 and n1700 are bools tied by number to A1377LicenciasFuncionamientoId and
		/// A1700FolioTramiteLinea. Matching bool[] arrays sit beside the A1377 arrays in many T003W
		/// groups and beside A1700 in T003W8, T003W9 and T003W58.
		/// </summary>
		private bool n1377LicenciasFuncionamientoId ;
		private bool Gx_longc ;
		private bool n1700FolioTramiteLinea ;
		/// <summary>
		/// This is a second block of string fields. Declaration position has no effect, so they
		/// behave like every other string field here and also start null.
		/// </summary>
		private string A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
		private string A1458LicenciasFuncionamientoObservaciones ;
		private string A1466FolioObservaciones ;
		private string A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones ;
		private string Z1390LicenciasFuncionamientoEstablecimientoObservaciones ;
		private string Z1458LicenciasFuncionamientoObservaciones ;
		private string Z1466FolioObservaciones ;
		private string Z1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones ;
		private string ZZ1390LicenciasFuncionamientoEstablecimientoObservaciones ;
		private string ZZ1458LicenciasFuncionamientoObservaciones ;
		private string Z1393LicenciasFuncionamientoNombreComercial ;
		private string Z1394LicenciasFuncionamientoEstablecimientoCalle ;
		private string Z1422LicenciasFuncionamientoEstablecimientoNumExterior ;
		private string Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
		private string Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
		private string Z1444LicenciasFuncionamientoCobrarBasuraMotivo ;
		private string Z1446LicenciasFuncionamientoCobrarLicenciaMotivo ;
		private string Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
		private string Z1378LicenciasFuncionamientoEstablecimientoPais ;
		private string Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
		private string Z1380LicenciasFuncionamientoEstablecimientoRegion ;
		private string Z1381LicenciasFuncionamientoEstablecimientoDistrito ;
		private string Z1382LicenciasFuncionamientoEstablecimientoMunicipio ;
		private string Z1383LicenciasFuncionamientoEstablecimientoLocalidad ;
		private string Z1700FolioTramiteLinea ;
		/// <summary>
		/// These are the A strings for the DomFiscal names. T003W13, T003W24 and T003W40 each carry
		/// arrays for 1407 to 1413 and 1415 to 1419, plus 1392 and 1403 to 1406.
		/// </summary>
		private string A1407LicenciasFuncionamientoDomFiscalPais ;
		private string A1408LicenciasFuncionamientoDomFiscalEntidadFederativa ;
		private string A1409LicenciasFuncionamientoDomFiscalRegion ;
		private string A1410LicenciasFuncionamientoDomFiscalDistrito ;
		private string A1411LicenciasFuncionamientoDomFiscalMunicipio ;
		private string A1412LicenciasFuncionamientoDomFiscalLocalidad ;
		private string A1378LicenciasFuncionamientoEstablecimientoPais ;
		private string A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
		private string A1380LicenciasFuncionamientoEstablecimientoRegion ;
		private string A1381LicenciasFuncionamientoEstablecimientoDistrito ;
		private string A1382LicenciasFuncionamientoEstablecimientoMunicipio ;
		private string A1383LicenciasFuncionamientoEstablecimientoLocalidad ;
		private string A1404LicenciasFuncionamientoRFC ;
		private string A1392LicenciasFuncionamientoNombreCompleto ;
		private string A1393LicenciasFuncionamientoNombreComercial ;
		private string A1415LicenciasFuncionamientoDomFiscalCalle ;
		private string A1416LicenciasFuncionamientoDomFiscalNumExterior ;
		private string A1417LicenciasFuncionamientoDomFiscalNumInterior ;
		private string A1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
		private string A1394LicenciasFuncionamientoEstablecimientoCalle ;
		private string A1422LicenciasFuncionamientoEstablecimientoNumExterior ;
		private string A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
		private string A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
		private string A1444LicenciasFuncionamientoCobrarBasuraMotivo ;
		private string A1446LicenciasFuncionamientoCobrarLicenciaMotivo ;
		private string A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
		private string A263PredioCveCatastral ;
		private string A1700FolioTramiteLinea ;
		private string Z1404LicenciasFuncionamientoRFC ;
		private string Z1392LicenciasFuncionamientoNombreCompleto ;
		private string Z1415LicenciasFuncionamientoDomFiscalCalle ;
		private string Z1416LicenciasFuncionamientoDomFiscalNumExterior ;
		private string Z1417LicenciasFuncionamientoDomFiscalNumInterior ;
		private string Z1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
		private string Z1407LicenciasFuncionamientoDomFiscalPais ;
		private string Z1408LicenciasFuncionamientoDomFiscalEntidadFederativa ;
		private string Z1409LicenciasFuncionamientoDomFiscalRegion ;
		private string Z1410LicenciasFuncionamientoDomFiscalDistrito ;
		private string Z1411LicenciasFuncionamientoDomFiscalMunicipio ;
		private string Z1412LicenciasFuncionamientoDomFiscalLocalidad ;
		private string Z263PredioCveCatastral ;
		private string ZZ1393LicenciasFuncionamientoNombreComercial ;
		private string ZZ1378LicenciasFuncionamientoEstablecimientoPais ;
		private string ZZ1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
		private string ZZ1380LicenciasFuncionamientoEstablecimientoRegion ;
		private string ZZ1381LicenciasFuncionamientoEstablecimientoDistrito ;
		private string ZZ1382LicenciasFuncionamientoEstablecimientoMunicipio ;
		private string ZZ1383LicenciasFuncionamientoEstablecimientoLocalidad ;
		private string ZZ1394LicenciasFuncionamientoEstablecimientoCalle ;
		private string ZZ1422LicenciasFuncionamientoEstablecimientoNumExterior ;
		private string ZZ1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
		private string ZZ1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
		private string ZZ1444LicenciasFuncionamientoCobrarBasuraMotivo ;
		private string ZZ1446LicenciasFuncionamientoCobrarLicenciaMotivo ;
		private string ZZ1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
		private string ZZ1404LicenciasFuncionamientoRFC ;
		private string ZZ1392LicenciasFuncionamientoNombreCompleto ;
		private string ZZ1415LicenciasFuncionamientoDomFiscalCalle ;
		private string ZZ1416LicenciasFuncionamientoDomFiscalNumExterior ;
		private string ZZ1417LicenciasFuncionamientoDomFiscalNumInterior ;
		private string ZZ1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
		private string ZZ1407LicenciasFuncionamientoDomFiscalPais ;
		private string ZZ1408LicenciasFuncionamientoDomFiscalEntidadFederativa ;
		private string ZZ1409LicenciasFuncionamientoDomFiscalRegion ;
		private string ZZ1410LicenciasFuncionamientoDomFiscalDistrito ;
		private string ZZ1411LicenciasFuncionamientoDomFiscalMunicipio ;
		private string ZZ1412LicenciasFuncionamientoDomFiscalLocalidad ;
		private string ZZ263PredioCveCatastral ;
		/// <summary>
		/// These are the three grid containers, each with its own row and column objects. As
		/// reference fields they start null, so a member call on any of them before it is created
		/// throws NullReferenceException.
		/// </summary>
		private GXWebGrid Gridlicenciasfuncionamiento_level1itemContainer ;
		private GXWebGrid Gridlicenciasfuncionamiento_girosContainer ;
		private GXWebGrid Gridlicenciasfuncionamiento_level2itemContainer ;
		private GXWebRow Gridlicenciasfuncionamiento_level1itemRow ;
		private GXWebRow Gridlicenciasfuncionamiento_girosRow ;
		private GXWebRow Gridlicenciasfuncionamiento_level2itemRow ;
		private GXWebColumn Gridlicenciasfuncionamiento_level1itemColumn ;
		private GXWebColumn Gridlicenciasfuncionamiento_girosColumn ;
		private GXWebColumn Gridlicenciasfuncionamiento_level2itemColumn ;
		/// <summary>
		/// dsDefault and pr_default are typed by GeneXus data-access interfaces, and both start
		/// null.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// There are eight GXCombobox objects, one per cmb name. Their _Internalname and _Jsonclick
		/// strings are separate fields, so renaming a combobox means updating all three.
		/// </summary>
		private GXCombobox cmbLicenciasFuncionamientoTipo ;
		private GXCombobox cmbLicenciasFuncionamientoStatus ;
		private GXCombobox cmbLicenciasFuncionamientoTipoPersona ;
		private GXCombobox cmbLicenciasFuncionamientoEstablecimientoNivelControl ;
		private GXCombobox cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol ;
		private GXCombobox cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol ;
		private GXCombobox cmbLicenciasFuncionamientoCobrarBasura ;
		private GXCombobox cmbLicenciasFuncionamientoCobrarLicencia ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The arrays sharing the T003W23_ prefix form the widest group. Each array is typed like
		/// the A field of its number, for example long[] for 1377, int[] for 1395 and DateTime[]
		/// for 1398. As arrays they start null, so indexing one before assignment throws
		/// NullReferenceException.
		/// </summary>
		private long[] T003W23_A1377LicenciasFuncionamientoId ;
		private bool[] T003W23_n1377LicenciasFuncionamientoId ;
		private int[] T003W23_A1395LicenciasFuncionamientoFolio ;
		private string[] T003W23_A1396LicenciasFuncionamientoAltaUsuario ;
		private string[] T003W23_A1397LicenciasFuncionamientoTipo ;
		private DateTime[] T003W23_A1398PermisoVigenciaDe ;
		private DateTime[] T003W23_A1399PermisoVigenciaHasta ;
		private string[] T003W23_A1391LicenciasFuncionamientoStatus ;
		private DateTime[] T003W23_A1400LicenciasFuncionamientoFechaAlta ;
		private DateTime[] T003W23_A1401LicenciasFuncionamientoFechaBaja ;
		private DateTime[] T003W23_A1402LicenciasFuncionamientoFechaSuspencion ;
		private string[] T003W23_A1403LicenciasFuncionamientoTipoPersona ;
		private string[] T003W23_A1404LicenciasFuncionamientoRFC ;
		private string[] T003W23_A1405LicenciasFuncionamientoCURP ;
		private string[] T003W23_A1392LicenciasFuncionamientoNombreCompleto ;
		private string[] T003W23_A1393LicenciasFuncionamientoNombreComercial ;
		private DateTime[] T003W23_A1406LicenciasFuncionamientoFechaNacimiento ;
		private string[] T003W23_A1414LicenciasFuncionamientoDomFiscalColoniaNombre ;
		private string[] T003W23_A1415LicenciasFuncionamientoDomFiscalCalle ;
		private string[] T003W23_A1416LicenciasFuncionamientoDomFiscalNumExterior ;
		private string[] T003W23_A1417LicenciasFuncionamientoDomFiscalNumInterior ;
		private int[] T003W23_A1418LicenciasFuncionamientoDomFiscalCodigoPostal ;
		private string[] T003W23_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
		private string[] T003W23_A1228TiposZonasDescripcion ;
		private string[] T003W23_A1229OficinasFiscalesNombre ;
		private string[] T003W23_A1230TiposEstablecimientosDescripcion ;
		private string[] T003W23_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
		private string[] T003W23_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre ;
		private string[] T003W23_A1394LicenciasFuncionamientoEstablecimientoCalle ;
		private string[] T003W23_A1422LicenciasFuncionamientoEstablecimientoNumExterior ;
		private string[] T003W23_A1423LicenciasFuncionamientoEstablecimientoNumInterior ;
		private int[] T003W23_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal ;
		private string[] T003W23_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
		private string[] T003W23_A1426LicenciasFuncionamientoEstablecimientoTelefono1 ;
		private string[] T003W23_A1427LicenciasFuncionamientoEstablecimientoTelefono2 ;
		private string[] T003W23_A1428LicenciasFuncionamientoEstablecimientoTelefono3 ;
		private string[] T003W23_A1429LicenciasFuncionamientoEstablecimientoFax1 ;
		private string[] T003W23_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB ;
		private string[] T003W23_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico ;
		private string[] T003W23_A1432LicenciasFuncionamientoGiroComercialDescripcion ;
		private string[] T003W23_A1433LicenciasFuncionamientoCategoriasDescripcion ;
		private short[] T003W23_A1434LicenciasFuncionamientoEstablecimientoNivelControl ;
		private string[] T003W23_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol ;
		private short[] T003W23_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol ;
		private string[] T003W23_A1437LicenciasFuncionamientoEstablecimientoNumPatente ;
		private decimal[] T003W23_A1438LicenciasFuncionamientoMontoInversion ;
		private int[] T003W23_A1439LicenciasFuncionamientoNumeroEmpleosGenerados ;
		private DateTime[] T003W23_A1440LicenciasFuncionamientoFechaInicioOperacion ;
		private string[] T003W23_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
		private decimal[] T003W23_A1442LicenciasFuncionamientoNumeroControlBasura ;
		private string[] T003W23_A1443LicenciasFuncionamientoCobrarBasura ;
		private string[] T003W23_A1444LicenciasFuncionamientoCobrarBasuraMotivo ;
		private string[] T003W23_A1445LicenciasFuncionamientoCobrarLicencia ;
		private string[] T003W23_A1446LicenciasFuncionamientoCobrarLicenciaMotivo ;
		private string[] T003W23_A1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
		private string[] T003W23_A1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
		private string[] T003W23_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
		private string[] T003W23_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
		private string[] T003W23_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
		private string[] T003W23_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
		private string[] T003W23_A263PredioCveCatastral ;
		private short[] T003W23_A1452LicenciasFuncionamientoUltimoEjercicioPagado ;
		private short[] T003W23_A1453LicenciasFuncionamientoUltimoPeriodoPagado ;
		private decimal[] T003W23_A1454LicenciasFuncionamientoAdeudoLicenciaImporte ;
		private decimal[] T003W23_A1455LicenciasFuncionamientoAdeudoBasuraImporte ;
		private decimal[] T003W23_A1456LicenciasFuncionamientoMetrosConstruidos ;
		private string[] T003W23_A1457LicenciasFuncionamientoUsoSueldo ;
		private string[] T003W23_A1459LicenciasFuncionamientoCodigoQR ;
		private long[] T003W23_A1460LicenciasFuncionamientoZofedId ;
		private string[] T003W23_A1461LicenciasFuncionamientoAnterior ;
		private string[] T003W23_A1462LicenciasFuncionamientoProteccionCivil ;
		private string[] T003W23_A1458LicenciasFuncionamientoObservaciones ;
		private string[] T003W23_A7CveFteMT ;
		private int[] T003W23_A1385LicenciasFuncionamientoPersonaId ;
		private long[] T003W23_A223PredioId ;
		private int[] T003W23_A1387LicenciasFuncionamientoCategoriasId ;
		private int[] T003W23_A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
		private int[] T003W23_A1137OficinasFiscalesId ;
		private int[] T003W23_A1133TiposEstablecimientosId ;
		private int[] T003W23_A1134TiposZonasId ;
		private string[] T003W23_A1378LicenciasFuncionamientoEstablecimientoPais ;
		private string[] T003W23_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
		private string[] T003W23_A1380LicenciasFuncionamientoEstablecimientoRegion ;
		private string[] T003W23_A1381LicenciasFuncionamientoEstablecimientoDistrito ;
		private string[] T003W23_A1382LicenciasFuncionamientoEstablecimientoMunicipio ;
		private string[] T003W23_A1383LicenciasFuncionamientoEstablecimientoLocalidad ;
		private string[] T003W23_A1384LicenciasFuncionamientoEstablecimientoColonia ;
		private string[] T003W23_A1407LicenciasFuncionamientoDomFiscalPais ;
		private string[] T003W23_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa ;
		private string[] T003W23_A1409LicenciasFuncionamientoDomFiscalRegion ;
		private string[] T003W23_A1410LicenciasFuncionamientoDomFiscalDistrito ;
		private string[] T003W23_A1411LicenciasFuncionamientoDomFiscalMunicipio ;
		private string[] T003W23_A1412LicenciasFuncionamientoDomFiscalLocalidad ;
		private string[] T003W23_A1413LicenciasFuncionamientoDomFiscalColonia ;
		/// <summary>
		/// T003W13, T003W24 and T003W40 list the same names with the same types in the same order:
		/// 1403, 1404, 1405, 1392, 1406, 1415 to 1419, then 1407 to 1413.
		/// </summary>
		private string[] T003W13_A1403LicenciasFuncionamientoTipoPersona ;
		private string[] T003W13_A1404LicenciasFuncionamientoRFC ;
		private string[] T003W13_A1405LicenciasFuncionamientoCURP ;
		private string[] T003W13_A1392LicenciasFuncionamientoNombreCompleto ;
		private DateTime[] T003W13_A1406LicenciasFuncionamientoFechaNacimiento ;
		private string[] T003W13_A1415LicenciasFuncionamientoDomFiscalCalle ;
		private string[] T003W13_A1416LicenciasFuncionamientoDomFiscalNumExterior ;
		private string[] T003W13_A1417LicenciasFuncionamientoDomFiscalNumInterior ;
		private int[] T003W13_A1418LicenciasFuncionamientoDomFiscalCodigoPostal ;
		private string[] T003W13_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
		private string[] T003W13_A1407LicenciasFuncionamientoDomFiscalPais ;
		private string[] T003W13_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa ;
		private string[] T003W13_A1409LicenciasFuncionamientoDomFiscalRegion ;
		private string[] T003W13_A1410LicenciasFuncionamientoDomFiscalDistrito ;
		private string[] T003W13_A1411LicenciasFuncionamientoDomFiscalMunicipio ;
		private string[] T003W13_A1412LicenciasFuncionamientoDomFiscalLocalidad ;
		private string[] T003W13_A1413LicenciasFuncionamientoDomFiscalColonia ;
		/// <summary>
		/// T003W22 and T003W14 to T003W20 each hold a single string[]. T003W21, like T003W33 and
		/// T003W46, holds two arrays: a string[] for 1421 and an int[] for 1424.
		/// </summary>
		private string[] T003W22_A1414LicenciasFuncionamientoDomFiscalColoniaNombre ;
		private string[] T003W14_A263PredioCveCatastral ;
		private string[] T003W15_A1433LicenciasFuncionamientoCategoriasDescripcion ;
		private string[] T003W16_A1432LicenciasFuncionamientoGiroComercialDescripcion ;
		private string[] T003W17_A1229OficinasFiscalesNombre ;
		private string[] T003W18_A1230TiposEstablecimientosDescripcion ;
		private string[] T003W19_A1228TiposZonasDescripcion ;
		private string[] T003W20_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
		private string[] T003W21_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre ;
		private int[] T003W21_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal ;
		/// <summary>
		/// This group has the same layout as T003W13.
		/// </summary>
		private string[] T003W24_A1403LicenciasFuncionamientoTipoPersona ;
		private string[] T003W24_A1404LicenciasFuncionamientoRFC ;
		private string[] T003W24_A1405LicenciasFuncionamientoCURP ;
		private string[] T003W24_A1392LicenciasFuncionamientoNombreCompleto ;
		private DateTime[] T003W24_A1406LicenciasFuncionamientoFechaNacimiento ;
		private string[] T003W24_A1415LicenciasFuncionamientoDomFiscalCalle ;
		private string[] T003W24_A1416LicenciasFuncionamientoDomFiscalNumExterior ;
		private string[] T003W24_A1417LicenciasFuncionamientoDomFiscalNumInterior ;
		private int[] T003W24_A1418LicenciasFuncionamientoDomFiscalCodigoPostal ;
		private string[] T003W24_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
		private string[] T003W24_A1407LicenciasFuncionamientoDomFiscalPais ;
		private string[] T003W24_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa ;
		private string[] T003W24_A1409LicenciasFuncionamientoDomFiscalRegion ;
		private string[] T003W24_A1410LicenciasFuncionamientoDomFiscalDistrito ;
		private string[] T003W24_A1411LicenciasFuncionamientoDomFiscalMunicipio ;
		private string[] T003W24_A1412LicenciasFuncionamientoDomFiscalLocalidad ;
		private string[] T003W24_A1413LicenciasFuncionamientoDomFiscalColonia ;
		/// <summary>
		/// T003W25 to T003W33 repeat T003W22 and T003W14 to T003W21, in that order and with the
		/// same types. T003W41 to T003W49 carry the same names in a different order.
		/// </summary>
		private string[] T003W25_A1414LicenciasFuncionamientoDomFiscalColoniaNombre ;
		private string[] T003W26_A263PredioCveCatastral ;
		private string[] T003W27_A1433LicenciasFuncionamientoCategoriasDescripcion ;
		private string[] T003W28_A1432LicenciasFuncionamientoGiroComercialDescripcion ;
		private string[] T003W29_A1229OficinasFiscalesNombre ;
		private string[] T003W30_A1230TiposEstablecimientosDescripcion ;
		private string[] T003W31_A1228TiposZonasDescripcion ;
		private string[] T003W32_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
		private string[] T003W33_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre ;
		private int[] T003W33_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal ;
		/// <summary>
		/// T003W34 holds A7, A1377 and its bool companion, and T003W35, T003W36 and T003W57 have
		/// the same three arrays.
		/// </summary>
		private string[] T003W34_A7CveFteMT ;
		private long[] T003W34_A1377LicenciasFuncionamientoId ;
		private bool[] T003W34_n1377LicenciasFuncionamientoId ;
		/// <summary>
		/// T003W12 and T003W11 hold the same names in the same order and with the same types.
		/// Compared with T003W23, they lack 1392, 1403 to 1406 and 1228 to 1230, among others.
		/// </summary>
		private long[] T003W12_A1377LicenciasFuncionamientoId ;
		private bool[] T003W12_n1377LicenciasFuncionamientoId ;
		private int[] T003W12_A1395LicenciasFuncionamientoFolio ;
		private string[] T003W12_A1396LicenciasFuncionamientoAltaUsuario ;
		private string[] T003W12_A1397LicenciasFuncionamientoTipo ;
		private DateTime[] T003W12_A1398PermisoVigenciaDe ;
		private DateTime[] T003W12_A1399PermisoVigenciaHasta ;
		private string[] T003W12_A1391LicenciasFuncionamientoStatus ;
		private DateTime[] T003W12_A1400LicenciasFuncionamientoFechaAlta ;
		private DateTime[] T003W12_A1401LicenciasFuncionamientoFechaBaja ;
		private DateTime[] T003W12_A1402LicenciasFuncionamientoFechaSuspencion ;
		private string[] T003W12_A1393LicenciasFuncionamientoNombreComercial ;
		private string[] T003W12_A1394LicenciasFuncionamientoEstablecimientoCalle ;
		private string[] T003W12_A1422LicenciasFuncionamientoEstablecimientoNumExterior ;
		private string[] T003W12_A1423LicenciasFuncionamientoEstablecimientoNumInterior ;
		private string[] T003W12_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
		private string[] T003W12_A1426LicenciasFuncionamientoEstablecimientoTelefono1 ;
		private string[] T003W12_A1427LicenciasFuncionamientoEstablecimientoTelefono2 ;
		private string[] T003W12_A1428LicenciasFuncionamientoEstablecimientoTelefono3 ;
		private string[] T003W12_A1429LicenciasFuncionamientoEstablecimientoFax1 ;
		private string[] T003W12_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB ;
		private string[] T003W12_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico ;
		private short[] T003W12_A1434LicenciasFuncionamientoEstablecimientoNivelControl ;
		private string[] T003W12_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol ;
		private short[] T003W12_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol ;
		private string[] T003W12_A1437LicenciasFuncionamientoEstablecimientoNumPatente ;
		private decimal[] T003W12_A1438LicenciasFuncionamientoMontoInversion ;
		private int[] T003W12_A1439LicenciasFuncionamientoNumeroEmpleosGenerados ;
		private DateTime[] T003W12_A1440LicenciasFuncionamientoFechaInicioOperacion ;
		private string[] T003W12_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
		private decimal[] T003W12_A1442LicenciasFuncionamientoNumeroControlBasura ;
		private string[] T003W12_A1443LicenciasFuncionamientoCobrarBasura ;
		private string[] T003W12_A1444LicenciasFuncionamientoCobrarBasuraMotivo ;
		private string[] T003W12_A1445LicenciasFuncionamientoCobrarLicencia ;
		private string[] T003W12_A1446LicenciasFuncionamientoCobrarLicenciaMotivo ;
		private string[] T003W12_A1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
		private string[] T003W12_A1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
		private string[] T003W12_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
		private string[] T003W12_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
		private string[] T003W12_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
		private string[] T003W12_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
		private short[] T003W12_A1452LicenciasFuncionamientoUltimoEjercicioPagado ;
		private short[] T003W12_A1453LicenciasFuncionamientoUltimoPeriodoPagado ;
		private decimal[] T003W12_A1454LicenciasFuncionamientoAdeudoLicenciaImporte ;
		private decimal[] T003W12_A1455LicenciasFuncionamientoAdeudoBasuraImporte ;
		private decimal[] T003W12_A1456LicenciasFuncionamientoMetrosConstruidos ;
		private string[] T003W12_A1457LicenciasFuncionamientoUsoSueldo ;
		private string[] T003W12_A1459LicenciasFuncionamientoCodigoQR ;
		private long[] T003W12_A1460LicenciasFuncionamientoZofedId ;
		private string[] T003W12_A1461LicenciasFuncionamientoAnterior ;
		private string[] T003W12_A1462LicenciasFuncionamientoProteccionCivil ;
		private string[] T003W12_A1458LicenciasFuncionamientoObservaciones ;
		private string[] T003W12_A7CveFteMT ;
		private int[] T003W12_A1385LicenciasFuncionamientoPersonaId ;
		private long[] T003W12_A223PredioId ;
		private int[] T003W12_A1387LicenciasFuncionamientoCategoriasId ;
		private int[] T003W12_A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
		private int[] T003W12_A1137OficinasFiscalesId ;
		private int[] T003W12_A1133TiposEstablecimientosId ;
		private int[] T003W12_A1134TiposZonasId ;
		private string[] T003W12_A1378LicenciasFuncionamientoEstablecimientoPais ;
		private string[] T003W12_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
		private string[] T003W12_A1380LicenciasFuncionamientoEstablecimientoRegion ;
		private string[] T003W12_A1381LicenciasFuncionamientoEstablecimientoDistrito ;
		private string[] T003W12_A1382LicenciasFuncionamientoEstablecimientoMunicipio ;
		private string[] T003W12_A1383LicenciasFuncionamientoEstablecimientoLocalidad ;
		private string[] T003W12_A1384LicenciasFuncionamientoEstablecimientoColonia ;
		private string[] T003W35_A7CveFteMT ;
		private long[] T003W35_A1377LicenciasFuncionamientoId ;
		private bool[] T003W35_n1377LicenciasFuncionamientoId ;
		private string[] T003W36_A7CveFteMT ;
		private long[] T003W36_A1377LicenciasFuncionamientoId ;
		private bool[] T003W36_n1377LicenciasFuncionamientoId ;
		private long[] T003W11_A1377LicenciasFuncionamientoId ;
		private bool[] T003W11_n1377LicenciasFuncionamientoId ;
		private int[] T003W11_A1395LicenciasFuncionamientoFolio ;
		private string[] T003W11_A1396LicenciasFuncionamientoAltaUsuario ;
		private string[] T003W11_A1397LicenciasFuncionamientoTipo ;
		private DateTime[] T003W11_A1398PermisoVigenciaDe ;
		private DateTime[] T003W11_A1399PermisoVigenciaHasta ;
		private string[] T003W11_A1391LicenciasFuncionamientoStatus ;
		private DateTime[] T003W11_A1400LicenciasFuncionamientoFechaAlta ;
		private DateTime[] T003W11_A1401LicenciasFuncionamientoFechaBaja ;
		private DateTime[] T003W11_A1402LicenciasFuncionamientoFechaSuspencion ;
		private string[] T003W11_A1393LicenciasFuncionamientoNombreComercial ;
		private string[] T003W11_A1394LicenciasFuncionamientoEstablecimientoCalle ;
		private string[] T003W11_A1422LicenciasFuncionamientoEstablecimientoNumExterior ;
		private string[] T003W11_A1423LicenciasFuncionamientoEstablecimientoNumInterior ;
		private string[] T003W11_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
		private string[] T003W11_A1426LicenciasFuncionamientoEstablecimientoTelefono1 ;
		private string[] T003W11_A1427LicenciasFuncionamientoEstablecimientoTelefono2 ;
		private string[] T003W11_A1428LicenciasFuncionamientoEstablecimientoTelefono3 ;
		private string[] T003W11_A1429LicenciasFuncionamientoEstablecimientoFax1 ;
		private string[] T003W11_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB ;
		private string[] T003W11_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico ;
		private short[] T003W11_A1434LicenciasFuncionamientoEstablecimientoNivelControl ;
		private string[] T003W11_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol ;
		private short[] T003W11_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol ;
		private string[] T003W11_A1437LicenciasFuncionamientoEstablecimientoNumPatente ;
		private decimal[] T003W11_A1438LicenciasFuncionamientoMontoInversion ;
		private int[] T003W11_A1439LicenciasFuncionamientoNumeroEmpleosGenerados ;
		private DateTime[] T003W11_A1440LicenciasFuncionamientoFechaInicioOperacion ;
		private string[] T003W11_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
		private decimal[] T003W11_A1442LicenciasFuncionamientoNumeroControlBasura ;
		private string[] T003W11_A1443LicenciasFuncionamientoCobrarBasura ;
		private string[] T003W11_A1444LicenciasFuncionamientoCobrarBasuraMotivo ;
		private string[] T003W11_A1445LicenciasFuncionamientoCobrarLicencia ;
		private string[] T003W11_A1446LicenciasFuncionamientoCobrarLicenciaMotivo ;
		private string[] T003W11_A1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
		private string[] T003W11_A1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
		private string[] T003W11_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
		private string[] T003W11_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
		private string[] T003W11_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
		private string[] T003W11_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
		private short[] T003W11_A1452LicenciasFuncionamientoUltimoEjercicioPagado ;
		private short[] T003W11_A1453LicenciasFuncionamientoUltimoPeriodoPagado ;
		private decimal[] T003W11_A1454LicenciasFuncionamientoAdeudoLicenciaImporte ;
		private decimal[] T003W11_A1455LicenciasFuncionamientoAdeudoBasuraImporte ;
		private decimal[] T003W11_A1456LicenciasFuncionamientoMetrosConstruidos ;
		private string[] T003W11_A1457LicenciasFuncionamientoUsoSueldo ;
		private string[] T003W11_A1459LicenciasFuncionamientoCodigoQR ;
		private long[] T003W11_A1460LicenciasFuncionamientoZofedId ;
		private string[] T003W11_A1461LicenciasFuncionamientoAnterior ;
		private string[] T003W11_A1462LicenciasFuncionamientoProteccionCivil ;
		private string[] T003W11_A1458LicenciasFuncionamientoObservaciones ;
		private string[] T003W11_A7CveFteMT ;
		private int[] T003W11_A1385LicenciasFuncionamientoPersonaId ;
		private long[] T003W11_A223PredioId ;
		private int[] T003W11_A1387LicenciasFuncionamientoCategoriasId ;
		private int[] T003W11_A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
		private int[] T003W11_A1137OficinasFiscalesId ;
		private int[] T003W11_A1133TiposEstablecimientosId ;
		private int[] T003W11_A1134TiposZonasId ;
		private string[] T003W11_A1378LicenciasFuncionamientoEstablecimientoPais ;
		private string[] T003W11_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
		private string[] T003W11_A1380LicenciasFuncionamientoEstablecimientoRegion ;
		private string[] T003W11_A1381LicenciasFuncionamientoEstablecimientoDistrito ;
		private string[] T003W11_A1382LicenciasFuncionamientoEstablecimientoMunicipio ;
		private string[] T003W11_A1383LicenciasFuncionamientoEstablecimientoLocalidad ;
		private string[] T003W11_A1384LicenciasFuncionamientoEstablecimientoColonia ;
		/// <summary>
		/// This group has the same layout as T003W13 and T003W24.
		/// </summary>
		private string[] T003W40_A1403LicenciasFuncionamientoTipoPersona ;
		private string[] T003W40_A1404LicenciasFuncionamientoRFC ;
		private string[] T003W40_A1405LicenciasFuncionamientoCURP ;
		private string[] T003W40_A1392LicenciasFuncionamientoNombreCompleto ;
		private DateTime[] T003W40_A1406LicenciasFuncionamientoFechaNacimiento ;
		private string[] T003W40_A1415LicenciasFuncionamientoDomFiscalCalle ;
		private string[] T003W40_A1416LicenciasFuncionamientoDomFiscalNumExterior ;
		private string[] T003W40_A1417LicenciasFuncionamientoDomFiscalNumInterior ;
		private int[] T003W40_A1418LicenciasFuncionamientoDomFiscalCodigoPostal ;
		private string[] T003W40_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
		private string[] T003W40_A1407LicenciasFuncionamientoDomFiscalPais ;
		private string[] T003W40_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa ;
		private string[] T003W40_A1409LicenciasFuncionamientoDomFiscalRegion ;
		private string[] T003W40_A1410LicenciasFuncionamientoDomFiscalDistrito ;
		private string[] T003W40_A1411LicenciasFuncionamientoDomFiscalMunicipio ;
		private string[] T003W40_A1412LicenciasFuncionamientoDomFiscalLocalidad ;
		private string[] T003W40_A1413LicenciasFuncionamientoDomFiscalColonia ;
		/// <summary>
		/// These groups hold one or two arrays each, with the same names as T003W22 and T003W14 to
		/// T003W21 but in a different order.
		/// </summary>
		private string[] T003W41_A1414LicenciasFuncionamientoDomFiscalColoniaNombre ;
		private string[] T003W42_A1228TiposZonasDescripcion ;
		private string[] T003W43_A1229OficinasFiscalesNombre ;
		private string[] T003W44_A1230TiposEstablecimientosDescripcion ;
		private string[] T003W45_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
		private string[] T003W46_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre ;
		private int[] T003W46_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal ;
		private string[] T003W47_A1432LicenciasFuncionamientoGiroComercialDescripcion ;
		private string[] T003W48_A1433LicenciasFuncionamientoCategoriasDescripcion ;
		private string[] T003W49_A263PredioCveCatastral ;
		/// <summary>
		/// T003W50 pairs A7 with a string[] for 1688 and an int[] for 1689. T003W51 to T003W56 each
		/// pair A7 with a single id array.
		/// </summary>
		private string[] T003W50_A7CveFteMT ;
		private string[] T003W50_A1688FolioLineaLicenciaSerie ;
		private int[] T003W50_A1689FolioLineaLicenciaId ;
		private string[] T003W51_A7CveFteMT ;
		/// <summary>
		/// 1593 is the only long id among T003W51 to T003W56; the other id arrays there are int[].
		/// </summary>
		private long[] T003W51_A1593LicenciasFuncionamientoSolicitudRenovacionId ;
		private string[] T003W52_A7CveFteMT ;
		private int[] T003W52_A1584LicenciasFuncionamientoSolicitudBajaId ;
		private string[] T003W53_A7CveFteMT ;
		private int[] T003W53_A1553LicenciasFuncionamientoSolCambioPropietarioId ;
		private string[] T003W54_A7CveFteMT ;
		private int[] T003W54_A1552LicenciasFuncionamentoSolicitudCambioHorarioId ;
		private string[] T003W55_A7CveFteMT ;
		private int[] T003W55_A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
		private string[] T003W56_A7CveFteMT ;
		private int[] T003W56_A1463FolioId ;
		private string[] T003W57_A7CveFteMT ;
		private long[] T003W57_A1377LicenciasFuncionamientoId ;
		private bool[] T003W57_n1377LicenciasFuncionamientoId ;
		/// <summary>
		/// T003W58, T003W9 and T003W8 share one layout: 1377 and its bool, 1388, 1464, 1465, 1466,
		/// 1700 and its bool, 7 and 1463.
		/// </summary>
		private long[] T003W58_A1377LicenciasFuncionamientoId ;
		private bool[] T003W58_n1377LicenciasFuncionamientoId ;
		private int[] T003W58_A1388Consecutivo ;
		private string[] T003W58_A1464FolioUsuario ;
		private DateTime[] T003W58_A1465FolioFecha ;
		private string[] T003W58_A1466FolioObservaciones ;
		private string[] T003W58_A1700FolioTramiteLinea ;
		private bool[] T003W58_n1700FolioTramiteLinea ;
		private string[] T003W58_A7CveFteMT ;
		private int[] T003W58_A1463FolioId ;
		/// <summary>
		/// T003W10 and T003W59 hold only A7CveFteMT.
		/// </summary>
		private string[] T003W10_A7CveFteMT ;
		private string[] T003W59_A7CveFteMT ;
		/// <summary>
		/// T003W60 and T003W64 share the layout 7, 1377 with its bool, and 1388.
		/// </summary>
		private string[] T003W60_A7CveFteMT ;
		private long[] T003W60_A1377LicenciasFuncionamientoId ;
		private bool[] T003W60_n1377LicenciasFuncionamientoId ;
		private int[] T003W60_A1388Consecutivo ;
		private long[] T003W9_A1377LicenciasFuncionamientoId ;
		private bool[] T003W9_n1377LicenciasFuncionamientoId ;
		private int[] T003W9_A1388Consecutivo ;
		private string[] T003W9_A1464FolioUsuario ;
		private DateTime[] T003W9_A1465FolioFecha ;
		private string[] T003W9_A1466FolioObservaciones ;
		private string[] T003W9_A1700FolioTramiteLinea ;
		private bool[] T003W9_n1700FolioTramiteLinea ;
		private string[] T003W9_A7CveFteMT ;
		private int[] T003W9_A1463FolioId ;
		private long[] T003W8_A1377LicenciasFuncionamientoId ;
		private bool[] T003W8_n1377LicenciasFuncionamientoId ;
		private int[] T003W8_A1388Consecutivo ;
		private string[] T003W8_A1464FolioUsuario ;
		private DateTime[] T003W8_A1465FolioFecha ;
		private string[] T003W8_A1466FolioObservaciones ;
		private string[] T003W8_A1700FolioTramiteLinea ;
		private bool[] T003W8_n1700FolioTramiteLinea ;
		private string[] T003W8_A7CveFteMT ;
		private int[] T003W8_A1463FolioId ;
		private string[] T003W64_A7CveFteMT ;
		private long[] T003W64_A1377LicenciasFuncionamientoId ;
		private bool[] T003W64_n1377LicenciasFuncionamientoId ;
		private int[] T003W64_A1388Consecutivo ;
		/// <summary>
		/// T003W65 adds the 1467 string to the layout that T003W6 and T003W5 share: 1377 with its
		/// bool, 1468, 7 and 1389.
		/// </summary>
		private long[] T003W65_A1377LicenciasFuncionamientoId ;
		private bool[] T003W65_n1377LicenciasFuncionamientoId ;
		private string[] T003W65_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion ;
		private string[] T003W65_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones ;
		private string[] T003W65_A7CveFteMT ;
		private int[] T003W65_A1389LicenciasFuncionamientoGiroComercialSecundarioId ;
		/// <summary>
		/// T003W7, T003W66 and T003W71 each hold only the 1467 string.
		/// </summary>
		private string[] T003W7_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion ;
		private string[] T003W66_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion ;
		/// <summary>
		/// T003W67 and T003W72 each hold 7, 1377 with its bool, and 1389.
		/// </summary>
		private string[] T003W67_A7CveFteMT ;
		private long[] T003W67_A1377LicenciasFuncionamientoId ;
		private bool[] T003W67_n1377LicenciasFuncionamientoId ;
		private int[] T003W67_A1389LicenciasFuncionamientoGiroComercialSecundarioId ;
		private long[] T003W6_A1377LicenciasFuncionamientoId ;
		private bool[] T003W6_n1377LicenciasFuncionamientoId ;
		private string[] T003W6_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones ;
		private string[] T003W6_A7CveFteMT ;
		private int[] T003W6_A1389LicenciasFuncionamientoGiroComercialSecundarioId ;
		private long[] T003W5_A1377LicenciasFuncionamientoId ;
		private bool[] T003W5_n1377LicenciasFuncionamientoId ;
		private string[] T003W5_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones ;
		private string[] T003W5_A7CveFteMT ;
		private int[] T003W5_A1389LicenciasFuncionamientoGiroComercialSecundarioId ;
		private string[] T003W71_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion ;
		private string[] T003W72_A7CveFteMT ;
		private long[] T003W72_A1377LicenciasFuncionamientoId ;
		private bool[] T003W72_n1377LicenciasFuncionamientoId ;
		private int[] T003W72_A1389LicenciasFuncionamientoGiroComercialSecundarioId ;
		/// <summary>
		/// T003W73 holds 1377 with its bool, 1001, 1246, 7 and 1245. T003W3 and T003W2 share that
		/// layout without the 1001 and 1246 strings.
		/// </summary>
		private long[] T003W73_A1377LicenciasFuncionamientoId ;
		private bool[] T003W73_n1377LicenciasFuncionamientoId ;
		private string[] T003W73_A1001RequisitoNombre ;
		private string[] T003W73_A1246RequisitoDescripcion ;
		private string[] T003W73_A7CveFteMT ;
		private int[] T003W73_A1245RequisitoId ;
		/// <summary>
		/// T003W4, T003W74 and T003W78 each hold only the 1001 and 1246 strings.
		/// </summary>
		private string[] T003W4_A1001RequisitoNombre ;
		private string[] T003W4_A1246RequisitoDescripcion ;
		private string[] T003W74_A1001RequisitoNombre ;
		private string[] T003W74_A1246RequisitoDescripcion ;
		/// <summary>
		/// T003W75 and T003W79 each hold 7, 1377 with its bool, and 1245.
		/// </summary>
		private string[] T003W75_A7CveFteMT ;
		private long[] T003W75_A1377LicenciasFuncionamientoId ;
		private bool[] T003W75_n1377LicenciasFuncionamientoId ;
		private int[] T003W75_A1245RequisitoId ;
		private long[] T003W3_A1377LicenciasFuncionamientoId ;
		private bool[] T003W3_n1377LicenciasFuncionamientoId ;
		private string[] T003W3_A7CveFteMT ;
		private int[] T003W3_A1245RequisitoId ;
		private long[] T003W2_A1377LicenciasFuncionamientoId ;
		private bool[] T003W2_n1377LicenciasFuncionamientoId ;
		private string[] T003W2_A7CveFteMT ;
		private int[] T003W2_A1245RequisitoId ;
		private string[] T003W78_A1001RequisitoNombre ;
		private string[] T003W78_A1246RequisitoDescripcion ;
		private string[] T003W79_A7CveFteMT ;
		private long[] T003W79_A1377LicenciasFuncionamientoId ;
		private bool[] T003W79_n1377LicenciasFuncionamientoId ;
		private int[] T003W79_A1245RequisitoId ;
		/// <summary>
		/// Like T003W10 and T003W59, T003W80 holds only A7CveFteMT.
		/// </summary>
		private string[] T003W80_A7CveFteMT ;
		/// <summary>
		/// Form is a GXWebForm reference and starts null like the other object fields.
		/// </summary>
		private GXWebForm Form ;
	}
}
