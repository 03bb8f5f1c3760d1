/*
 * Declares the private per-instance state of an ASP.NET HTTP handler that derives from
 * GXHttpHandler and implements the IRequiresSessionState marker, which makes ASP.NET give it
 * read-write session access. The fields form families that share a numeric suffix. A1125, Z1125
 * and ZZ1125, for example, hold the same column several times in one type, and n-prefixed bools
 * sit beside some families. Other fields hold control names, enabled and visible settings for edit
 * controls, buttons and two grids, plus scratch strings and counters. Arrays named T003B, a number
 * and an underscore repeat those column names, one array per column, and the number groups them.
 * No field has an initializer, so each starts at its C# default (zero, false, null or
 * DateTime.MinValue) until something assigns it.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Reorg;
using GeneXus.XMLSerializer;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Five short fields whose suffixes, 1181, 1183, 1222, 1223 and 1224, reappear on the
      /// A-prefixed shorts and the ZZ-prefixed shorts further down, so each of these columns is
      /// held three times in one type. A short only spans -32768 to 32767, so a value such as 40000
      /// fits in none of the three copies. Widening one copy means widening its siblings and the
      /// matching short arrays in the T003B groups, because C# needs an explicit cast to put an int
      /// back into a short.
      /// </summary>
      short Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
      short Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
      short Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
      short Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
      short Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
      /// <summary>
      /// Three shorts for each of the suffixes _123 and _124, all starting at zero. The same two
      /// suffixes recur on the nBlankRcdCount, RcdFound, nBlankRcdUsr, nIsDirty and sMode fields
      /// below, and 122 recurs on RcdFound122, nIsDirty_122 and sMode122. A suffix therefore marks
      /// one family of counters and flags, and a new field for a family should carry that family's
      /// suffix.
      /// </summary>
      short nRcdDeleted_123 ;
      short nRcdExists_123 ;
      short nIsMod_123 ;
      short nRcdDeleted_124 ;
      short nRcdExists_124 ;
      short nIsMod_124 ;
      /// <summary>
      /// Page-level flags and counters held as short, not bool. C# does not accept a short as an if
      /// condition, so any test of IsModified, AnyError or the others has to compare the field with
      /// a number. Each starts at 0 because none has an initializer.
      /// </summary>
      short GxWebError ;
      short gxcookieaux ;
      short IsModified ;
      short AnyError ;
      short nKeyPressed ;
      short initialized ;
      short nDynComponent ;
      /// <summary>
      /// The A-prefixed shorts for the same five suffixes as the Z and ZZ short groups. Only 1222,
      /// 1223 and 1224 have an n-prefixed bool among the bools below, and only they have a bool
      /// array beside their columns in T003B23, T003B9 and T003B8. The 1181 and 1183 fields have no
      /// companion bool at all.
      /// </summary>
      short A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
      short A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
      short A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
      short A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
      short A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
      /// <summary>
      /// Display settings for the grid whose name ends in _giros, stored as shorts. The same five
      /// settings, Backcolorstyle through Collapsed, are declared again in the same order for the
      /// _level1item grid, and each grid has one more Backstyle short further down. Only the shared
      /// naming ties the two sets together, so a setting added for one grid has to be added to the
      /// other by hand if both need it.
      /// </summary>
      short subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolorstyle ;
      short subGridlicenciasfuncionamientosolicitudincorporacion_giros_Allowselection ;
      short subGridlicenciasfuncionamientosolicitudincorporacion_giros_Allowhovering ;
      short subGridlicenciasfuncionamientosolicitudincorporacion_giros_Allowcollapsing ;
      short subGridlicenciasfuncionamientosolicitudincorporacion_giros_Collapsed ;
      /// <summary>
      /// Counter, found flag and user-blank counter for the 123 family, declared between the two
      /// grids' display settings rather than with the other 123 fields. All three start at zero,
      /// and as shorts none can count past 32767.
      /// </summary>
      short nBlankRcdCount123 ;
      short RcdFound123 ;
      short nBlankRcdUsr123 ;
      /// <summary>
      /// The _level1item grid's copy of the five display settings declared for _giros, with the
      /// same names after the grid stem and the same short type.
      /// </summary>
      short subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolorstyle ;
      short subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Allowselection ;
      short subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Allowhovering ;
      short subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Allowcollapsing ;
      short subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Collapsed ;
      /// <summary>
      /// The 124 family's versions of the three counters just declared for 123, with matching
      /// names, types and a starting value of zero.
      /// </summary>
      short nBlankRcdCount124 ;
      short RcdFound124 ;
      short nBlankRcdUsr124 ;
      short GX_JID ;
      /// <summary>
      /// RcdFound122 and nIsDirty_122 belong to the 122 family together with sMode122 among the
      /// strings. nIsDirty_123 and nIsDirty_124 come after Gx_BScreen and join the families
      /// declared earlier. Declaration order does not group families, so trace a family by
      /// searching for its suffix rather than by reading neighbouring fields.
      /// </summary>
      short RcdFound122 ;
      short nIsDirty_122 ;
      short Gx_BScreen ;
      short nIsDirty_123 ;
      short nIsDirty_124 ;
      /// <summary>
      /// One Backstyle short for each grid, declared apart from that grid's other display settings;
      /// both start at 0.
      /// </summary>
      short subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backstyle ;
      short subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backstyle ;
      /// <summary>
      /// A third short copy for 1181, 1183, 1222, 1223 and 1224, matching the Z and A short groups
      /// member for member in suffix and type. ZZ copies exist for the int, long, decimal, string
      /// and DateTime families too, though not for every suffix. For instance, 1140 and 1203 have A
      /// and Z fields but no ZZ field.
      /// </summary>
      short ZZ1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
      short ZZ1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
      short ZZ1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
      short ZZ1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
      short ZZ1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
      /// <summary>
      /// Z-prefixed ints for eight suffixes. All but 1186 have an A int in the group that follows,
      /// while A1186 is declared among the Enabled settings. An int stops at 2,147,483,647, so an
      /// id that could pass that value would need the long type that the 1125, 1155, 1145, 1213,
      /// 1220 and 223 families use below.
      /// </summary>
      int Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
      int Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      int Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      int Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
      int Z1137OficinasFiscalesId ;
      int Z1133TiposEstablecimientosId ;
      int Z1134TiposZonasId ;
      int Z1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      /// <summary>
      /// Two int counters that differ only in their suffixes, 509 and 519. Neither number matches
      /// any column suffix in this class, so these two belong to none of the A, Z and ZZ families.
      /// </summary>
      int nRC_GXsfl_509 ;
      int nRC_GXsfl_519 ;
      /// <summary>
      /// The Z int for suffix 1140, declared after the two nRC counters instead of with the other Z
      /// ints. Its A twin closes the A int group that follows, and this class declares no ZZ1140.
      /// </summary>
      int Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
      /// <summary>
      /// A-prefixed ints for seven of the eight Z int suffixes above, plus 1140. Of these eight,
      /// only 1139 and 1138 have an n-prefixed bool, and only they have bool arrays beside their
      /// columns in T003B23, T003B9 and T003B8. The 1135, 1136, 1137, 1133, 1134 and 1140 fields
      /// have no such companion.
      /// </summary>
      int A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      int A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      int A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
      int A1137OficinasFiscalesId ;
      int A1133TiposEstablecimientosId ;
      int A1134TiposZonasId ;
      int A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      int A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
      /// <summary>
      /// An int that shares its name pattern with no other field; like every field here it starts
      /// at 0.
      /// </summary>
      int trnEnded ;
      /// <summary>
      /// Visibility settings held as ints for the first, previous, next, last and select buttons.
      /// Each of these buttons also has an _Internalname and a _Jsonclick string among the strings.
      /// The enter, cancel and delete buttons get their own Visible ints later, and of those only
      /// enter and delete also have an _Enabled int.
      /// </summary>
      int bttBtn_first_Visible ;
      int bttBtn_previous_Visible ;
      int bttBtn_next_Visible ;
      int bttBtn_last_Visible ;
      int bttBtn_select_Visible ;
      /// <summary>
      /// One int per edit control, named edt plus the control stem plus _Enabled. An _Internalname
      /// string, and for many of them a _Jsonclick string, with the same stem appears among the
      /// strings below. The value fields these controls show are declared separately under A names,
      /// so changing a control's type touches several fields, not one.
      /// </summary>
      int edtCveFteMT_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Enabled ;
      int edtSIncorporacionPermisoVigenciaDe_Enabled ;
      int edtSIncorporacionPermisoVigenciaHasta_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Enabled ;
      int edtTiposZonasId_Enabled ;
      int edtTiposZonasDescripcion_Enabled ;
      int edtOficinasFiscalesId_Enabled ;
      int edtOficinasFiscalesNombre_Enabled ;
      int edtTiposEstablecimientosId_Enabled ;
      int edtTiposEstablecimientosDescripcion_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Enabled ;
      int edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Enabled ;
      /// <summary>
      /// A value field declared among the Enabled settings. Its Z twin sits later among the grid
      /// ints, and its ZZ twin closes the ZZ int group. Because it is an int it keeps no leading
      /// zeros: digits entered as 01234 are held as 1234 and print as 1234 unless formatted with
      /// padding. T003B23, T003B19, T003B35 and T003B49 carry it, the last three beside the
      /// ColoniaNombre string.
      /// </summary>
      int A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled ;
      /// <summary>
      /// Another value int declared among the Enabled settings. Its twins are Z1186, the first of
      /// the Z ints, and ZZ1186, and it has no n-prefixed companion.
      /// </summary>
      int A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled ;
      /// <summary>
      /// Enabled settings for the three Predio controls. The values behind them differ in type:
      /// A223PredioId is a long with an n-prefixed bool, while A263PredioCveCatastral and
      /// A268PredioCalle are strings carried together by the two-column arrays T003B11, T003B25 and
      /// T003B52.
      /// </summary>
      int edtPredioId_Enabled ;
      int edtPredioCveCatastral_Enabled ;
      int edtPredioCalle_Enabled ;
      /// <summary>
      /// Enabled settings for the Importe, ImporteBasura, ImporteTotalBasura and
      /// LicenciasGirosSecundariosImporteTotal controls. The values behind these names, A1197,
      /// A1200, A1201 and A1202, are all decimals. A decimal keeps 28 to 29 significant base-ten
      /// digits, so 0.10 plus 0.20 gives exactly 0.30, which a double would not.
      /// </summary>
      int edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled ;
      int edtLicenciasGirosSecundariosImporteTotal_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled ;
      /// <summary>
      /// Visible and Enabled ints for the enter, cancel and delete buttons. Cancel has only a
      /// Visible int. All three have _Internalname and _Jsonclick strings declared near the grid
      /// headers.
      /// </summary>
      int bttBtn_enter_Visible ;
      int bttBtn_enter_Enabled ;
      int bttBtn_cancel_Visible ;
      int bttBtn_delete_Visible ;
      int bttBtn_delete_Enabled ;
      /// <summary>
      /// Enabled settings for four controls whose names share the GiroComercialSecundario stem. The
      /// Id control also has a def-prefixed copy a few fields down, so two ints exist for that one
      /// control.
      /// </summary>
      int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled ;
      int edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled ;
      /// <summary>
      /// Selected index and two colour settings for the _giros grid, all ints starting at 0. The
      /// _level1item grid gets the same three ints just after edtRequisitoNombre_Enabled.
      /// </summary>
      int subGridlicenciasfuncionamientosolicitudincorporacion_giros_Selectedindex ;
      int subGridlicenciasfuncionamientosolicitudincorporacion_giros_Selectioncolor ;
      int subGridlicenciasfuncionamientosolicitudincorporacion_giros_Hoveringcolor ;
      /// <summary>
      /// An int that starts at 0 and has no family suffix, declared between the two grids'
      /// selection settings.
      /// </summary>
      int fRowAdded ;
      int edtRequisitoNombre_Enabled ;
      int subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Selectedindex ;
      int subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Selectioncolor ;
      int subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Hoveringcolor ;
      /// <summary>
      /// The Z twin of A1168, declared among the grid settings rather than beside the other Z ints;
      /// ZZ1168 ends the ZZ int group.
      /// </summary>
      int Z1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
      /// <summary>
      /// Backcolor and Allbackcolor ints for each grid. Together with the Backcolorstyle and
      /// Backstyle shorts, each grid has four fields whose names contain back, split across two
      /// types.
      /// </summary>
      int subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolor ;
      int subGridlicenciasfuncionamientosolicitudincorporacion_giros_Allbackcolor ;
      int subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolor ;
      int subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Allbackcolor ;
      /// <summary>
      /// Two def-prefixed Enabled ints. defedt... shares its stem with the
      /// GiroComercialSecundarioId Enabled int, and defdynRequisitosId_Enabled shares its stem with
      /// the dynRequisitosId combobox, which has no plain Enabled int in this class.
      /// </summary>
      int defdynRequisitosId_Enabled ;
      int defedtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled ;
      /// <summary>
      /// Index ints with no family suffix. gxdynajaxindex shares its gxdynajax stem with the two
      /// GxStringCollection fields, gxdynajaxctrlcodr and gxdynajaxctrldescr, at the end of the
      /// class.
      /// </summary>
      int idxLst ;
      int gxdynajaxindex ;
      /// <summary>
      /// ZZ copies for nine int suffixes, in an order unlike the Z and A int groups, so compare
      /// these by suffix rather than by position. 1140 is the one A int suffix with no ZZ copy.
      /// </summary>
      int ZZ1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      int ZZ1134TiposZonasId ;
      int ZZ1137OficinasFiscalesId ;
      int ZZ1133TiposEstablecimientosId ;
      int ZZ1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
      int ZZ1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      int ZZ1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
      int ZZ1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      int ZZ1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
      /// <summary>
      /// Z copies of the six long families. A long reaches about 9.2 quintillion, far beyond the
      /// int ids. Assigning one of these to an int needs an explicit cast, and any value above
      /// 2,147,483,647 would not survive it.
      /// </summary>
      long Z1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      long Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      long Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
      long Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
      long Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
      long Z223PredioId ;
      /// <summary>
      /// A copies of the six long families, in yet another order. Three of them, 1145, 223 and
      /// 1220, have n-prefixed bools and bool arrays in T003B23, T003B9 and T003B8. The 1125, 1155
      /// and 1213 fields have none.
      /// </summary>
      long A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
      long A223PredioId ;
      long A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      long A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      long A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
      long A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
      /// <summary>
      /// Paging offsets for the two grids, one long each and both starting at 0. Because they are
      /// long, an offset past 2,147,483,647 still fits.
      /// </summary>
      long GRIDLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION_GIROS_nFirstRecordOnPage ;
      long GRIDLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION_LEVEL1ITEM_nFirstRecordOnPage ;
      /// <summary>
      /// ZZ copies for all six long families, so every long family has A, Z and ZZ fields.
      /// </summary>
      long ZZ1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      long ZZ1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      long ZZ223PredioId ;
      long ZZ1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
      long ZZ1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
      long ZZ1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
      /// <summary>
      /// Z copies of five decimal families. 1201 and 1202 get their Z copies later, after the B, s
      /// and T fields, and 1203 gets its Z copy next to its O copy.
      /// </summary>
      decimal Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
      decimal Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
      decimal Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
      decimal Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
      decimal Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
      /// <summary>
      /// The O copy for 1202, one of seven decimal fields for that suffix: O, A, B, s, Z, ZZ and
      /// ZO. They share one type, so they can be assigned to each other without casts, and none has
      /// an initializer, so all seven start at 0m. 1202 is also the only decimal family with an
      /// n-prefixed bool, and bool arrays for it appear in T003B23, T003B21, T003B33 and T003B43.
      /// </summary>
      decimal O1202LicenciasGirosSecundariosImporteTotal ;
      decimal Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
      /// <summary>
      /// 1203 has four decimal copies, Z, O, A and T, and no ZZ. It and 1202 are the only suffixes
      /// with an O copy.
      /// </summary>
      decimal O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
      /// <summary>
      /// A copies of eight decimal families. A1201 appears in no T003B array in this class. A1203
      /// appears only in T003B55, T003B6 and T003B5, beside the GiroComercialSecundario columns.
      /// The others sit in T003B23, T003B9 and T003B8, except A1202, which T003B9 and T003B8 leave
      /// out.
      /// </summary>
      decimal A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
      decimal A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
      decimal A1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
      decimal A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
      decimal A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura ;
      decimal A1202LicenciasGirosSecundariosImporteTotal ;
      decimal A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
      decimal A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
      /// <summary>
      /// The B and s copies for 1202 and the T copy for 1203, each starting at 0m. Only the 1202
      /// and 1203 families have prefixes beyond A, Z, ZZ and O.
      /// </summary>
      decimal B1202LicenciasGirosSecundariosImporteTotal ;
      decimal s1202LicenciasGirosSecundariosImporteTotal ;
      decimal T1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
      /// <summary>
      /// Z copies for 1202 and 1201, declared apart from the other Z decimals. Searching by suffix
      /// finds every copy of a family wherever it is declared.
      /// </summary>
      decimal Z1202LicenciasGirosSecundariosImporteTotal ;
      decimal Z1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura ;
      /// <summary>
      /// ZZ copies for seven decimal families, covering every A decimal suffix except 1203. ZO1202
      /// that follows is the last decimal field.
      /// </summary>
      decimal ZZ1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
      decimal ZZ1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
      decimal ZZ1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
      decimal ZZ1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
      decimal ZZ1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
      decimal ZZ1202LicenciasGirosSecundariosImporteTotal ;
      decimal ZZ1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura ;
      decimal ZO1202LicenciasGirosSecundariosImporteTotal ;
      /// <summary>
      /// A string with no family suffix. Like every string field here it starts as null, so calling
      /// a method on it before it is assigned throws NullReferenceException.
      /// </summary>
      string sPrefix ;
      /// <summary>
      /// Z copies of string families. A, Z and ZZ copies of a string family are all strings, and
      /// the T003B arrays that carry the family are string arrays, so values move between them
      /// without conversion. That holds even where a name suggests a number or a time, as with the
      /// Telefono and Hora families.
      /// </summary>
      string Z7CveFteMT ;
      string Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      string Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
      string Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
      string Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
      string Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
      string Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
      string Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
      string Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
      string Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
      string Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
      string Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
      string Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
      string Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
      string Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
      string Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
      string Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
      string Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      string Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
      string Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
      string Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      string Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      string Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
      string Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
      string Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      string Z1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
      string Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      string Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      string Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
      /// <summary>
      /// Z copies for 403 and 1001. Unlike the int and long id families, 403 is a string in every
      /// copy and in each T003B array that carries it, so any ordering of its values is textual:
      /// "10" sorts before "9" because '1' comes before '9'.
      /// </summary>
      string Z403RequisitosId ;
      string Z1001RequisitoNombre ;
      /// <summary>
      /// Scratch strings with no family suffix. gxfirstwebparm_bkp shares its stem with
      /// gxfirstwebparm, which lets the pair hold two values under one stem at once.
      /// </summary>
      string scmdbuf ;
      string gxfirstwebparm ;
      string gxfirstwebparm_bkp ;
      /// <summary>
      /// The A copy of the 7 family, a string. Every T003B array group that carries 1125 in this
      /// class also carries 7, and T003B71 carries 7 without 1125. Code that fills or reads the
      /// 1125 column from those groups therefore meets this column too.
      /// </summary>
      string A7CveFteMT ;
      string A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
      string A403RequisitosId ;
      /// <summary>
      /// Strings with no family suffix; Gx_mode and GXKey start as null like the other strings.
      /// </summary>
      string Gx_mode ;
      string GXKey ;
      /// <summary>
      /// Strings named Previous and a focus-control name, all null until assigned and tied to no
      /// column family.
      /// </summary>
      string PreviousTooltip ;
      string PreviousCaption ;
      string GX_FocusControl ;
      /// <summary>
      /// Each _Internalname string names one control. cmb-prefixed names go with the GXCombobox
      /// fields near the end of the class, and edt-prefixed names go with the Enabled ints above.
      /// </summary>
      string edtCveFteMT_Internalname ;
      /// <summary>
      /// Combobox-backed columns come as a set: an A value, a cmb..._Internalname string, a
      /// cmb..._Jsonclick string and a GXCombobox field. The value type varies: the NivelControl
      /// and NivelAlcohol values are shorts while the others are strings. A combobox here does not
      /// force its value to be a string.
      /// </summary>
      string A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname ;
      string A1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname ;
      string A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname ;
      string A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname ;
      string A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname ;
      string A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname ;
      string A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname ;
      string A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname ;
      string A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname ;
      string A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname ;
      string A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname ;
      /// <summary>
      /// Names for the main table and the title label; the title label also has a _Jsonclick
      /// string.
      /// </summary>
      string divTablemain_Internalname ;
      string lblTitle_Internalname ;
      string lblTitle_Jsonclick ;
      /// <summary>
      /// Scratch strings that carry no control or column name in their own names.
      /// </summary>
      string TempTags ;
      string ClassString ;
      string StyleString ;
      /// <summary>
      /// Each button has an _Internalname and a _Jsonclick string as a pair, declared one button
      /// after another in the order first, previous, next, last and select.
      /// </summary>
      string bttBtn_first_Internalname ;
      string bttBtn_first_Jsonclick ;
      string bttBtn_previous_Internalname ;
      string bttBtn_previous_Jsonclick ;
      string bttBtn_next_Internalname ;
      string bttBtn_next_Jsonclick ;
      string bttBtn_last_Internalname ;
      string bttBtn_last_Jsonclick ;
      string bttBtn_select_Internalname ;
      string bttBtn_select_Jsonclick ;
      /// <summary>
      /// Control name and Jsonclick strings for the edit and combobox controls. They are
      /// interleaved with value strings such as A1151, so the value fields and control fields of
      /// one column are not grouped in one place.
      /// </summary>
      string edtCveFteMT_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionId_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname ;
      /// <summary>
      /// A value string declared among the control names for the Usuario control. Its other copies
      /// are Z1151 and ZZ1151, and it has no n-prefixed companion.
      /// </summary>
      string A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Jsonclick ;
      string edtSIncorporacionPermisoVigenciaDe_Internalname ;
      string edtSIncorporacionPermisoVigenciaDe_Jsonclick ;
      string edtSIncorporacionPermisoVigenciaHasta_Internalname ;
      string edtSIncorporacionPermisoVigenciaHasta_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname ;
      /// <summary>
      /// The CURP value is carried by T003B23, T003B10, T003B24 and T003B44 but not by T003B9 or
      /// T003B8. The same holds for the TipoPersona, RFC, NombreCompleto and FechaNacimiento
      /// values, which those four groups carry together.
      /// </summary>
      string A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Jsonclick ;
      string edtTiposZonasId_Internalname ;
      string edtTiposZonasId_Jsonclick ;
      string edtTiposZonasDescripcion_Internalname ;
      /// <summary>
      /// The description values A1228, A1229 and A1230 each appear in T003B23. Each also has three
      /// single-column arrays in this class: 1228 in T003B16, T003B30 and T003B45, 1229 in T003B14,
      /// T003B28 and T003B46, and 1230 in T003B15, T003B29 and T003B47.
      /// </summary>
      string A1228TiposZonasDescripcion ;
      string edtTiposZonasDescripcion_Jsonclick ;
      string edtOficinasFiscalesId_Internalname ;
      string edtOficinasFiscalesId_Jsonclick ;
      string edtOficinasFiscalesNombre_Internalname ;
      string A1229OficinasFiscalesNombre ;
      string edtOficinasFiscalesNombre_Jsonclick ;
      string edtTiposEstablecimientosId_Internalname ;
      string edtTiposEstablecimientosId_Jsonclick ;
      string edtTiposEstablecimientosDescripcion_Internalname ;
      string A1230TiposEstablecimientosDescripcion ;
      string edtTiposEstablecimientosDescripcion_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Jsonclick ;
      string edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname ;
      /// <summary>
      /// This name spells FUncionamiento with a capital U, unlike its neighbours. C# names are
      /// case-sensitive, so the A, Z and ZZ copies, the control fields and the T003B arrays of this
      /// family must all be typed with that exact casing.
      /// </summary>
      string A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
      string edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname ;
      /// <summary>
      /// The ColoniaNombre value has string copies here and in T003B23, T003B19, T003B35 and
      /// T003B49. Three of those groups pair it with the int 1168 column. The separate A1132
      /// Colonia string is carried instead by T003B23, T003B9 and T003B8.
      /// </summary>
      string A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname ;
      /// <summary>
      /// The Telefono1 to Telefono3, Fax1, PaginaWEB and CorreoElectronico values are strings with
      /// no n-prefixed companion. T003B23, T003B9 and T003B8 carry each of them.
      /// </summary>
      string A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname ;
      string A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname ;
      string A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname ;
      string A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname ;
      string A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname ;
      string A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname ;
      /// <summary>
      /// The GiroComercialDescripcion and CategoriasDescripcion values are carried by T003B23 and
      /// by single-column arrays in each of the three lookup runs (T003B13 and T003B12, T003B27 and
      /// T003B26, T003B50 and T003B51). T003B9 and T003B8 carry neither.
      /// </summary>
      string A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname ;
      string A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Jsonclick ;
      /// <summary>
      /// Jsonclick strings for the NivelControl, ConVentaAlcohol and NivelAlcohol comboboxes. They
      /// follow the same control-string pattern as the other comboboxes even though two of the
      /// values behind them are shorts.
      /// </summary>
      string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname ;
      /// <summary>
      /// A string value with Z and ZZ copies and no n-prefixed bool, carried by T003B23, T003B9 and
      /// T003B8.
      /// </summary>
      string A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname ;
      /// <summary>
      /// The HoraApertura and HoraCierre values, and their FinSemana counterparts below, are
      /// strings, so any comparison of them is textual. For example "9:00" sorts after "10:00"
      /// because '9' follows '1'.
      /// </summary>
      string A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname ;
      string A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname ;
      string A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname ;
      string A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname ;
      string edtPredioId_Internalname ;
      string edtPredioId_Jsonclick ;
      string edtPredioCveCatastral_Internalname ;
      string edtPredioCveCatastral_Jsonclick ;
      string edtPredioCalle_Internalname ;
      /// <summary>
      /// PredioCalle travels with A263PredioCveCatastral. The two-column arrays T003B11, T003B25
      /// and T003B52 hold the pair, and so does T003B23.
      /// </summary>
      string A268PredioCalle ;
      string edtPredioCalle_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Jsonclick ;
      string edtLicenciasGirosSecundariosImporteTotal_Internalname ;
      string edtLicenciasGirosSecundariosImporteTotal_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname ;
      /// <summary>
      /// UsoSuelo, UsoSueloFecha, Fisonomia and FisonomiaFecha each have an n-prefixed bool and
      /// bool arrays in T003B23, T003B9 and T003B8. The two Fecha values are DateTime, and the
      /// other two are strings.
      /// </summary>
      string A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname ;
      string A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname ;
      string A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname ;
      string A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname ;
      /// <summary>
      /// A string value carried by no T003B array in this class. Its Z copy sits after gxwrpcisep,
      /// and its ZZ copy sits among the ZZ strings.
      /// </summary>
      string A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorUsoId_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname ;
      /// <summary>
      /// IncorUsoDesc is carried by T003B23, T003B17, T003B31 and T003B53 but not by T003B9 or
      /// T003B8. Its neighbour A1217 is in T003B23, T003B9 and T003B8 and also has an n-prefixed
      /// bool.
      /// </summary>
      string A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
      string edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname ;
      string A1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Jsonclick ;
      string cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Jsonclick ;
      /// <summary>
      /// Names and Jsonclick strings for the two section-title labels, declared just before the
      /// Observaciones control name and the enter, cancel and delete buttons.
      /// </summary>
      string lblTitlegirossecundarios_Internalname ;
      string lblTitlegirossecundarios_Jsonclick ;
      string lblTitlerequisitos_Internalname ;
      string lblTitlerequisitos_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname ;
      string bttBtn_enter_Internalname ;
      string bttBtn_enter_Jsonclick ;
      string bttBtn_cancel_Internalname ;
      string bttBtn_cancel_Jsonclick ;
      string bttBtn_delete_Internalname ;
      string bttBtn_delete_Jsonclick ;
      /// <summary>
      /// Header text for the _giros grid; the _level1item grid's header is declared a few fields
      /// later.
      /// </summary>
      string subGridlicenciasfuncionamientosolicitudincorporacion_giros_Header ;
      /// <summary>
      /// The description for the 1140 row family. T003B55, T003B7, T003B56 and T003B61 carry it.
      /// T003B6 and T003B5 carry that family's other columns without it.
      /// </summary>
      string A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
      /// <summary>
      /// The mode string for the 123 family; sMode124 and sMode122 follow further down.
      /// </summary>
      string sMode123 ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname ;
      string sStyleString ;
      string subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Header ;
      /// <summary>
      /// A value string for the 403 row family. T003B63, T003B3 and T003B2 carry it together with
      /// 1125, 7 and 403.
      /// </summary>
      string A1001RequisitoNombre ;
      string sMode124 ;
      string dynRequisitosId_Internalname ;
      string edtRequisitoNombre_Internalname ;
      /// <summary>
      /// The RequisitosDescripcion value for the 403 family. T003B4, T003B64, T003B69 and T003B72
      /// carry it alone, and T003B63 and T003B71 carry it with other columns.
      /// </summary>
      string A405RequisitosDescripcion ;
      /// <summary>
      /// Strings for an event name, its grid and row ids and its type. All start as null and carry
      /// no column suffix.
      /// </summary>
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      /// <summary>
      /// A scratch string with no column suffix.
      /// </summary>
      string GXCCtl ;
      /// <summary>
      /// Z copies of the lookup-side strings (TipoPersona, CURP, the three descriptions, the
      /// Localidad and Colonia names, the Giro and Categorias descriptions, PredioCalle,
      /// IncorUsoDesc). These match the columns that T003B23 carries and T003B9 and T003B8 leave
      /// out.
      /// </summary>
      string Z1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
      string Z1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
      string Z1228TiposZonasDescripcion ;
      string Z1229OficinasFiscalesNombre ;
      string Z1230TiposEstablecimientosDescripcion ;
      string Z1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
      string Z1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
      string Z1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
      string Z1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
      string Z268PredioCalle ;
      string Z1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
      /// <summary>
      /// The mode string for the 122 family, declared among Z strings rather than with sMode123 and
      /// sMode124.
      /// </summary>
      string sMode122 ;
      string Z1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
      string Z405RequisitosDescripcion ;
      /// <summary>
      /// Class strings for the _giros grid; the _level1item grid's pair follows a few fields later.
      /// </summary>
      string subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class ;
      string subGridlicenciasfuncionamientosolicitudincorporacion_giros_Linesclass ;
      /// <summary>
      /// A class string with no grid or control stem, declared between the two grids' class
      /// strings.
      /// </summary>
      string ROClassString ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Jsonclick ;
      string edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Jsonclick ;
      string subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class ;
      string subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Linesclass ;
      string dynRequisitosId_Jsonclick ;
      string edtRequisitoNombre_Jsonclick ;
      /// <summary>
      /// Strings for a URL, a form-process value and a body style, all null until assigned.
      /// </summary>
      string sDynURL ;
      string FormProcess ;
      string bodyStyle ;
      /// <summary>
      /// Internal names for the two grids. Each grid stem appears on shorts, ints, longs, strings
      /// and, at the end of the class, a GXWebGrid, a GXWebRow and a GXWebColumn.
      /// </summary>
      string subGridlicenciasfuncionamientosolicitudincorporacion_giros_Internalname ;
      string subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Internalname ;
      /// <summary>
      /// A string with no family suffix.
      /// </summary>
      string gxwrpcisep ;
      /// <summary>
      /// The Z copy for 1146, placed apart from the other Z strings. The ZZ string group starts
      /// right after it.
      /// </summary>
      string Z1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion ;
      /// <summary>
      /// ZZ copies of string families, including lookup-side ones such as ZZ1160 and ZZ1228 that
      /// have Z and A copies elsewhere. Some string families, such as 1226, 1227, 403 and 1001,
      /// have no ZZ copy.
      /// </summary>
      string ZZ7CveFteMT ;
      string ZZ1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      string ZZ1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
      string ZZ1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
      string ZZ1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
      string ZZ1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
      string ZZ1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
      string ZZ1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
      string ZZ1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
      string ZZ1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
      string ZZ1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
      string ZZ1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
      string ZZ1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
      string ZZ1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
      string ZZ1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
      string ZZ1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
      string ZZ1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
      string ZZ1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
      string ZZ1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      string ZZ1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
      string ZZ1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
      string ZZ1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      string ZZ1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      string ZZ1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
      string ZZ1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
      string ZZ1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      string ZZ1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
      string ZZ1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      string ZZ1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      string ZZ1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
      string ZZ1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
      string ZZ268PredioCalle ;
      string ZZ1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
      string ZZ1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
      string ZZ1229OficinasFiscalesNombre ;
      string ZZ1230TiposEstablecimientosDescripcion ;
      string ZZ1228TiposZonasDescripcion ;
      string ZZ1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
      string ZZ1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion ;
      string ZZ1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
      string ZZ1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
      /// <summary>
      /// A string with no family suffix, declared just before the DateTime fields.
      /// </summary>
      string GXt_char1 ;
      /// <summary>
      /// Z copies of eight DateTime families; Z1165 follows the A group instead. DateTime is a
      /// value type, so these start at DateTime.MinValue, not null. 1153, 1154, 1206 and 1208 have
      /// n-prefixed bools, and 1157, 1158, 1159, 1165 and 1187 have none.
      /// </summary>
      DateTime Z1153SIncorporacionPermisoVigenciaDe ;
      DateTime Z1154SIncorporacionPermisoVigenciaHasta ;
      DateTime Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      DateTime Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      DateTime Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      DateTime Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
      DateTime Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
      DateTime Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
      /// <summary>
      /// A copies of nine DateTime families, including A1165. A1165 is carried by the T003B10,
      /// T003B24 and T003B44 groups and by T003B23, but not by T003B9 or T003B8.
      /// </summary>
      DateTime A1153SIncorporacionPermisoVigenciaDe ;
      DateTime A1154SIncorporacionPermisoVigenciaHasta ;
      DateTime A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      DateTime A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      DateTime A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      DateTime A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
      DateTime A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
      DateTime A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
      DateTime A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
      DateTime Z1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
      /// <summary>
      /// ZZ copies for all nine DateTime families, so each has A, Z and ZZ fields.
      /// </summary>
      DateTime ZZ1153SIncorporacionPermisoVigenciaDe ;
      DateTime ZZ1154SIncorporacionPermisoVigenciaHasta ;
      DateTime ZZ1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      DateTime ZZ1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      DateTime ZZ1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      DateTime ZZ1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
      DateTime ZZ1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
      DateTime ZZ1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
      DateTime ZZ1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
      /// <summary>
      /// A bool with no family suffix, starting false like every bool here.
      /// </summary>
      bool entryPointCalled ;
      /// <summary>
      /// n-prefixed bools. Each one has a bool array with the same suffix in T003B23, and each
      /// except n1202 also has one in T003B9 and T003B8. All start false. Adding a family to this
      /// list without matching bool arrays, or the reverse, would leave these groups out of step.
      /// </summary>
      bool n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
      bool n223PredioId ;
      bool n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      bool n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      /// <summary>
      /// Two bools with no family suffix, declared in the middle of the n-prefixed run.
      /// </summary>
      bool toggleJsOutput ;
      bool wbErr ;
      bool n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      bool n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      bool n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      bool n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      bool n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      bool n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      bool n1202LicenciasGirosSecundariosImporteTotal ;
      bool n1153SIncorporacionPermisoVigenciaDe ;
      bool n1154SIncorporacionPermisoVigenciaHasta ;
      bool n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
      bool n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
      bool n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
      bool n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
      bool n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
      bool n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
      bool n1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
      bool n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
      bool n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
      bool n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
      bool n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
      bool n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
      /// <summary>
      /// Two more bools with no family suffix, closing the bool run.
      /// </summary>
      bool Gx_longc ;
      bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// A second run of strings, after the bools, holding the Observaciones values and their Z and
      /// ZZ copies. 1227 has A and Z copies here but no ZZ.
      /// </summary>
      string A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
      string A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
      string A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones ;
      string Z1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
      string Z1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
      string Z1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones ;
      string ZZ1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
      string ZZ1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
      /// <summary>
      /// Z copies of further string families. Several of them, such as NombreComercial and the
      /// Establecimiento street fields, have their A copies in the run that follows.
      /// </summary>
      string Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
      string Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
      string Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
      string Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
      string Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
      string Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
      string Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
      string Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
      string Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
      string Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      string Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      string Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
      string Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
      string Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
      string Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
      /// <summary>
      /// The Establecimiento Pais to Localidad values. T003B9 and T003B8 carry them as their last
      /// columns together with A1132, and T003B23 carries them just before its 1202 value and bool
      /// pair.
      /// </summary>
      string A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      string A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      string A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
      string A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
      string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
      string A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
      /// <summary>
      /// The RFC and NombreCompleto values live here, apart from A1160 and A1162 among the earlier
      /// strings. T003B10, T003B24 and T003B44 still carry all four together with FechaNacimiento.
      /// </summary>
      string A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
      string A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      string A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
      string A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
      string A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
      string A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
      string A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
      string A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
      string A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
      string A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
      /// <summary>
      /// The PredioCveCatastral value, declared here although its partner A268PredioCalle sits
      /// among the earlier strings.
      /// </summary>
      string A263PredioCveCatastral ;
      string A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
      /// <summary>
      /// Z copies for RFC, NombreCompleto and PredioCveCatastral; their ZZ copies close the ZZ
      /// string run below.
      /// </summary>
      string Z1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
      string Z1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      string Z263PredioCveCatastral ;
      /// <summary>
      /// ZZ copies of the second string run, ending with ZZ1161, ZZ1163 and ZZ263.
      /// </summary>
      string ZZ1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
      string ZZ1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      string ZZ1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      string ZZ1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
      string ZZ1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
      string ZZ1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
      string ZZ1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
      string ZZ1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
      string ZZ1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
      string ZZ1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
      string ZZ1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
      string ZZ1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
      string ZZ1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
      string ZZ1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
      string ZZ1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
      string ZZ1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
      string ZZ1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      string ZZ263PredioCveCatastral ;
      /// <summary>
      /// Fourteen GXCombobox fields. Thirteen are cmb-prefixed and pair with the thirteen
      /// cmb..._Internalname strings. The fourteenth, dynRequisitosId, goes with the 403 family,
      /// whose value is a string. All are null until assigned.
      /// </summary>
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionTipo ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionStatus ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      GXCombobox cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      GXCombobox dynRequisitosId ;
      /// <summary>
      /// Holds an IDataStoreProvider from GeneXus.Data.NTier. It is null until assigned, so a call
      /// through it before that throws NullReferenceException.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// The widest array group. It has one array per column, named T003B23_ plus the A field it
      /// mirrors, and a bool array for each n-flagged column. It holds the columns of T003B9 and
      /// T003B8 and the lookup-side values such as TiposZonasDescripcion, PredioCalle and 1202.
      /// Element types match the A fields exactly, short[] for 1181 and decimal[] for 1185, so an
      /// element can be assigned to its A field without a cast.
      /// </summary>
      long[] T003B23_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B23_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      string[] T003B23_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
      DateTime[] T003B23_A1153SIncorporacionPermisoVigenciaDe ;
      bool[] T003B23_n1153SIncorporacionPermisoVigenciaDe ;
      DateTime[] T003B23_A1154SIncorporacionPermisoVigenciaHasta ;
      bool[] T003B23_n1154SIncorporacionPermisoVigenciaHasta ;
      long[] T003B23_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      string[] T003B23_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
      DateTime[] T003B23_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      DateTime[] T003B23_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      DateTime[] T003B23_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      string[] T003B23_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
      string[] T003B23_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
      string[] T003B23_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
      string[] T003B23_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      string[] T003B23_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
      DateTime[] T003B23_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
      string[] T003B23_A1228TiposZonasDescripcion ;
      string[] T003B23_A1229OficinasFiscalesNombre ;
      string[] T003B23_A1230TiposEstablecimientosDescripcion ;
      string[] T003B23_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
      string[] T003B23_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
      int[] T003B23_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
      string[] T003B23_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
      string[] T003B23_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
      string[] T003B23_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
      string[] T003B23_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
      string[] T003B23_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
      string[] T003B23_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
      string[] T003B23_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
      string[] T003B23_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
      string[] T003B23_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
      string[] T003B23_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
      string[] T003B23_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
      string[] T003B23_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
      short[] T003B23_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
      string[] T003B23_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
      short[] T003B23_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
      string[] T003B23_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
      decimal[] T003B23_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
      int[] T003B23_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
      DateTime[] T003B23_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
      decimal[] T003B23_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
      string[] T003B23_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
      string[] T003B23_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
      string[] T003B23_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
      string[] T003B23_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
      string[] T003B23_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
      string[] T003B23_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
      string[] T003B23_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
      string[] T003B23_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
      string[] T003B23_A263PredioCveCatastral ;
      string[] T003B23_A268PredioCalle ;
      decimal[] T003B23_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
      string[] T003B23_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
      string[] T003B23_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      bool[] T003B23_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      decimal[] T003B23_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
      decimal[] T003B23_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
      string[] T003B23_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
      bool[] T003B23_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
      DateTime[] T003B23_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
      bool[] T003B23_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
      string[] T003B23_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
      bool[] T003B23_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
      DateTime[] T003B23_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
      bool[] T003B23_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
      string[] T003B23_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      bool[] T003B23_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      string[] T003B23_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      bool[] T003B23_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      string[] T003B23_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
      bool[] T003B23_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
      string[] T003B23_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
      bool[] T003B23_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
      long[] T003B23_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
      bool[] T003B23_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
      long[] T003B23_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
      string[] T003B23_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      bool[] T003B23_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      string[] T003B23_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
      string[] T003B23_A1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
      bool[] T003B23_n1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
      string[] T003B23_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      bool[] T003B23_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      string[] T003B23_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      bool[] T003B23_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      long[] T003B23_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
      bool[] T003B23_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
      string[] T003B23_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
      bool[] T003B23_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
      short[] T003B23_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
      bool[] T003B23_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
      short[] T003B23_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
      bool[] T003B23_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
      short[] T003B23_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
      bool[] T003B23_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
      string[] T003B23_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
      string[] T003B23_A7CveFteMT ;
      int[] T003B23_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      long[] T003B23_A223PredioId ;
      bool[] T003B23_n223PredioId ;
      int[] T003B23_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      bool[] T003B23_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      int[] T003B23_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
      int[] T003B23_A1137OficinasFiscalesId ;
      int[] T003B23_A1133TiposEstablecimientosId ;
      int[] T003B23_A1134TiposZonasId ;
      int[] T003B23_A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      bool[] T003B23_n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      string[] T003B23_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      string[] T003B23_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      string[] T003B23_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
      string[] T003B23_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
      string[] T003B23_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
      string[] T003B23_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
      string[] T003B23_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
      decimal[] T003B23_A1202LicenciasGirosSecundariosImporteTotal ;
      bool[] T003B23_n1202LicenciasGirosSecundariosImporteTotal ;
      /// <summary>
      /// A five-column group holding TipoPersona, RFC, CURP, NombreCompleto and FechaNacimiento.
      /// T003B24 and T003B44 repeat it with the same columns in the same order.
      /// </summary>
      string[] T003B10_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
      string[] T003B10_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
      string[] T003B10_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
      string[] T003B10_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      DateTime[] T003B10_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
      /// <summary>
      /// A two-column group holding PredioCveCatastral and PredioCalle, repeated by T003B25 and
      /// T003B52.
      /// </summary>
      string[] T003B11_A263PredioCveCatastral ;
      string[] T003B11_A268PredioCalle ;
      /// <summary>
      /// Single-column groups T003B12 to T003B17, each holding one description or name string.
      /// </summary>
      string[] T003B12_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
      string[] T003B13_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
      string[] T003B14_A1229OficinasFiscalesNombre ;
      string[] T003B15_A1230TiposEstablecimientosDescripcion ;
      string[] T003B16_A1228TiposZonasDescripcion ;
      string[] T003B17_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
      /// <summary>
      /// The 1202 decimal with its bool array, a pair repeated by T003B33 and T003B43.
      /// </summary>
      decimal[] T003B21_A1202LicenciasGirosSecundariosImporteTotal ;
      bool[] T003B21_n1202LicenciasGirosSecundariosImporteTotal ;
      /// <summary>
      /// T003B18 holds the Localidad name alone, and T003B19 pairs the Colonia name with the int
      /// 1168.
      /// </summary>
      string[] T003B18_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
      string[] T003B19_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
      int[] T003B19_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
      /// <summary>
      /// The second lookup run, T003B24 to T003B35. It repeats the first run's columns group for
      /// group: T003B24 matches T003B10, T003B25 matches T003B11, and so on to T003B35 and T003B19.
      /// The one exception is T003B33, which matches T003B21, and there is no T003B32.
      /// </summary>
      string[] T003B24_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
      string[] T003B24_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
      string[] T003B24_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
      string[] T003B24_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      DateTime[] T003B24_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
      string[] T003B25_A263PredioCveCatastral ;
      string[] T003B25_A268PredioCalle ;
      string[] T003B26_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
      string[] T003B27_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
      string[] T003B28_A1229OficinasFiscalesNombre ;
      string[] T003B29_A1230TiposEstablecimientosDescripcion ;
      string[] T003B30_A1228TiposZonasDescripcion ;
      string[] T003B31_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
      decimal[] T003B33_A1202LicenciasGirosSecundariosImporteTotal ;
      bool[] T003B33_n1202LicenciasGirosSecundariosImporteTotal ;
      string[] T003B34_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
      string[] T003B35_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
      int[] T003B35_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
      /// <summary>
      /// The 7 string and 1125 long together and nothing else. T003B37, T003B38 and T003B54 hold
      /// the same pair.
      /// </summary>
      string[] T003B36_A7CveFteMT ;
      long[] T003B36_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      /// <summary>
      /// A group with the same columns as T003B23 minus the lookup-side ones: 1160 to 1163, 1165,
      /// 1228 to 1230, 1166 to 1168, 1179, 1180, 263, 268, 1215 and the 1202 pair. It keeps 1164
      /// and 1217, so the split follows columns, not name prefixes.
      /// </summary>
      long[] T003B9_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B9_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      string[] T003B9_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
      DateTime[] T003B9_A1153SIncorporacionPermisoVigenciaDe ;
      bool[] T003B9_n1153SIncorporacionPermisoVigenciaDe ;
      DateTime[] T003B9_A1154SIncorporacionPermisoVigenciaHasta ;
      bool[] T003B9_n1154SIncorporacionPermisoVigenciaHasta ;
      long[] T003B9_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      string[] T003B9_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
      DateTime[] T003B9_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      DateTime[] T003B9_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      DateTime[] T003B9_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      string[] T003B9_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
      string[] T003B9_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
      string[] T003B9_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
      string[] T003B9_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
      string[] T003B9_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
      string[] T003B9_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
      string[] T003B9_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
      string[] T003B9_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
      string[] T003B9_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
      string[] T003B9_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
      string[] T003B9_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
      short[] T003B9_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
      string[] T003B9_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
      short[] T003B9_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
      string[] T003B9_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
      decimal[] T003B9_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
      int[] T003B9_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
      DateTime[] T003B9_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
      decimal[] T003B9_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
      string[] T003B9_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
      string[] T003B9_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
      string[] T003B9_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
      string[] T003B9_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
      string[] T003B9_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
      string[] T003B9_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
      string[] T003B9_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
      string[] T003B9_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
      decimal[] T003B9_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
      string[] T003B9_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
      string[] T003B9_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      bool[] T003B9_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      decimal[] T003B9_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
      decimal[] T003B9_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
      string[] T003B9_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
      bool[] T003B9_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
      DateTime[] T003B9_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
      bool[] T003B9_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
      string[] T003B9_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
      bool[] T003B9_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
      DateTime[] T003B9_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
      bool[] T003B9_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
      string[] T003B9_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      bool[] T003B9_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      string[] T003B9_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      bool[] T003B9_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      string[] T003B9_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
      bool[] T003B9_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
      string[] T003B9_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
      bool[] T003B9_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
      long[] T003B9_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
      bool[] T003B9_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
      long[] T003B9_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
      string[] T003B9_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      bool[] T003B9_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      string[] T003B9_A1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
      bool[] T003B9_n1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
      string[] T003B9_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      bool[] T003B9_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      string[] T003B9_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      bool[] T003B9_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      long[] T003B9_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
      bool[] T003B9_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
      string[] T003B9_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
      bool[] T003B9_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
      short[] T003B9_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
      bool[] T003B9_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
      short[] T003B9_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
      bool[] T003B9_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
      short[] T003B9_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
      bool[] T003B9_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
      string[] T003B9_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
      string[] T003B9_A7CveFteMT ;
      int[] T003B9_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      long[] T003B9_A223PredioId ;
      bool[] T003B9_n223PredioId ;
      int[] T003B9_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      bool[] T003B9_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      int[] T003B9_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
      int[] T003B9_A1137OficinasFiscalesId ;
      int[] T003B9_A1133TiposEstablecimientosId ;
      int[] T003B9_A1134TiposZonasId ;
      int[] T003B9_A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      bool[] T003B9_n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      string[] T003B9_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      string[] T003B9_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      string[] T003B9_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
      string[] T003B9_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
      string[] T003B9_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
      string[] T003B9_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
      string[] T003B9_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
      /// <summary>
      /// Two more groups holding only the 7 string and 1125 long.
      /// </summary>
      string[] T003B37_A7CveFteMT ;
      long[] T003B37_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B38_A7CveFteMT ;
      long[] T003B38_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      /// <summary>
      /// The same column list, order and element types as T003B9. A column added to one of the two
      /// and not the other leaves them holding different shapes.
      /// </summary>
      long[] T003B8_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B8_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      string[] T003B8_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
      DateTime[] T003B8_A1153SIncorporacionPermisoVigenciaDe ;
      bool[] T003B8_n1153SIncorporacionPermisoVigenciaDe ;
      DateTime[] T003B8_A1154SIncorporacionPermisoVigenciaHasta ;
      bool[] T003B8_n1154SIncorporacionPermisoVigenciaHasta ;
      long[] T003B8_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      string[] T003B8_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
      DateTime[] T003B8_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      DateTime[] T003B8_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      DateTime[] T003B8_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      string[] T003B8_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
      string[] T003B8_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle ;
      string[] T003B8_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior ;
      string[] T003B8_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior ;
      string[] T003B8_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle ;
      string[] T003B8_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 ;
      string[] T003B8_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 ;
      string[] T003B8_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 ;
      string[] T003B8_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 ;
      string[] T003B8_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB ;
      string[] T003B8_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico ;
      short[] T003B8_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl ;
      string[] T003B8_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol ;
      short[] T003B8_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol ;
      string[] T003B8_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente ;
      decimal[] T003B8_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion ;
      int[] T003B8_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados ;
      DateTime[] T003B8_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion ;
      decimal[] T003B8_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura ;
      string[] T003B8_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo ;
      string[] T003B8_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado ;
      string[] T003B8_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura ;
      string[] T003B8_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre ;
      string[] T003B8_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado ;
      string[] T003B8_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana ;
      string[] T003B8_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana ;
      string[] T003B8_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones ;
      decimal[] T003B8_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte ;
      string[] T003B8_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura ;
      string[] T003B8_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      bool[] T003B8_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia ;
      decimal[] T003B8_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura ;
      decimal[] T003B8_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos ;
      string[] T003B8_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
      bool[] T003B8_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo ;
      DateTime[] T003B8_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
      bool[] T003B8_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha ;
      string[] T003B8_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
      bool[] T003B8_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia ;
      DateTime[] T003B8_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
      bool[] T003B8_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha ;
      string[] T003B8_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      bool[] T003B8_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral ;
      string[] T003B8_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      bool[] T003B8_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo ;
      string[] T003B8_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
      bool[] T003B8_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil ;
      string[] T003B8_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
      bool[] T003B8_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior ;
      long[] T003B8_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
      bool[] T003B8_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId ;
      long[] T003B8_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal ;
      string[] T003B8_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      bool[] T003B8_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario ;
      string[] T003B8_A1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
      bool[] T003B8_n1217LicenciasFuncionamientoSolicitudIncUsoDestino ;
      string[] T003B8_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      bool[] T003B8_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz ;
      string[] T003B8_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      bool[] T003B8_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia ;
      long[] T003B8_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
      bool[] T003B8_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId ;
      string[] T003B8_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
      bool[] T003B8_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz ;
      short[] T003B8_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
      bool[] T003B8_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion ;
      short[] T003B8_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
      bool[] T003B8_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 ;
      short[] T003B8_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
      bool[] T003B8_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 ;
      string[] T003B8_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones ;
      string[] T003B8_A7CveFteMT ;
      int[] T003B8_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      long[] T003B8_A223PredioId ;
      bool[] T003B8_n223PredioId ;
      int[] T003B8_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      bool[] T003B8_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      int[] T003B8_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
      int[] T003B8_A1137OficinasFiscalesId ;
      int[] T003B8_A1133TiposEstablecimientosId ;
      int[] T003B8_A1134TiposZonasId ;
      int[] T003B8_A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      bool[] T003B8_n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      string[] T003B8_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      string[] T003B8_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      string[] T003B8_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
      string[] T003B8_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
      string[] T003B8_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
      string[] T003B8_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
      string[] T003B8_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
      /// <summary>
      /// The third lookup run, T003B43 to T003B53, holds the same columns as T003B21 and T003B10 to
      /// T003B19 in a different order. For example, GiroComercial comes before Categorias here
      /// (T003B50, T003B51), the reverse of T003B12 and T003B13.
      /// </summary>
      decimal[] T003B43_A1202LicenciasGirosSecundariosImporteTotal ;
      bool[] T003B43_n1202LicenciasGirosSecundariosImporteTotal ;
      string[] T003B44_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
      string[] T003B44_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
      string[] T003B44_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
      string[] T003B44_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      DateTime[] T003B44_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento ;
      string[] T003B45_A1228TiposZonasDescripcion ;
      string[] T003B46_A1229OficinasFiscalesNombre ;
      string[] T003B47_A1230TiposEstablecimientosDescripcion ;
      string[] T003B48_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad ;
      string[] T003B49_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
      int[] T003B49_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal ;
      string[] T003B50_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
      string[] T003B51_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
      string[] T003B52_A263PredioCveCatastral ;
      string[] T003B52_A268PredioCalle ;
      string[] T003B53_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
      /// <summary>
      /// The 7 string and 1125 long again, as in T003B36, T003B37 and T003B38.
      /// </summary>
      string[] T003B54_A7CveFteMT ;
      long[] T003B54_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      /// <summary>
      /// A row group for the 1140 family holding 1125, the 1226 description, the 1227 observations,
      /// the 1203 decimal, 7 and 1140. It is the only group that carries 1226 together with the
      /// other columns.
      /// </summary>
      long[] T003B55_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B55_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
      string[] T003B55_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones ;
      decimal[] T003B55_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
      string[] T003B55_A7CveFteMT ;
      int[] T003B55_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
      /// <summary>
      /// T003B7 and T003B56 each hold the 1226 description alone, as does T003B61 below.
      /// </summary>
      string[] T003B7_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
      string[] T003B56_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
      /// <summary>
      /// Three columns, 7, 1125 and 1140, which mirror the 7-and-1125 groups with the 1140 int
      /// added. T003B62 holds the same three.
      /// </summary>
      string[] T003B57_A7CveFteMT ;
      long[] T003B57_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      int[] T003B57_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
      /// <summary>
      /// T003B6 and T003B5 share one column list: 1125, 1227, 1203, 7 and 1140, which is T003B55
      /// without the 1226 description.
      /// </summary>
      long[] T003B6_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B6_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones ;
      decimal[] T003B6_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
      string[] T003B6_A7CveFteMT ;
      int[] T003B6_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
      long[] T003B5_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B5_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones ;
      decimal[] T003B5_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte ;
      string[] T003B5_A7CveFteMT ;
      int[] T003B5_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
      /// <summary>
      /// T003B61 holds the 1226 description alone, and T003B62 repeats the 7, 1125, 1140 trio of
      /// T003B57.
      /// </summary>
      string[] T003B61_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion ;
      string[] T003B62_A7CveFteMT ;
      long[] T003B62_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      int[] T003B62_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId ;
      /// <summary>
      /// The RequisitosDescripcion string alone, a shape T003B64, T003B69 and T003B72 share.
      /// </summary>
      string[] T003B4_A405RequisitosDescripcion ;
      /// <summary>
      /// A row group for the 403 family holding 1125, 1001, 405, 7 and 403. Unlike T003B3 and
      /// T003B2, it includes the 405 description.
      /// </summary>
      long[] T003B63_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B63_A1001RequisitoNombre ;
      string[] T003B63_A405RequisitosDescripcion ;
      string[] T003B63_A7CveFteMT ;
      string[] T003B63_A403RequisitosId ;
      /// <summary>
      /// T003B64 holds the 405 description alone. T003B65 holds 7, 1125 and the string 403,
      /// parallel to T003B57's trio, with 403 in place of 1140.
      /// </summary>
      string[] T003B64_A405RequisitosDescripcion ;
      string[] T003B65_A7CveFteMT ;
      long[] T003B65_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B65_A403RequisitosId ;
      /// <summary>
      /// T003B3 and T003B2 share one column list: 1125, 1001, 7 and 403, which is T003B63 without
      /// 405.
      /// </summary>
      long[] T003B3_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B3_A1001RequisitoNombre ;
      string[] T003B3_A7CveFteMT ;
      string[] T003B3_A403RequisitosId ;
      long[] T003B2_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B2_A1001RequisitoNombre ;
      string[] T003B2_A7CveFteMT ;
      string[] T003B2_A403RequisitosId ;
      /// <summary>
      /// T003B69 and T003B72 hold 405 alone. T003B70 repeats the 7, 1125, 403 trio. T003B71 holds
      /// 7, 403 and 405 with no 1125, the one group here that carries 7 without 1125.
      /// </summary>
      string[] T003B69_A405RequisitosDescripcion ;
      string[] T003B70_A7CveFteMT ;
      long[] T003B70_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      string[] T003B70_A403RequisitosId ;
      string[] T003B71_A7CveFteMT ;
      string[] T003B71_A403RequisitosId ;
      string[] T003B71_A405RequisitosDescripcion ;
      string[] T003B72_A405RequisitosDescripcion ;
      /// <summary>
      /// One GXWebGrid per grid, named after the _giros and _level1item stems used by the display,
      /// paging and class settings above. Both start null.
      /// </summary>
      GXWebGrid Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer ;
      GXWebGrid Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer ;
      /// <summary>
      /// A GXWebRow and a GXWebColumn for each of the two grids, named with the same stems as the
      /// containers.
      /// </summary>
      GXWebRow Gridlicenciasfuncionamientosolicitudincorporacion_girosRow ;
      GXWebRow Gridlicenciasfuncionamientosolicitudincorporacion_level1itemRow ;
      GXWebColumn Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn ;
      GXWebColumn Gridlicenciasfuncionamientosolicitudincorporacion_level1itemColumn ;
      /// <summary>
      /// Two GxStringCollection fields with the gxdynajax stem they share with gxdynajaxindex.
      /// Their names end in codr and descr, and both start null.
      /// </summary>
      GxStringCollection gxdynajaxctrlcodr ;
      GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// A GXWebForm, null until assigned.
      /// </summary>
      GXWebForm Form ;
      /// <summary>
      /// An IGxDataStore held beside pr_default. Both start null, since nothing in this class gives
      /// them an initializer.
      /// </summary>
      IGxDataStore dsDefault ;
   }

}
