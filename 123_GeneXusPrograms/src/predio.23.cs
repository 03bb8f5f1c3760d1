/*
 * Writes the closing part of the Predio web form. First comes a long run of hidden input fields
 * carrying the Z-prefixed record members, the transaction flags and five grid index counters. Then
 * come the framework's focus, security, state and script blocks and the closing form, body and
 * html tags. RenderHtmlCloseForm0P24 drives the sequence and calls SendCloseFormHiddens before
 * anything else, so every hidden value is written ahead of the form's end tag and is posted back
 * with it. GetPgmname and GetPgmdesc give the GXHttpHandler base its program name and description.
 * The class implements ASP.NET's IRequiresSessionState marker, so the handler runs with read and
 * write session access.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using Artech.Security;
namespace GeneXus.Programs
{
	public partial class predio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Emits one hidden field per value, mostly keyed by the member's own name. The exceptions
		/// are Mode, which carries Gx_mode, and each nRC_GXsfl_N key, which carries nGXsfl_N_idx.
		/// Every value is converted to text before it is written. The browser posts these fields
		/// back under the same keys, so renaming a key here changes what the posted form contains.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Character members go through RTrim, so trailing padding is dropped before writing; a
			// value of "ABC   " is sent as "ABC".
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			// Numeric members are formatted by NToC with a width, a decimal count, "." as decimal
			// point and an empty thousands separator. LTrim then strips leading spaces left by the
			// width. For Z223PredioId = 1500, width 16 and no decimals, the field holds "1500",
			// not "1,500".
			GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
			// Z263PredioCveCatastral is written without RTrim, like Z269PredioNumExt,
			// Z1491PredioManzanaCUP, Z1492PredioLoteCUP, Z1762PredioQroDireccion,
			// Z887CatastroEntreCalle, Z888CatastroYCalle and the Z224PredioPaisId to
			// Z228PredioLocalidadId members. Any trailing spaces they hold go out unchanged.
			GxWebStd.gx_hidden_field( context, "Z263PredioCveCatastral", Z263PredioCveCatastral);
			// Date members are turned into text by the context's localUtil.DToC with "/" as the
			// separator, so the text depends on that context's date settings.
			GxWebStd.gx_hidden_field( context, "Z264PredioAltaFecha", context.localUtil.DToC( Z264PredioAltaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z265PredioStatus", StringUtil.RTrim( Z265PredioStatus));
			GxWebStd.gx_hidden_field( context, "Z266ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z266ZonaId), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z268PredioCalle", StringUtil.RTrim( Z268PredioCalle));
			GxWebStd.gx_hidden_field( context, "Z269PredioNumExt", Z269PredioNumExt);
			GxWebStd.gx_hidden_field( context, "Z270PredioNumInt", StringUtil.RTrim( Z270PredioNumInt));
			GxWebStd.gx_hidden_field( context, "Z271PredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z271PredioCodigoPostal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z272RegionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z272RegionId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z273ManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z273ManzanaId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z275PredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z275PredioLote), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z276PredioNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z276PredioNivel), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z277PredioDepartamento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277PredioDepartamento), 3, 0, ".", "")));
			// A width of 1 with no decimals, as here and for Z288PredioExcento,
			// Z325PredioExcentoMunicipal and Z304PredioExcedenteArea, is a single-digit format,
			// for example "0" or "1".
			GxWebStd.gx_hidden_field( context, "Z278PredioDV", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z278PredioDV), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z548PredioContribuyenteNombre", StringUtil.RTrim( Z548PredioContribuyenteNombre));
			GxWebStd.gx_hidden_field( context, "Z279PredioTipo", StringUtil.RTrim( Z279PredioTipo));
			GxWebStd.gx_hidden_field( context, "Z280DestinoPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z280DestinoPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z319DestinoPredioNombre", StringUtil.RTrim( Z319DestinoPredioNombre));
			GxWebStd.gx_hidden_field( context, "Z281RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z281RegimenPropiedadId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z282RegimenPropiedadNombre", StringUtil.RTrim( Z282RegimenPropiedadNombre));
			GxWebStd.gx_hidden_field( context, "Z283TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z283TenenciaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z320TenenciaNombre", StringUtil.RTrim( Z320TenenciaNombre));
			GxWebStd.gx_hidden_field( context, "Z260EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z260EstadoFisicoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z358EstadoFisicoNombre", StringUtil.RTrim( Z358EstadoFisicoNombre));
			GxWebStd.gx_hidden_field( context, "Z284UsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z284UsoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z321UsoNombre", StringUtil.RTrim( Z321UsoNombre));
			GxWebStd.gx_hidden_field( context, "Z285PosesionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285PosesionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z322PosesionNombre", StringUtil.RTrim( Z322PosesionNombre));
			GxWebStd.gx_hidden_field( context, "Z286TipoAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z286TipoAvaluoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z323TipoAvaluoNombre", StringUtil.RTrim( Z323TipoAvaluoNombre));
			GxWebStd.gx_hidden_field( context, "Z287FraccionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z287FraccionamientoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z324FraccionamientoNombre", StringUtil.RTrim( Z324FraccionamientoNombre));
			GxWebStd.gx_hidden_field( context, "Z288PredioExcento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z288PredioExcento), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z325PredioExcentoMunicipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z325PredioExcentoMunicipal), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z289PredioLugarExpedicion", StringUtil.RTrim( Z289PredioLugarExpedicion));
			GxWebStd.gx_hidden_field( context, "Z290TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z290TipoDocumentoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z326TipoDocumentoNombre", StringUtil.RTrim( Z326TipoDocumentoNombre));
			GxWebStd.gx_hidden_field( context, "Z291PredioEscritura", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z291PredioEscritura), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z292PredioFechaExpedicion", context.localUtil.DToC( Z292PredioFechaExpedicion, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z293PredioNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z293PredioNotaria), 4, 0, ".", "")));
			// Money amounts use 2 decimals, so Z294PredioAdeudoImporte = 1234.5 is written as
			// "1234.50".
			GxWebStd.gx_hidden_field( context, "Z294PredioAdeudoImporte", StringUtil.LTrim( StringUtil.NToC( Z294PredioAdeudoImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z327EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z327EjercicioAvaluoActual), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1491PredioManzanaCUP", Z1491PredioManzanaCUP);
			GxWebStd.gx_hidden_field( context, "Z1492PredioLoteCUP", Z1492PredioLoteCUP);
			GxWebStd.gx_hidden_field( context, "Z1760PredioQroColoniaNombre", StringUtil.RTrim( Z1760PredioQroColoniaNombre));
			GxWebStd.gx_hidden_field( context, "Z1761PredioLetra", StringUtil.RTrim( Z1761PredioLetra));
			GxWebStd.gx_hidden_field( context, "Z1762PredioQroDireccion", Z1762PredioQroDireccion);
			GxWebStd.gx_hidden_field( context, "Z2245PobSectorId", StringUtil.RTrim( Z2245PobSectorId));
			GxWebStd.gx_hidden_field( context, "Z2248PobSectorZonaId", StringUtil.RTrim( Z2248PobSectorZonaId));
			// Area members use 4 decimals, so an area of 120.5 is written as "120.5000".
			GxWebStd.gx_hidden_field( context, "Z2432PredioAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2432PredioAreaPrivativo, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2433PredioAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2433PredioAreaComun, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2251CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2251CoeficienteZonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2256CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2256CoeficienteUbicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2263CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2263CoeficienteFrenteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2268CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2268CoeficienteSuperficieId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2401PredioUbicacionComercial", StringUtil.RTrim( Z2401PredioUbicacionComercial));
			GxWebStd.gx_hidden_field( context, "Z2393UsoSueloPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2393UsoSueloPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z295PredioInfraestructuraArea", StringUtil.LTrim( StringUtil.NToC( Z295PredioInfraestructuraArea, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z296PredioAgostaderoArea", StringUtil.LTrim( StringUtil.NToC( Z296PredioAgostaderoArea, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z297TopografiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z297TopografiaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z328TopografiaNombre", StringUtil.RTrim( Z328TopografiaNombre));
			GxWebStd.gx_hidden_field( context, "Z298ViaComunicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z298ViaComunicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z329ViaComunicacionNombre", StringUtil.RTrim( Z329ViaComunicacionNombre));
			GxWebStd.gx_hidden_field( context, "Z299PredioArea", StringUtil.LTrim( StringUtil.NToC( Z299PredioArea, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z300PredioValorM2", StringUtil.LTrim( StringUtil.NToC( Z300PredioValorM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z301PredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z301PredioTotalTerreno, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z302PredioTotalConstruccion", StringUtil.LTrim( StringUtil.NToC( Z302PredioTotalConstruccion, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z303InteresSocialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z303InteresSocialId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z330InteresSocialNombre", StringUtil.RTrim( Z330InteresSocialNombre));
			GxWebStd.gx_hidden_field( context, "Z304PredioExcedenteArea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z304PredioExcedenteArea), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z305CondicionTopograficaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z305CondicionTopograficaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z331CondicionTopograficaNombre", StringUtil.RTrim( Z331CondicionTopograficaNombre));
			GxWebStd.gx_hidden_field( context, "Z306CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z306CondicionFisicaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z332CondicionFisicaNombre", StringUtil.RTrim( Z332CondicionFisicaNombre));
			GxWebStd.gx_hidden_field( context, "Z307PredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z307PredioTerrenoImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z308PredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z308PredioConstruccionImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z309PredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z309PredioCatastralImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z333PredioFiscalImporte", StringUtil.LTrim( StringUtil.NToC( Z333PredioFiscalImporte, 16, 2, ".", "")));
			// The last paid exercise uses width 4 and the period on the next line width 2, so a
			// four-digit year value and a two-digit period value fit their formats.
			GxWebStd.gx_hidden_field( context, "Z310PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z310PredioUltimoEjericicioPagado), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z311PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z311PredioUltimoPeriodoPagado), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z887CatastroEntreCalle", Z887CatastroEntreCalle);
			GxWebStd.gx_hidden_field( context, "Z888CatastroYCalle", Z888CatastroYCalle);
			GxWebStd.gx_hidden_field( context, "Z312PredioReferencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z312PredioReferencia), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z313PredioConvenio", StringUtil.RTrim( Z313PredioConvenio));
			GxWebStd.gx_hidden_field( context, "Z314PredioRequerido", StringUtil.RTrim( Z314PredioRequerido));
			GxWebStd.gx_hidden_field( context, "Z315PredioSeleccionado", StringUtil.RTrim( Z315PredioSeleccionado));
			GxWebStd.gx_hidden_field( context, "Z334PredioVia", StringUtil.RTrim( Z334PredioVia));
			GxWebStd.gx_hidden_field( context, "Z335PredioSupHabitacional", StringUtil.LTrim( StringUtil.NToC( Z335PredioSupHabitacional, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z336PredioSupComercio", StringUtil.LTrim( StringUtil.NToC( Z336PredioSupComercio, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z337PredioSupIndustrial", StringUtil.LTrim( StringUtil.NToC( Z337PredioSupIndustrial, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z338PredioClasificacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z338PredioClasificacion), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z339PredioZona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z339PredioZona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z340PredioNoCuartos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z340PredioNoCuartos), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z341PredioAnteriorFiscalImporte", StringUtil.LTrim( StringUtil.NToC( Z341PredioAnteriorFiscalImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z342PredioArticulo", StringUtil.RTrim( Z342PredioArticulo));
			GxWebStd.gx_hidden_field( context, "Z343PredioTipoDeduccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343PredioTipoDeduccion), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z344PredioProntoPago", StringUtil.RTrim( Z344PredioProntoPago));
			// Z345PredioProntoPagoDescuento has the narrowest decimal format, width 6 with 2
			// decimals; a value of 15 becomes "15.00".
			GxWebStd.gx_hidden_field( context, "Z345PredioProntoPagoDescuento", StringUtil.LTrim( StringUtil.NToC( Z345PredioProntoPagoDescuento, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z346PredioPobSector", StringUtil.RTrim( Z346PredioPobSector));
			GxWebStd.gx_hidden_field( context, "Z347PredioPobSectorZona", StringUtil.RTrim( Z347PredioPobSectorZona));
			GxWebStd.gx_hidden_field( context, "Z348PredioFechaUltimoPago", context.localUtil.DToC( Z348PredioFechaUltimoPago, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z349PredioValorDeclarado", StringUtil.LTrim( StringUtil.NToC( Z349PredioValorDeclarado, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z350PredioEsHabitacional", StringUtil.RTrim( Z350PredioEsHabitacional));
			GxWebStd.gx_hidden_field( context, "Z351CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z351CoeficienteTipoPredioZonaPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z352PredioUnicoPropietario", StringUtil.RTrim( Z352PredioUnicoPropietario));
			GxWebStd.gx_hidden_field( context, "Z353PredioImpuestoActual", StringUtil.LTrim( StringUtil.NToC( Z353PredioImpuestoActual, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z354PredioCalculo100", StringUtil.RTrim( Z354PredioCalculo100));
			GxWebStd.gx_hidden_field( context, "Z355CalificativoPropietarioAntId", StringUtil.RTrim( Z355CalificativoPropietarioAntId));
			GxWebStd.gx_hidden_field( context, "Z356PredioBloqueado", StringUtil.RTrim( Z356PredioBloqueado));
			// Z8CvePersona and Z261CatastroPoblacionId share the 8-digit integer format used by
			// the other id members.
			GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z261CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z261CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z224PredioPaisId", Z224PredioPaisId);
			GxWebStd.gx_hidden_field( context, "Z225PredioEntidadFederativaId", Z225PredioEntidadFederativaId);
			GxWebStd.gx_hidden_field( context, "Z262PredioRegionId", Z262PredioRegionId);
			GxWebStd.gx_hidden_field( context, "Z226PredioDistritoId", Z226PredioDistritoId);
			GxWebStd.gx_hidden_field( context, "Z227PredioMunicipioId", Z227PredioMunicipioId);
			GxWebStd.gx_hidden_field( context, "Z228PredioLocalidadId", Z228PredioLocalidadId);
			GxWebStd.gx_hidden_field( context, "Z229PredioColoniaId", StringUtil.RTrim( Z229PredioColoniaId));
			// IsConfirmed and IsModified go out as integers of up to four digits, so a value of 1
			// becomes "1".
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The current Gx_mode is sent under the key "Mode", trimmed on the right.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// Five counters follow, one per index 384, 395, 436, 500 and 510. Each nRC_GXsfl_N key
			// holds the current nGXsfl_N_idx value as an integer of width 8.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_384", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_384_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_395", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_395_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_436", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_436_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_500", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_500_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_510", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_510_idx), 8, 0, ".", "")));
		}

		/// <summary>
		/// Closes the page in a fixed order: record hidden fields, framework blocks, the form end
		/// tag, scripts, then the body and html end tags. Everything up to SendState is written
		/// before "&lt;/form&gt;", so it sits inside the form and is submitted with it. In a SPA
		/// request, the form end tag is written while output is disabled, and output is re-enabled
		/// before the scripts and the remaining tags.
		/// </summary>
		protected void RenderHtmlCloseForm0P24( )
		{
			// The record's hidden fields are written first, ahead of the focus, key and token
			// data.
			SendCloseFormHiddens( ) ;
			// The GX_FocusControl value is written as it stands, without trimming.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// The encryption key, security token, component objects, server commands and state are
			// all written after the record fields and before the form is closed. Their output
			// therefore also ends up inside the form.
			SendAjaxEncryptionKey();
			SendSecurityToken( sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// In a normal request, this tag ends the form that all hidden fields above belong to.
			context.WriteHtmlTextNl( "</form>") ;
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// include_jscripts runs after the form is closed and output has been re-enabled. Its
			// scripts are therefore written in both normal and SPA requests, before "</body>".
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
			// For a SPA request, enableOutput runs once more after the closing tags, so the method
			// returns with output enabled in either kind of request.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
		}

		/// <summary>
		/// Returns the fixed literal "Predio" to the GXHttpHandler base as the program name.
		/// </summary>
		public override string GetPgmname( )
		{
			return "Predio" ;
		}

		/// <summary>
		/// Returns the same literal as GetPgmname, but as a separate string, so changing one does
		/// not change the other.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Predio" ;
		}

	}
}
