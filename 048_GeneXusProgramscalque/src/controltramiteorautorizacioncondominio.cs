/*
 * Declares the state of a web page class built on GXDataArea that also carries the System.Web
 * IRequiresSessionState marker, which gives the page read and write access to session state. The
 * state centres on one header record, identified by the CveFteMT, CveEntidadControl and
 * ControlTramiteORId trio that the key-only readers return, and on three grids of rows for
 * condominio, nivel and requisito data. Most fields are reader buffers: one array per column,
 * named after a reader and an attribute number, so one fetched row sits at the same index across
 * that reader's arrays. Scalar fields repeat those attribute numbers under A, Z, ZZ and other
 * prefixes. The _Enabled, _Internalname and _Jsonclick fields tie the same names to form controls,
 * so a column can be traced through the class by its attribute number.
 */
using System;
using System.Xml.Xsl;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Row object of the condominio grid. The condominio columns, attributes 2037 to 2046, appear
      /// in this class as reader arrays and as _Jsonclick strings for their edit controls. They
      /// have no A, Z or ZZ scalar copies, so within these fields their values live only in the
      /// reader buffers T006W14, T006W15 and T006W86.
      /// </summary>
      GXWebRow Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow ;
      /// <summary>
      /// Container, row and column objects of the nivel grid. Its columns match the list read by
      /// T006W6, T006W7 and T006W92. Its paging offset, style, selection and hover settings are the
      /// subGrid..._nivel fields further down.
      /// </summary>
      GXWebGrid Gridcontroltramiteorautorizacioncondominio_nivelContainer ;
      GXWebRow Gridcontroltramiteorautorizacioncondominio_nivelRow ;
      GXWebColumn Gridcontroltramiteorautorizacioncondominio_nivelColumn ;
      /// <summary>
      /// Container, row and column objects of the requisito grid. Its columns match those read by
      /// T006W2, T006W3 and T006W100. T006W100 also returns RequisitosDescripcion (A405), which the
      /// other two readers do not.
      /// </summary>
      GXWebGrid Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer ;
      GXWebRow Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow ;
      GXWebColumn Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn ;
      /// <summary>
      /// GxFile helper. Among these fields, the requisito archivo column (A728) is held as a
      /// string, next to separate string columns for its name (A729) and extension (A731). Its edit
      /// control has Filetype, Filename, Contenttype and Parameters strings declared further down.
      /// </summary>
      GxFile gxblobfileaux ;
      /// <summary>
      /// Combo boxes for the five header status columns A530, A531, A532, A533 and A760. T006W16,
      /// T006W17 and T006W32 read each of them as a string with no null flag. Each combo has a
      /// matching _Internalname and _Jsonclick string among the control strings, and Z and ZZ
      /// string copies.
      /// </summary>
      GXCombobox cmbControlTramiteOREstatus ;
      GXCombobox cmbControlTramiteORPagoEstatus ;
      GXCombobox cmbControlTramiteORResolutivoEstatus ;
      GXCombobox cmbControlTramiteORDocumentoEstatus ;
      GXCombobox cmbControlTramiteORDROEstatus ;
      /// <summary>
      /// Checkbox for ControlTramiteORPredioSinCveCatastral (A845). The column is a bool in
      /// T006W16, T006W17 and T006W32, and each of those readers also has an n845 flag for it, so a
      /// read row can hold false, true or null. The scalar copies Z845 and ZZ845 are plain bools
      /// and have no null state.
      /// </summary>
      GXCheckbox chkControlTramiteORPredioSinCveCatastral ;
      /// <summary>
      /// Combo for ControlTramiteORPredioStatus (A551). T006W16 and T006W17 do not read this value.
      /// It arrives through the predio readers T006W21, T006W36 and T006W66 and the joined reader
      /// T006W32, always as a string without a null flag.
      /// </summary>
      GXCombobox cmbControlTramiteORPredioStatus ;
      /// <summary>
      /// Combo for the propietario TipoPersona (A547). T006W18, T006W33, T006W67 and T006W32 read
      /// it as a string, and the class keeps A547, Z547 and ZZ547 as strings.
      /// </summary>
      GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
      /// <summary>
      /// Combo for ControlTramiteORSolicitaPropietarioSiNo (A534). The three header readers read it
      /// as a string without a null flag. The string fields i534, Z534 and ZZ534 carry the same
      /// attribute number.
      /// </summary>
      GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      /// <summary>
      /// Checkbox for ControlTramiteORSolicitanteComprador (A849). Like A845, it is a bool with an
      /// n849 null flag in T006W16, T006W17 and T006W32, while Z849 and ZZ849 are plain bools.
      /// </summary>
      GXCheckbox chkControlTramiteORSolicitanteComprador ;
      /// <summary>
      /// Combo for ControlTramiteORGestorPropietarioSiNo (A764). The header readers read it as a
      /// string, and it has string copies i764, Z764 and ZZ764.
      /// </summary>
      GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
      /// <summary>
      /// Combo for the nivel column NivelUso (A726). T006W6, T006W7 and T006W92 read it as a string
      /// without a null flag. The nivel grid also has a UsoDescripcion control whose value, Z899,
      /// no reader array carries.
      /// </summary>
      GXCombobox cmbControlTramiteORNivelUso ;
      /// <summary>
      /// Combo for NivelPagoEstatus (A1109). This nivel string is nullable: n1109 exists in T006W6,
      /// T006W7 and T006W92 and as a class flag.
      /// </summary>
      GXCombobox cmbControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// Combo for RequisitoEstatus (A539). T006W2, T006W3 and T006W100 read it as a string with no
      /// null flag.
      /// </summary>
      GXCombobox cmbControlTramiteORRequisitoEstatus ;
      /// <summary>
      /// Each reader below fills one array per column. An array with the n prefix and the same
      /// attribute number holds that column's null flags. A column with no n partner has no null
      /// flag and cannot be stored as null through these readers.
      /// </summary>
      /// <summary>
      /// SumaM2Terreno is read on its own by T006W13, T006W44 and T006W64. It is absent from the
      /// header readers T006W16, T006W17 and T006W32, so its value only ever comes from that
      /// separate read.
      /// </summary>
      private decimal[] T006W13_A900ControlTramiteORSumaM2Terreno ;
      private bool[] T006W13_n900ControlTramiteORSumaM2Terreno ;
      /// <summary>
      /// T006W32 buffers, the widest header read. They hold every column of T006W16 and T006W17.
      /// They also hold the predio, propietario, solicitante, gestor, tramite catalogue, variante
      /// and version columns that T006W18 to T006W25 read one group at a time, plus SumaM2 (A557)
      /// and ManualDerechosImporte (A919). The first four are references: PredioId as a nullable
      /// long, CatTramitesDUId as a nullable int, and the variante and version ids as nullable
      /// shorts.
      /// </summary>
      private long[] T006W32_A549ControlTramiteORPredioId ;
      private bool[] T006W32_n549ControlTramiteORPredioId ;
      private int[] T006W32_A459CatTramitesDUId ;
      private bool[] T006W32_n459CatTramitesDUId ;
      private short[] T006W32_A460CatTramitesDUVarianteID ;
      private bool[] T006W32_n460CatTramitesDUVarianteID ;
      private short[] T006W32_A472CatTramitesDUVarianteVersionId ;
      private bool[] T006W32_n472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// CveEntidadControl (A217) is a string and ControlTramiteORId (A528) is an int. Together
      /// with CveFteMT (A7), a string near the end of this reader's list, they form the trio that
      /// T006W49, T006W50, T006W51 and T006W85 return alone. None of the three has a null flag in
      /// any reader.
      /// </summary>
      private string[] T006W32_A217CveEntidadControl ;
      /// <summary>
      /// Joined predio location columns. Poblacion is an int, and the region, municipio, localidad
      /// and colonia ids are strings, all without null flags. T006W21, T006W36 and T006W66 read the
      /// same columns.
      /// </summary>
      private int[] T006W32_A884ControlTramiteORPredioPoblacion ;
      private string[] T006W32_A775ControlTramiteORPredioRegionId ;
      private string[] T006W32_A777ControlTramiteORPredioMunicipioId ;
      private string[] T006W32_A778ControlTramiteORPredioLocalidadId ;
      private string[] T006W32_A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// SumaM2 (A557) and ManualDerechosImporte (A919) are nullable decimals here. Each also has
      /// single-column readers with null flags: T006W27, T006W46 and T006W56 for A557, and T006W29,
      /// T006W48 and T006W58 for A919.
      /// </summary>
      private decimal[] T006W32_A557ControlTramiteORSumaM2 ;
      private bool[] T006W32_n557ControlTramiteORSumaM2 ;
      private decimal[] T006W32_A919ControlTramiteORManualDerechosImporte ;
      private bool[] T006W32_n919ControlTramiteORManualDerechosImporte ;
      /// <summary>
      /// From here on, the header row's own columns of T006W16 and T006W17 are interleaved with the
      /// joined groups, starting with the id, DocumentoFolio (A664) and Descripcion (A529). The
      /// tramite description and FundamentoJuridico that follow are nullable; VarianteDescripcion
      /// is not.
      /// </summary>
      private int[] T006W32_A528ControlTramiteORId ;
      private string[] T006W32_A664ControlTramiteORDocumentoFolio ;
      private string[] T006W32_A529ControlTramiteORDescripcion ;
      private string[] T006W32_A461CatTramitesDUDescripcion ;
      private bool[] T006W32_n461CatTramitesDUDescripcion ;
      private string[] T006W32_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T006W32_n466CatTramitesDUFundamentoJuridico ;
      private string[] T006W32_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// The start and end dates of the variante version (A473, A474) are DateTime arrays without
      /// null flags. T006W24, T006W39 and T006W65 read the same pair alone, and the class keeps A,
      /// Z and ZZ DateTime copies of both.
      /// </summary>
      private DateTime[] T006W32_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006W32_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T006W32_A530ControlTramiteOREstatus ;
      private string[] T006W32_A531ControlTramiteORPagoEstatus ;
      private string[] T006W32_A532ControlTramiteORResolutivoEstatus ;
      private string[] T006W32_A533ControlTramiteORDocumentoEstatus ;
      private string[] T006W32_A760ControlTramiteORDROEstatus ;
      /// <summary>
      /// Predio address block. Most values come in pairs: a joined column (CveCatastral, Calle,
      /// NumExt, NumInt, CodigoPostal, EntreCalle, YCalle) and an Edita column of the header row.
      /// Each Edita column has its own null flag, while the joined value has none. Both sides of a
      /// pair are filled from the same fetched row.
      /// </summary>
      private string[] T006W32_A550ControlTramiteORPredioCveCatastral ;
      private bool[] T006W32_A845ControlTramiteORPredioSinCveCatastral ;
      private bool[] T006W32_n845ControlTramiteORPredioSinCveCatastral ;
      private string[] T006W32_A846ControlTramiteORPredioOtroCveCatastral ;
      private bool[] T006W32_n846ControlTramiteORPredioOtroCveCatastral ;
      private string[] T006W32_A551ControlTramiteORPredioStatus ;
      private string[] T006W32_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T006W32_n847ControlTramiteORPredioEditaColonia ;
      private string[] T006W32_A562ControlTramiteORPredioCalle ;
      private string[] T006W32_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T006W32_n891ControlTramiteORPredioEditaCalle ;
      private string[] T006W32_A563ControlTramiteORPredioNumExt ;
      private string[] T006W32_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T006W32_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T006W32_A564ControlTramiteORPredioNumInt ;
      private string[] T006W32_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T006W32_n893ControlTramiteORPredioEditaNumInt ;
      /// <summary>
      /// CodigoPostal is an int in both its joined form (A565) and its Edita form (A894). A postal
      /// code with a leading zero, such as 05000, is therefore held as 5000 in these buffers and in
      /// the int class copies.
      /// </summary>
      private int[] T006W32_A565ControlTramiteORPredioCodigoPostal ;
      private int[] T006W32_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T006W32_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T006W32_A889ControlTramiteORPredioEntreCalle ;
      private string[] T006W32_A895ControlTramiteORPredioEditaEntreCalle ;
      private bool[] T006W32_n895ControlTramiteORPredioEditaEntreCalle ;
      private string[] T006W32_A890ControlTramiteORPredioYCalle ;
      private string[] T006W32_A896ControlTramiteORPredioEditaYCalle ;
      private bool[] T006W32_n896ControlTramiteORPredioEditaYCalle ;
      private string[] T006W32_A848ControlTramiteORPredioEditaUbicacion ;
      private bool[] T006W32_n848ControlTramiteORPredioEditaUbicacion ;
      private string[] T006W32_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T006W32_A1945ControlTramiteORPredioEditaRegion ;
      private bool[] T006W32_n1945ControlTramiteORPredioEditaRegion ;
      /// <summary>
      /// ManzanaId (A779) is a short here, and in A779, Z779 and ZZ779, so it can only hold values
      /// from -32768 to 32767. The ManzanaCUP and LoteCUP strings next to it have null flags in
      /// every reader that carries them: T006W21, T006W32, T006W36 and T006W66.
      /// </summary>
      private short[] T006W32_A779ControlTramiteORManzanaId ;
      private string[] T006W32_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T006W32_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T006W32_A1946ControlTramiteORPredioEditaManzana ;
      private bool[] T006W32_n1946ControlTramiteORPredioEditaManzana ;
      private string[] T006W32_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T006W32_n1494ControlTramiteORPredioLoteCUP ;
      private string[] T006W32_A1947ControlTramiteORPredioEditaLote ;
      private bool[] T006W32_n1947ControlTramiteORPredioEditaLote ;
      private string[] T006W32_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T006W32_n897ControlTramiteORPredioEditaMunicipio ;
      /// <summary>
      /// TotalTerreno (A781) is a joined decimal without a null flag. MetrosTotalTerreno (A923) is
      /// a header-row decimal with a null flag, so a null check applies to A923 and not to A781.
      /// </summary>
      private decimal[] T006W32_A781ControlTramiteORPredioTotalTerreno ;
      private decimal[] T006W32_A923ControlTramiteORPredioMetrosTotalTerreno ;
      private bool[] T006W32_n923ControlTramiteORPredioMetrosTotalTerreno ;
      private string[] T006W32_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T006W32_n898ControlTramiteORPredioEditaLocalidad ;
      /// <summary>
      /// Joined propietario columns, all strings without null flags. T006W18, T006W33 and T006W67
      /// read the same six alone. Among the header-row columns, the propietario is represented only
      /// by the person id A506 and EditaRFC (A864).
      /// </summary>
      private string[] T006W32_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T006W32_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T006W32_A546ControlTramiteORPropietarioRFC ;
      private string[] T006W32_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T006W32_A883ControlTramiteORPropietarioTelefono ;
      private string[] T006W32_A813ControlTramiteORPropietarioDireccion ;
      private string[] T006W32_A864ControlTramiteORPropietarioEditaRFC ;
      private bool[] T006W32_n864ControlTramiteORPropietarioEditaRFC ;
      private string[] T006W32_A534ControlTramiteORSolicitaPropietarioSiNo ;
      /// <summary>
      /// Solicitante block: first the ten columns that T006W19 and T006W34 read alone, with
      /// CodigoPostal as an int, then the header-row columns EditaRFC (nullable), Email,
      /// OficinaPhone, MovilPhone and Address.
      /// </summary>
      private string[] T006W32_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T006W32_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T006W32_A523ControlTramiteORSolicitanteRFC ;
      private string[] T006W32_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T006W32_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T006W32_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T006W32_A1498ControlTramiteORSolicitanteNumExt ;
      private string[] T006W32_A1499ControlTramiteORSolicitanteNumInt ;
      private string[] T006W32_A1500ControlTramiteORSolicitanteCalle ;
      private int[] T006W32_A1501ControlTramiteORSolicitanteCodigoPostal ;
      private string[] T006W32_A871ControlTramiteORSolicitanteEditaRFC ;
      private bool[] T006W32_n871ControlTramiteORSolicitanteEditaRFC ;
      private string[] T006W32_A542ControlTramiteORSolicitanteEmail ;
      private string[] T006W32_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T006W32_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T006W32_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T006W32_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T006W32_n849ControlTramiteORSolicitanteComprador ;
      /// <summary>
      /// Gestor block. GestorPropietarioSiNo and the header-row columns EditaRFC, Email,
      /// OficinaPhone, MovilPhone and Address sit beside the six columns that T006W20 and T006W35
      /// read alone.
      /// </summary>
      private string[] T006W32_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T006W32_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T006W32_A526ControlTramiteORGestorTipoPersona ;
      private string[] T006W32_A527ControlTramiteORGestorRFC ;
      private string[] T006W32_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T006W32_A854ControlTramiteORGestorTelefono ;
      private string[] T006W32_A856ControlTramiteORGestorDireccion ;
      private string[] T006W32_A872ControlTramiteORGestorEditaRFC ;
      private bool[] T006W32_n872ControlTramiteORGestorEditaRFC ;
      private string[] T006W32_A722ControlTramiteORGestorEmail ;
      private string[] T006W32_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T006W32_A724ControlTramiteORGestorMovilPhone ;
      private string[] T006W32_A725ControlTramiteORGestorAddress ;
      /// <summary>
      /// AltaFecha, AutorizaFecha and CancelaFecha have no null flags in any of the three header
      /// readers. DocumentoExpedicionFecha, DocumentoVigenciaFecha and RevisionFecha, further down,
      /// do have them.
      /// </summary>
      private DateTime[] T006W32_A535ControlTramiteORAltaFecha ;
      private string[] T006W32_A536ControlTramiteORAltaUsuario ;
      private string[] T006W32_A537ControlTramiteORObservaciones ;
      private DateTime[] T006W32_A695ControlTramiteORAutorizaFecha ;
      private string[] T006W32_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T006W32_A668ControlTramiteORCancelaFecha ;
      private string[] T006W32_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T006W32_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T006W32_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T006W32_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T006W32_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T006W32_A727ControlTramiteORFundamento ;
      /// <summary>
      /// DimensionPredioMinimoM2, SancionImporte and SolicitudTotalImporte are nullable decimals.
      /// Escrituras, CompetenciaAutoridad, DestinoObra and NumeroExpediente are nullable strings.
      /// </summary>
      private decimal[] T006W32_A1711ControlTramiteORDimensionPredioMinimoM2 ;
      private bool[] T006W32_n1711ControlTramiteORDimensionPredioMinimoM2 ;
      private string[] T006W32_A1707ControlTramiteOREscrituras ;
      private bool[] T006W32_n1707ControlTramiteOREscrituras ;
      private string[] T006W32_A1676ControlTramiteORCompetenciaAutoridad ;
      private bool[] T006W32_n1676ControlTramiteORCompetenciaAutoridad ;
      private string[] T006W32_A1364ControlTramiteORDestinoObra ;
      private bool[] T006W32_n1364ControlTramiteORDestinoObra ;
      private DateTime[] T006W32_A1368ControlTramiteORRevisionFecha ;
      private bool[] T006W32_n1368ControlTramiteORRevisionFecha ;
      private decimal[] T006W32_A1095ControlTramiteORSancionImporte ;
      private bool[] T006W32_n1095ControlTramiteORSancionImporte ;
      private decimal[] T006W32_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T006W32_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T006W32_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T006W32_n1706ControlTramiteORNumeroExpediente ;
      /// <summary>
      /// CveFteMT (A7) closes the header column list, followed by the three person ids as ints. Of
      /// those ids, only GestorPersonaId (A524) has a null flag, in this reader and in T006W16 and
      /// T006W17, so a header row can carry a null gestor id but not a null propietario or
      /// solicitante id.
      /// </summary>
      private string[] T006W32_A7CveFteMT ;
      private int[] T006W32_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T006W32_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T006W32_A524ControlTramiteORGestorPersonaId ;
      private bool[] T006W32_n524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// T006W18 reads the six propietario columns alone. T006W33 and T006W67 read the same set,
      /// and T006W32 includes it. The class keeps A, Z and ZZ string copies of NombreCompleto,
      /// TipoPersona, RFC, CorreoElectronico, Telefono and Direccion.
      /// </summary>
      private string[] T006W18_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T006W18_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T006W18_A546ControlTramiteORPropietarioRFC ;
      private string[] T006W18_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T006W18_A883ControlTramiteORPropietarioTelefono ;
      private string[] T006W18_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// T006W19 reads the ten solicitante columns, the same set as T006W34. The class keeps Z and
      /// ZZ copies of all ten, with CodigoPostal as an int, but no A copy.
      /// </summary>
      private string[] T006W19_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T006W19_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T006W19_A523ControlTramiteORSolicitanteRFC ;
      private string[] T006W19_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T006W19_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T006W19_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T006W19_A1498ControlTramiteORSolicitanteNumExt ;
      private string[] T006W19_A1499ControlTramiteORSolicitanteNumInt ;
      private string[] T006W19_A1500ControlTramiteORSolicitanteCalle ;
      private int[] T006W19_A1501ControlTramiteORSolicitanteCodigoPostal ;
      /// <summary>
      /// T006W20 reads the six gestor columns, the same set as T006W35. Like the solicitante
      /// columns, they have Z and ZZ copies in the class and no A copy.
      /// </summary>
      private string[] T006W20_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T006W20_A526ControlTramiteORGestorTipoPersona ;
      private string[] T006W20_A527ControlTramiteORGestorRFC ;
      private string[] T006W20_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T006W20_A854ControlTramiteORGestorTelefono ;
      private string[] T006W20_A856ControlTramiteORGestorDireccion ;
      /// <summary>
      /// T006W21 reads the eighteen predio columns, with null flags only on ManzanaCUP and LoteCUP.
      /// T006W36 declares the same list in the same order. T006W66 has the same set with Poblacion
      /// and the four location ids declared last.
      /// </summary>
      private int[] T006W21_A884ControlTramiteORPredioPoblacion ;
      private string[] T006W21_A775ControlTramiteORPredioRegionId ;
      private string[] T006W21_A777ControlTramiteORPredioMunicipioId ;
      private string[] T006W21_A778ControlTramiteORPredioLocalidadId ;
      private string[] T006W21_A560ControlTramiteORPredioColoniaId ;
      private string[] T006W21_A550ControlTramiteORPredioCveCatastral ;
      private string[] T006W21_A551ControlTramiteORPredioStatus ;
      private string[] T006W21_A562ControlTramiteORPredioCalle ;
      private string[] T006W21_A563ControlTramiteORPredioNumExt ;
      private string[] T006W21_A564ControlTramiteORPredioNumInt ;
      private int[] T006W21_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T006W21_A889ControlTramiteORPredioEntreCalle ;
      private string[] T006W21_A890ControlTramiteORPredioYCalle ;
      private string[] T006W21_A553ControlTramiteORPredioContribuyenteNombre ;
      private short[] T006W21_A779ControlTramiteORManzanaId ;
      private string[] T006W21_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T006W21_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T006W21_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T006W21_n1494ControlTramiteORPredioLoteCUP ;
      private decimal[] T006W21_A781ControlTramiteORPredioTotalTerreno ;
      /// <summary>
      /// T006W22 reads the tramite description (A461) and FundamentoJuridico (A466), both nullable.
      /// T006W37, T006W59 and T006W32 read the same pair, and T006W110 reads A461 with
      /// CatTramitesDUId. The class flags n461 and n466 mirror these.
      /// </summary>
      private string[] T006W22_A461CatTramitesDUDescripcion ;
      private bool[] T006W22_n461CatTramitesDUDescripcion ;
      private string[] T006W22_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T006W22_n466CatTramitesDUFundamentoJuridico ;
      /// <summary>
      /// T006W23 reads VarianteDescripcion (A470) alone, as do T006W38 and T006W60. Unlike A461, it
      /// has no null flag in any reader or in the class.
      /// </summary>
      private string[] T006W23_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// T006W24 reads the version start and end dates, the same pair as T006W39 and T006W65.
      /// </summary>
      private DateTime[] T006W24_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006W24_A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// T006W25 returns CveFteMT alone. Twelve readers have this one-column shape: T006W5, T006W8,
      /// T006W9, T006W25, T006W40, T006W93, T006W94, T006W102, T006W114, T006W116, T006W117 and
      /// T006W118.
      /// </summary>
      private string[] T006W25_A7CveFteMT ;
      /// <summary>
      /// T006W27 reads SumaM2 (A557) alone, with its null flag.
      /// </summary>
      private decimal[] T006W27_A557ControlTramiteORSumaM2 ;
      private bool[] T006W27_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// T006W29 reads ManualDerechosImporte (A919) alone, with its null flag.
      /// </summary>
      private decimal[] T006W29_A919ControlTramiteORManualDerechosImporte ;
      private bool[] T006W29_n919ControlTramiteORManualDerechosImporte ;
      /// <summary>
      /// The second series of per-group readers, T006W33 to T006W40, repeats the column sets of
      /// T006W18 to T006W25 group for group: propietario, solicitante, gestor, predio, tramite
      /// description, variante description, version dates, and CveFteMT.
      /// </summary>
      private string[] T006W33_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T006W33_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T006W33_A546ControlTramiteORPropietarioRFC ;
      private string[] T006W33_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T006W33_A883ControlTramiteORPropietarioTelefono ;
      private string[] T006W33_A813ControlTramiteORPropietarioDireccion ;
      private string[] T006W34_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T006W34_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T006W34_A523ControlTramiteORSolicitanteRFC ;
      private string[] T006W34_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T006W34_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T006W34_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T006W34_A1498ControlTramiteORSolicitanteNumExt ;
      private string[] T006W34_A1499ControlTramiteORSolicitanteNumInt ;
      private string[] T006W34_A1500ControlTramiteORSolicitanteCalle ;
      private int[] T006W34_A1501ControlTramiteORSolicitanteCodigoPostal ;
      private string[] T006W35_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T006W35_A526ControlTramiteORGestorTipoPersona ;
      private string[] T006W35_A527ControlTramiteORGestorRFC ;
      private string[] T006W35_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T006W35_A854ControlTramiteORGestorTelefono ;
      private string[] T006W35_A856ControlTramiteORGestorDireccion ;
      private int[] T006W36_A884ControlTramiteORPredioPoblacion ;
      private string[] T006W36_A775ControlTramiteORPredioRegionId ;
      private string[] T006W36_A777ControlTramiteORPredioMunicipioId ;
      private string[] T006W36_A778ControlTramiteORPredioLocalidadId ;
      private string[] T006W36_A560ControlTramiteORPredioColoniaId ;
      private string[] T006W36_A550ControlTramiteORPredioCveCatastral ;
      private string[] T006W36_A551ControlTramiteORPredioStatus ;
      private string[] T006W36_A562ControlTramiteORPredioCalle ;
      private string[] T006W36_A563ControlTramiteORPredioNumExt ;
      private string[] T006W36_A564ControlTramiteORPredioNumInt ;
      private int[] T006W36_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T006W36_A889ControlTramiteORPredioEntreCalle ;
      private string[] T006W36_A890ControlTramiteORPredioYCalle ;
      private string[] T006W36_A553ControlTramiteORPredioContribuyenteNombre ;
      private short[] T006W36_A779ControlTramiteORManzanaId ;
      private string[] T006W36_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T006W36_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T006W36_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T006W36_n1494ControlTramiteORPredioLoteCUP ;
      private decimal[] T006W36_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T006W37_A461CatTramitesDUDescripcion ;
      private bool[] T006W37_n461CatTramitesDUDescripcion ;
      private string[] T006W37_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T006W37_n466CatTramitesDUFundamentoJuridico ;
      private string[] T006W38_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T006W39_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006W39_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T006W40_A7CveFteMT ;
      private decimal[] T006W44_A900ControlTramiteORSumaM2Terreno ;
      private bool[] T006W44_n900ControlTramiteORSumaM2Terreno ;
      /// <summary>
      /// T006W46 and T006W48 repeat T006W27 and T006W29, in the same way that T006W44 repeats
      /// T006W13.
      /// </summary>
      private decimal[] T006W46_A557ControlTramiteORSumaM2 ;
      private bool[] T006W46_n557ControlTramiteORSumaM2 ;
      private decimal[] T006W48_A919ControlTramiteORManualDerechosImporte ;
      private bool[] T006W48_n919ControlTramiteORManualDerechosImporte ;
      /// <summary>
      /// T006W49 returns only CveFteMT, CveEntidadControl and ControlTramiteORId. T006W50, T006W51
      /// and T006W85 return the same trio, and many readers further down return it with one more id
      /// appended.
      /// </summary>
      private string[] T006W49_A7CveFteMT ;
      private string[] T006W49_A217CveEntidadControl ;
      private int[] T006W49_A528ControlTramiteORId ;
      /// <summary>
      /// T006W17 buffers: the header row's own columns, with CveFteMT and the person ids at the
      /// end. T006W16 declares exactly the same columns in the same order.
      /// </summary>
      private long[] T006W17_A549ControlTramiteORPredioId ;
      private bool[] T006W17_n549ControlTramiteORPredioId ;
      private int[] T006W17_A459CatTramitesDUId ;
      private bool[] T006W17_n459CatTramitesDUId ;
      private short[] T006W17_A460CatTramitesDUVarianteID ;
      private bool[] T006W17_n460CatTramitesDUVarianteID ;
      private short[] T006W17_A472CatTramitesDUVarianteVersionId ;
      private bool[] T006W17_n472CatTramitesDUVarianteVersionId ;
      private string[] T006W17_A217CveEntidadControl ;
      private int[] T006W17_A528ControlTramiteORId ;
      private string[] T006W17_A664ControlTramiteORDocumentoFolio ;
      private string[] T006W17_A529ControlTramiteORDescripcion ;
      private string[] T006W17_A530ControlTramiteOREstatus ;
      private string[] T006W17_A531ControlTramiteORPagoEstatus ;
      private string[] T006W17_A532ControlTramiteORResolutivoEstatus ;
      private string[] T006W17_A533ControlTramiteORDocumentoEstatus ;
      private string[] T006W17_A760ControlTramiteORDROEstatus ;
      private bool[] T006W17_A845ControlTramiteORPredioSinCveCatastral ;
      private bool[] T006W17_n845ControlTramiteORPredioSinCveCatastral ;
      /// <summary>
      /// OtroCveCatastral and every Edita column in this reader carry null flags. The joined predio
      /// values in T006W32 carry none, except ManzanaCUP and LoteCUP.
      /// </summary>
      private string[] T006W17_A846ControlTramiteORPredioOtroCveCatastral ;
      private bool[] T006W17_n846ControlTramiteORPredioOtroCveCatastral ;
      private string[] T006W17_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T006W17_n847ControlTramiteORPredioEditaColonia ;
      private string[] T006W17_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T006W17_n891ControlTramiteORPredioEditaCalle ;
      private string[] T006W17_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T006W17_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T006W17_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T006W17_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T006W17_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T006W17_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T006W17_A895ControlTramiteORPredioEditaEntreCalle ;
      private bool[] T006W17_n895ControlTramiteORPredioEditaEntreCalle ;
      private string[] T006W17_A896ControlTramiteORPredioEditaYCalle ;
      private bool[] T006W17_n896ControlTramiteORPredioEditaYCalle ;
      private string[] T006W17_A848ControlTramiteORPredioEditaUbicacion ;
      private bool[] T006W17_n848ControlTramiteORPredioEditaUbicacion ;
      private string[] T006W17_A1945ControlTramiteORPredioEditaRegion ;
      private bool[] T006W17_n1945ControlTramiteORPredioEditaRegion ;
      private string[] T006W17_A1946ControlTramiteORPredioEditaManzana ;
      private bool[] T006W17_n1946ControlTramiteORPredioEditaManzana ;
      private string[] T006W17_A1947ControlTramiteORPredioEditaLote ;
      private bool[] T006W17_n1947ControlTramiteORPredioEditaLote ;
      private string[] T006W17_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T006W17_n897ControlTramiteORPredioEditaMunicipio ;
      private decimal[] T006W17_A923ControlTramiteORPredioMetrosTotalTerreno ;
      private bool[] T006W17_n923ControlTramiteORPredioMetrosTotalTerreno ;
      private string[] T006W17_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T006W17_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T006W17_A864ControlTramiteORPropietarioEditaRFC ;
      private bool[] T006W17_n864ControlTramiteORPropietarioEditaRFC ;
      private string[] T006W17_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T006W17_A871ControlTramiteORSolicitanteEditaRFC ;
      private bool[] T006W17_n871ControlTramiteORSolicitanteEditaRFC ;
      private string[] T006W17_A542ControlTramiteORSolicitanteEmail ;
      private string[] T006W17_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T006W17_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T006W17_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T006W17_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T006W17_n849ControlTramiteORSolicitanteComprador ;
      private string[] T006W17_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T006W17_A872ControlTramiteORGestorEditaRFC ;
      private bool[] T006W17_n872ControlTramiteORGestorEditaRFC ;
      private string[] T006W17_A722ControlTramiteORGestorEmail ;
      private string[] T006W17_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T006W17_A724ControlTramiteORGestorMovilPhone ;
      private string[] T006W17_A725ControlTramiteORGestorAddress ;
      private DateTime[] T006W17_A535ControlTramiteORAltaFecha ;
      private string[] T006W17_A536ControlTramiteORAltaUsuario ;
      private string[] T006W17_A537ControlTramiteORObservaciones ;
      private DateTime[] T006W17_A695ControlTramiteORAutorizaFecha ;
      private string[] T006W17_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T006W17_A668ControlTramiteORCancelaFecha ;
      private string[] T006W17_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T006W17_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T006W17_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T006W17_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T006W17_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T006W17_A727ControlTramiteORFundamento ;
      private decimal[] T006W17_A1711ControlTramiteORDimensionPredioMinimoM2 ;
      private bool[] T006W17_n1711ControlTramiteORDimensionPredioMinimoM2 ;
      private string[] T006W17_A1707ControlTramiteOREscrituras ;
      private bool[] T006W17_n1707ControlTramiteOREscrituras ;
      private string[] T006W17_A1676ControlTramiteORCompetenciaAutoridad ;
      private bool[] T006W17_n1676ControlTramiteORCompetenciaAutoridad ;
      private string[] T006W17_A1364ControlTramiteORDestinoObra ;
      private bool[] T006W17_n1364ControlTramiteORDestinoObra ;
      private DateTime[] T006W17_A1368ControlTramiteORRevisionFecha ;
      private bool[] T006W17_n1368ControlTramiteORRevisionFecha ;
      private decimal[] T006W17_A1095ControlTramiteORSancionImporte ;
      private bool[] T006W17_n1095ControlTramiteORSancionImporte ;
      private decimal[] T006W17_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T006W17_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T006W17_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T006W17_n1706ControlTramiteORNumeroExpediente ;
      private string[] T006W17_A7CveFteMT ;
      private int[] T006W17_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T006W17_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T006W17_A524ControlTramiteORGestorPersonaId ;
      private bool[] T006W17_n524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// T006W50 and T006W51 return the same key trio as T006W49.
      /// </summary>
      private string[] T006W50_A7CveFteMT ;
      private string[] T006W50_A217CveEntidadControl ;
      private int[] T006W50_A528ControlTramiteORId ;
      private string[] T006W51_A7CveFteMT ;
      private string[] T006W51_A217CveEntidadControl ;
      private int[] T006W51_A528ControlTramiteORId ;
      /// <summary>
      /// T006W16 buffers, a column-for-column twin of T006W17.
      /// </summary>
      private long[] T006W16_A549ControlTramiteORPredioId ;
      private bool[] T006W16_n549ControlTramiteORPredioId ;
      private int[] T006W16_A459CatTramitesDUId ;
      private bool[] T006W16_n459CatTramitesDUId ;
      private short[] T006W16_A460CatTramitesDUVarianteID ;
      private bool[] T006W16_n460CatTramitesDUVarianteID ;
      private short[] T006W16_A472CatTramitesDUVarianteVersionId ;
      private bool[] T006W16_n472CatTramitesDUVarianteVersionId ;
      private string[] T006W16_A217CveEntidadControl ;
      private int[] T006W16_A528ControlTramiteORId ;
      private string[] T006W16_A664ControlTramiteORDocumentoFolio ;
      private string[] T006W16_A529ControlTramiteORDescripcion ;
      private string[] T006W16_A530ControlTramiteOREstatus ;
      private string[] T006W16_A531ControlTramiteORPagoEstatus ;
      private string[] T006W16_A532ControlTramiteORResolutivoEstatus ;
      private string[] T006W16_A533ControlTramiteORDocumentoEstatus ;
      private string[] T006W16_A760ControlTramiteORDROEstatus ;
      private bool[] T006W16_A845ControlTramiteORPredioSinCveCatastral ;
      private bool[] T006W16_n845ControlTramiteORPredioSinCveCatastral ;
      private string[] T006W16_A846ControlTramiteORPredioOtroCveCatastral ;
      private bool[] T006W16_n846ControlTramiteORPredioOtroCveCatastral ;
      private string[] T006W16_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T006W16_n847ControlTramiteORPredioEditaColonia ;
      private string[] T006W16_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T006W16_n891ControlTramiteORPredioEditaCalle ;
      private string[] T006W16_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T006W16_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T006W16_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T006W16_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T006W16_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T006W16_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T006W16_A895ControlTramiteORPredioEditaEntreCalle ;
      private bool[] T006W16_n895ControlTramiteORPredioEditaEntreCalle ;
      private string[] T006W16_A896ControlTramiteORPredioEditaYCalle ;
      private bool[] T006W16_n896ControlTramiteORPredioEditaYCalle ;
      private string[] T006W16_A848ControlTramiteORPredioEditaUbicacion ;
      private bool[] T006W16_n848ControlTramiteORPredioEditaUbicacion ;
      private string[] T006W16_A1945ControlTramiteORPredioEditaRegion ;
      private bool[] T006W16_n1945ControlTramiteORPredioEditaRegion ;
      private string[] T006W16_A1946ControlTramiteORPredioEditaManzana ;
      private bool[] T006W16_n1946ControlTramiteORPredioEditaManzana ;
      private string[] T006W16_A1947ControlTramiteORPredioEditaLote ;
      private bool[] T006W16_n1947ControlTramiteORPredioEditaLote ;
      private string[] T006W16_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T006W16_n897ControlTramiteORPredioEditaMunicipio ;
      private decimal[] T006W16_A923ControlTramiteORPredioMetrosTotalTerreno ;
      private bool[] T006W16_n923ControlTramiteORPredioMetrosTotalTerreno ;
      private string[] T006W16_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T006W16_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T006W16_A864ControlTramiteORPropietarioEditaRFC ;
      private bool[] T006W16_n864ControlTramiteORPropietarioEditaRFC ;
      private string[] T006W16_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T006W16_A871ControlTramiteORSolicitanteEditaRFC ;
      private bool[] T006W16_n871ControlTramiteORSolicitanteEditaRFC ;
      private string[] T006W16_A542ControlTramiteORSolicitanteEmail ;
      private string[] T006W16_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T006W16_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T006W16_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T006W16_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T006W16_n849ControlTramiteORSolicitanteComprador ;
      private string[] T006W16_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T006W16_A872ControlTramiteORGestorEditaRFC ;
      private bool[] T006W16_n872ControlTramiteORGestorEditaRFC ;
      private string[] T006W16_A722ControlTramiteORGestorEmail ;
      private string[] T006W16_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T006W16_A724ControlTramiteORGestorMovilPhone ;
      private string[] T006W16_A725ControlTramiteORGestorAddress ;
      private DateTime[] T006W16_A535ControlTramiteORAltaFecha ;
      private string[] T006W16_A536ControlTramiteORAltaUsuario ;
      private string[] T006W16_A537ControlTramiteORObservaciones ;
      private DateTime[] T006W16_A695ControlTramiteORAutorizaFecha ;
      private string[] T006W16_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T006W16_A668ControlTramiteORCancelaFecha ;
      private string[] T006W16_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T006W16_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T006W16_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T006W16_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T006W16_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T006W16_A727ControlTramiteORFundamento ;
      private decimal[] T006W16_A1711ControlTramiteORDimensionPredioMinimoM2 ;
      private bool[] T006W16_n1711ControlTramiteORDimensionPredioMinimoM2 ;
      private string[] T006W16_A1707ControlTramiteOREscrituras ;
      private bool[] T006W16_n1707ControlTramiteOREscrituras ;
      private string[] T006W16_A1676ControlTramiteORCompetenciaAutoridad ;
      private bool[] T006W16_n1676ControlTramiteORCompetenciaAutoridad ;
      private string[] T006W16_A1364ControlTramiteORDestinoObra ;
      private bool[] T006W16_n1364ControlTramiteORDestinoObra ;
      private DateTime[] T006W16_A1368ControlTramiteORRevisionFecha ;
      private bool[] T006W16_n1368ControlTramiteORRevisionFecha ;
      private decimal[] T006W16_A1095ControlTramiteORSancionImporte ;
      private bool[] T006W16_n1095ControlTramiteORSancionImporte ;
      private decimal[] T006W16_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T006W16_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T006W16_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T006W16_n1706ControlTramiteORNumeroExpediente ;
      private string[] T006W16_A7CveFteMT ;
      private int[] T006W16_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T006W16_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T006W16_A524ControlTramiteORGestorPersonaId ;
      private bool[] T006W16_n524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// A third series of single-group readers repeats earlier column sets: T006W56, T006W58,
      /// T006W59, T006W60, T006W64, T006W65, T006W66 and T006W67 match T006W27, T006W29, T006W22,
      /// T006W23, T006W13, T006W24, T006W21 and T006W18 respectively.
      /// </summary>
      private decimal[] T006W56_A557ControlTramiteORSumaM2 ;
      private bool[] T006W56_n557ControlTramiteORSumaM2 ;
      private decimal[] T006W58_A919ControlTramiteORManualDerechosImporte ;
      private bool[] T006W58_n919ControlTramiteORManualDerechosImporte ;
      private string[] T006W59_A461CatTramitesDUDescripcion ;
      private bool[] T006W59_n461CatTramitesDUDescripcion ;
      private string[] T006W59_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T006W59_n466CatTramitesDUFundamentoJuridico ;
      private string[] T006W60_A470CatTramitesDUVarianteDescripcion ;
      private decimal[] T006W64_A900ControlTramiteORSumaM2Terreno ;
      private bool[] T006W64_n900ControlTramiteORSumaM2Terreno ;
      private DateTime[] T006W65_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006W65_A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// T006W66 holds the T006W21 predio set in a different declaration order, with CveCatastral
      /// first and Poblacion plus the region, municipio, localidad and colonia ids last.
      /// </summary>
      private string[] T006W66_A550ControlTramiteORPredioCveCatastral ;
      private string[] T006W66_A551ControlTramiteORPredioStatus ;
      private string[] T006W66_A562ControlTramiteORPredioCalle ;
      private string[] T006W66_A563ControlTramiteORPredioNumExt ;
      private string[] T006W66_A564ControlTramiteORPredioNumInt ;
      private int[] T006W66_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T006W66_A889ControlTramiteORPredioEntreCalle ;
      private string[] T006W66_A890ControlTramiteORPredioYCalle ;
      private string[] T006W66_A553ControlTramiteORPredioContribuyenteNombre ;
      private short[] T006W66_A779ControlTramiteORManzanaId ;
      private string[] T006W66_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T006W66_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T006W66_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T006W66_n1494ControlTramiteORPredioLoteCUP ;
      private decimal[] T006W66_A781ControlTramiteORPredioTotalTerreno ;
      private int[] T006W66_A884ControlTramiteORPredioPoblacion ;
      private string[] T006W66_A775ControlTramiteORPredioRegionId ;
      private string[] T006W66_A777ControlTramiteORPredioMunicipioId ;
      private string[] T006W66_A778ControlTramiteORPredioLocalidadId ;
      private string[] T006W66_A560ControlTramiteORPredioColoniaId ;
      private string[] T006W67_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T006W67_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T006W67_A546ControlTramiteORPropietarioRFC ;
      private string[] T006W67_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T006W67_A883ControlTramiteORPropietarioTelefono ;
      private string[] T006W67_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// T006W70 to T006W84 each return one int id. Thirteen of them return it with the header key
      /// trio: CancelacionId, CTORBitacoraVisitaId, CTORPlanParcialId, EspecificacionesId,
      /// AnexosCroquisId, NivelCopiaId, AnidadoiD, FirmanteId, AnexoId, ColindanciaId,
      /// HistEventoId, Expedienteid and ParticipacionId. T006W78 (SProrrogaDUId) and T006W83
      /// (SPagoDUId) return their id with CveFteMT only.
      /// </summary>
      private string[] T006W70_A7CveFteMT ;
      private string[] T006W70_A217CveEntidadControl ;
      private int[] T006W70_A528ControlTramiteORId ;
      private int[] T006W70_A2027ControlTramiteORCancelacionId ;
      private string[] T006W71_A7CveFteMT ;
      private string[] T006W71_A217CveEntidadControl ;
      private int[] T006W71_A528ControlTramiteORId ;
      private int[] T006W71_A1906CTORBitacoraVisitaId ;
      private string[] T006W72_A7CveFteMT ;
      private string[] T006W72_A217CveEntidadControl ;
      private int[] T006W72_A528ControlTramiteORId ;
      private int[] T006W72_A1843CTORPlanParcialId ;
      private string[] T006W73_A7CveFteMT ;
      private string[] T006W73_A217CveEntidadControl ;
      private int[] T006W73_A528ControlTramiteORId ;
      private int[] T006W73_A1756ControlTramiteOREspecificacionesId ;
      private string[] T006W74_A7CveFteMT ;
      private string[] T006W74_A217CveEntidadControl ;
      private int[] T006W74_A528ControlTramiteORId ;
      private int[] T006W74_A1656ControlTramiteORAnexosCroquisId ;
      private string[] T006W75_A7CveFteMT ;
      private string[] T006W75_A217CveEntidadControl ;
      private int[] T006W75_A528ControlTramiteORId ;
      private int[] T006W75_A1632ControlTramiteORNivelCopiaId ;
      private string[] T006W76_A7CveFteMT ;
      private string[] T006W76_A217CveEntidadControl ;
      private int[] T006W76_A528ControlTramiteORId ;
      private int[] T006W76_A903ControlTramiteORAnidadoiD ;
      private string[] T006W77_A7CveFteMT ;
      private string[] T006W77_A217CveEntidadControl ;
      private int[] T006W77_A528ControlTramiteORId ;
      private int[] T006W77_A865ControlTramiteORFirmanteId ;
      private string[] T006W78_A7CveFteMT ;
      private int[] T006W78_A831SProrrogaDUId ;
      private string[] T006W79_A7CveFteMT ;
      private string[] T006W79_A217CveEntidadControl ;
      private int[] T006W79_A528ControlTramiteORId ;
      private int[] T006W79_A823ControlTramiteORAnexoId ;
      private string[] T006W80_A7CveFteMT ;
      private string[] T006W80_A217CveEntidadControl ;
      private int[] T006W80_A528ControlTramiteORId ;
      private int[] T006W80_A769ControlTramiteORColindanciaId ;
      private string[] T006W81_A7CveFteMT ;
      private string[] T006W81_A217CveEntidadControl ;
      private int[] T006W81_A528ControlTramiteORId ;
      private int[] T006W81_A670ControlTramiteORHistEventoId ;
      private string[] T006W82_A7CveFteMT ;
      private string[] T006W82_A217CveEntidadControl ;
      private int[] T006W82_A528ControlTramiteORId ;
      private int[] T006W82_A634ControlTramiteORExpedienteid ;
      private string[] T006W83_A7CveFteMT ;
      private int[] T006W83_A587SPagoDUId ;
      private string[] T006W84_A7CveFteMT ;
      private string[] T006W84_A217CveEntidadControl ;
      private int[] T006W84_A528ControlTramiteORId ;
      private int[] T006W84_A566ControlTramiteORParticipacionId ;
      private string[] T006W85_A7CveFteMT ;
      private string[] T006W85_A217CveEntidadControl ;
      private int[] T006W85_A528ControlTramiteORId ;
      /// <summary>
      /// T006W86 buffers hold a full condominio row: the key trio, CondominioId (A2037), Calle,
      /// Edificio, NumInt, NivelId, Techada, NumTechada, CajonId, CajonSuperficie as a decimal, and
      /// Indiviso, then CveFteMT. None of these columns has a null flag. T006W14 and T006W15
      /// declare the same list.
      /// </summary>
      private string[] T006W86_A217CveEntidadControl ;
      private int[] T006W86_A528ControlTramiteORId ;
      private int[] T006W86_A2037ControlTramiteORCondominioId ;
      private string[] T006W86_A2038ControlTramiteORCondominioCalle ;
      private string[] T006W86_A2039ControlTramiteORCondominioEdificio ;
      private string[] T006W86_A2040ControlTramiteORCondominioNumInt ;
      private int[] T006W86_A2041ControlTramiteORCondominioNivelId ;
      private string[] T006W86_A2042ControlTramiteORCondominioTechada ;
      private int[] T006W86_A2043ControlTramiteORCondominioNumTechada ;
      private int[] T006W86_A2044ControlTramiteORCondominioCajonId ;
      private decimal[] T006W86_A2045ControlTramiteORCondominioCajonSuperficie ;
      private string[] T006W86_A2046ControlTramiteORCondominioIndiviso ;
      private string[] T006W86_A7CveFteMT ;
      /// <summary>
      /// T006W87 and T006W91 return only the condominio key: the header trio plus CondominioId.
      /// </summary>
      private string[] T006W87_A7CveFteMT ;
      private string[] T006W87_A217CveEntidadControl ;
      private int[] T006W87_A528ControlTramiteORId ;
      private int[] T006W87_A2037ControlTramiteORCondominioId ;
      /// <summary>
      /// T006W15 and, after it, T006W14 repeat the full condominio column list of T006W86.
      /// </summary>
      private string[] T006W15_A217CveEntidadControl ;
      private int[] T006W15_A528ControlTramiteORId ;
      private int[] T006W15_A2037ControlTramiteORCondominioId ;
      private string[] T006W15_A2038ControlTramiteORCondominioCalle ;
      private string[] T006W15_A2039ControlTramiteORCondominioEdificio ;
      private string[] T006W15_A2040ControlTramiteORCondominioNumInt ;
      private int[] T006W15_A2041ControlTramiteORCondominioNivelId ;
      private string[] T006W15_A2042ControlTramiteORCondominioTechada ;
      private int[] T006W15_A2043ControlTramiteORCondominioNumTechada ;
      private int[] T006W15_A2044ControlTramiteORCondominioCajonId ;
      private decimal[] T006W15_A2045ControlTramiteORCondominioCajonSuperficie ;
      private string[] T006W15_A2046ControlTramiteORCondominioIndiviso ;
      private string[] T006W15_A7CveFteMT ;
      private string[] T006W14_A217CveEntidadControl ;
      private int[] T006W14_A528ControlTramiteORId ;
      private int[] T006W14_A2037ControlTramiteORCondominioId ;
      private string[] T006W14_A2038ControlTramiteORCondominioCalle ;
      private string[] T006W14_A2039ControlTramiteORCondominioEdificio ;
      private string[] T006W14_A2040ControlTramiteORCondominioNumInt ;
      private int[] T006W14_A2041ControlTramiteORCondominioNivelId ;
      private string[] T006W14_A2042ControlTramiteORCondominioTechada ;
      private int[] T006W14_A2043ControlTramiteORCondominioNumTechada ;
      private int[] T006W14_A2044ControlTramiteORCondominioCajonId ;
      private decimal[] T006W14_A2045ControlTramiteORCondominioCajonSuperficie ;
      private string[] T006W14_A2046ControlTramiteORCondominioIndiviso ;
      private string[] T006W14_A7CveFteMT ;
      private string[] T006W91_A7CveFteMT ;
      private string[] T006W91_A217CveEntidadControl ;
      private int[] T006W91_A528ControlTramiteORId ;
      private int[] T006W91_A2037ControlTramiteORCondominioId ;
      /// <summary>
      /// T006W92 buffers hold a full nivel row. After the key trio and NivelId (A554) come
      /// NivelUso; SupHabitacional and SupComercial as nullable decimals; NivelM2 as a decimal
      /// without a flag; Descripcion; VarianteId as a short; ManualPUImporte and PagoEstatus, both
      /// nullable; NivelEdificacionId as an int without a flag; and CatUnidadesId as a nullable
      /// int.
      /// </summary>
      private string[] T006W92_A217CveEntidadControl ;
      private int[] T006W92_A528ControlTramiteORId ;
      private int[] T006W92_A554ControlTramiteORNivelId ;
      private string[] T006W92_A726ControlTramiteORNivelUso ;
      private decimal[] T006W92_A1084ControlTramiteORNivelSupHabitacional ;
      private bool[] T006W92_n1084ControlTramiteORNivelSupHabitacional ;
      private decimal[] T006W92_A1085ControlTramiteORNivelSupComercial ;
      private bool[] T006W92_n1085ControlTramiteORNivelSupComercial ;
      private decimal[] T006W92_A555ControlTramiteORNivelM2 ;
      private string[] T006W92_A556ControlTramiteORNivelDescripcion ;
      private short[] T006W92_A732ControlTramiteORNivelVarianteId ;
      private decimal[] T006W92_A807ControlTramiteORNivelManualPUImporte ;
      private bool[] T006W92_n807ControlTramiteORNivelManualPUImporte ;
      private string[] T006W92_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T006W92_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T006W92_A7CveFteMT ;
      private int[] T006W92_A455NivelEdificacionId ;
      private int[] T006W92_A911CatUnidadesId ;
      private bool[] T006W92_n911CatUnidadesId ;
      private string[] T006W8_A7CveFteMT ;
      private string[] T006W9_A7CveFteMT ;
      private string[] T006W93_A7CveFteMT ;
      private string[] T006W94_A7CveFteMT ;
      /// <summary>
      /// T006W95 and T006W99 return the nivel key: the header trio plus NivelId.
      /// </summary>
      private string[] T006W95_A7CveFteMT ;
      private string[] T006W95_A217CveEntidadControl ;
      private int[] T006W95_A528ControlTramiteORId ;
      private int[] T006W95_A554ControlTramiteORNivelId ;
      /// <summary>
      /// T006W7 and T006W6 repeat the T006W92 nivel column list in the same order.
      /// </summary>
      private string[] T006W7_A217CveEntidadControl ;
      private int[] T006W7_A528ControlTramiteORId ;
      private int[] T006W7_A554ControlTramiteORNivelId ;
      private string[] T006W7_A726ControlTramiteORNivelUso ;
      private decimal[] T006W7_A1084ControlTramiteORNivelSupHabitacional ;
      private bool[] T006W7_n1084ControlTramiteORNivelSupHabitacional ;
      private decimal[] T006W7_A1085ControlTramiteORNivelSupComercial ;
      private bool[] T006W7_n1085ControlTramiteORNivelSupComercial ;
      private decimal[] T006W7_A555ControlTramiteORNivelM2 ;
      private string[] T006W7_A556ControlTramiteORNivelDescripcion ;
      private short[] T006W7_A732ControlTramiteORNivelVarianteId ;
      private decimal[] T006W7_A807ControlTramiteORNivelManualPUImporte ;
      private bool[] T006W7_n807ControlTramiteORNivelManualPUImporte ;
      private string[] T006W7_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T006W7_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T006W7_A7CveFteMT ;
      private int[] T006W7_A455NivelEdificacionId ;
      private int[] T006W7_A911CatUnidadesId ;
      private bool[] T006W7_n911CatUnidadesId ;
      private string[] T006W6_A217CveEntidadControl ;
      private int[] T006W6_A528ControlTramiteORId ;
      private int[] T006W6_A554ControlTramiteORNivelId ;
      private string[] T006W6_A726ControlTramiteORNivelUso ;
      private decimal[] T006W6_A1084ControlTramiteORNivelSupHabitacional ;
      private bool[] T006W6_n1084ControlTramiteORNivelSupHabitacional ;
      private decimal[] T006W6_A1085ControlTramiteORNivelSupComercial ;
      private bool[] T006W6_n1085ControlTramiteORNivelSupComercial ;
      private decimal[] T006W6_A555ControlTramiteORNivelM2 ;
      private string[] T006W6_A556ControlTramiteORNivelDescripcion ;
      private short[] T006W6_A732ControlTramiteORNivelVarianteId ;
      private decimal[] T006W6_A807ControlTramiteORNivelManualPUImporte ;
      private bool[] T006W6_n807ControlTramiteORNivelManualPUImporte ;
      private string[] T006W6_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T006W6_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T006W6_A7CveFteMT ;
      private int[] T006W6_A455NivelEdificacionId ;
      private int[] T006W6_A911CatUnidadesId ;
      private bool[] T006W6_n911CatUnidadesId ;
      private string[] T006W99_A7CveFteMT ;
      private string[] T006W99_A217CveEntidadControl ;
      private int[] T006W99_A528ControlTramiteORId ;
      private int[] T006W99_A554ControlTramiteORNivelId ;
      /// <summary>
      /// T006W4 reads RequisitosDescripcion (A405) alone, as does T006W101. T006W113 returns it
      /// with RequisitosId and CveFteMT, and T006W100 includes it in a full requisito row.
      /// </summary>
      private string[] T006W4_A405RequisitosDescripcion ;
      /// <summary>
      /// T006W100 buffers hold a full requisito row: the key trio, RequisitoId (A538),
      /// RequisitosDescripcion, Estatus, Fecha as a DateTime, Observaciones, ArchivoExtension,
      /// ArchivoNombre, RequisitosId as a string, RequisitoOpcionId as a short, and Archivo. No
      /// column has a null flag. T006W3 and T006W2 declare the same columns without
      /// RequisitosDescripcion.
      /// </summary>
      private string[] T006W100_A217CveEntidadControl ;
      private int[] T006W100_A528ControlTramiteORId ;
      private int[] T006W100_A538ControlTramiteORRequisitoId ;
      private string[] T006W100_A405RequisitosDescripcion ;
      private string[] T006W100_A539ControlTramiteORRequisitoEstatus ;
      private DateTime[] T006W100_A540ControlTramiteORRequisitoFecha ;
      private string[] T006W100_A541ControlTramiteORRequisitoObservaciones ;
      private string[] T006W100_A731ControlTramiteORRequisitoArchivoExtension ;
      private string[] T006W100_A729ControlTramiteORRequisitoArchivoNombre ;
      private string[] T006W100_A7CveFteMT ;
      private string[] T006W100_A403RequisitosId ;
      private short[] T006W100_A415RequisitoOpcionId ;
      private string[] T006W100_A728ControlTramiteORRequisitoArchivo ;
      private string[] T006W5_A7CveFteMT ;
      private string[] T006W101_A405RequisitosDescripcion ;
      private string[] T006W102_A7CveFteMT ;
      /// <summary>
      /// T006W103 and T006W109 return the requisito key: the header trio plus RequisitoId.
      /// </summary>
      private string[] T006W103_A7CveFteMT ;
      private string[] T006W103_A217CveEntidadControl ;
      private int[] T006W103_A528ControlTramiteORId ;
      private int[] T006W103_A538ControlTramiteORRequisitoId ;
      private string[] T006W3_A217CveEntidadControl ;
      private int[] T006W3_A528ControlTramiteORId ;
      private int[] T006W3_A538ControlTramiteORRequisitoId ;
      private string[] T006W3_A539ControlTramiteORRequisitoEstatus ;
      private DateTime[] T006W3_A540ControlTramiteORRequisitoFecha ;
      private string[] T006W3_A541ControlTramiteORRequisitoObservaciones ;
      private string[] T006W3_A731ControlTramiteORRequisitoArchivoExtension ;
      private string[] T006W3_A729ControlTramiteORRequisitoArchivoNombre ;
      private string[] T006W3_A7CveFteMT ;
      private string[] T006W3_A403RequisitosId ;
      private short[] T006W3_A415RequisitoOpcionId ;
      private string[] T006W3_A728ControlTramiteORRequisitoArchivo ;
      private string[] T006W2_A217CveEntidadControl ;
      private int[] T006W2_A528ControlTramiteORId ;
      private int[] T006W2_A538ControlTramiteORRequisitoId ;
      private string[] T006W2_A539ControlTramiteORRequisitoEstatus ;
      private DateTime[] T006W2_A540ControlTramiteORRequisitoFecha ;
      private string[] T006W2_A541ControlTramiteORRequisitoObservaciones ;
      private string[] T006W2_A731ControlTramiteORRequisitoArchivoExtension ;
      private string[] T006W2_A729ControlTramiteORRequisitoArchivoNombre ;
      private string[] T006W2_A7CveFteMT ;
      private string[] T006W2_A403RequisitosId ;
      private short[] T006W2_A415RequisitoOpcionId ;
      private string[] T006W2_A728ControlTramiteORRequisitoArchivo ;
      private string[] T006W109_A7CveFteMT ;
      private string[] T006W109_A217CveEntidadControl ;
      private int[] T006W109_A528ControlTramiteORId ;
      private int[] T006W109_A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// T006W110 to T006W113 each return CveFteMT with an id and a text column: CatTramitesDUId
      /// with its description (both nullable), NivelEdificacionId with NivelEdificacionDescripcion,
      /// CatUnidadesId (nullable) with CatUnidadesAbreviatura, and RequisitosId with
      /// RequisitosDescripcion. These four ids are the ones edited through dyn controls.
      /// </summary>
      private string[] T006W110_A7CveFteMT ;
      private int[] T006W110_A459CatTramitesDUId ;
      private bool[] T006W110_n459CatTramitesDUId ;
      private string[] T006W110_A461CatTramitesDUDescripcion ;
      private bool[] T006W110_n461CatTramitesDUDescripcion ;
      private string[] T006W111_A7CveFteMT ;
      private int[] T006W111_A455NivelEdificacionId ;
      private string[] T006W111_A456NivelEdificacionDescripcion ;
      private string[] T006W112_A7CveFteMT ;
      private int[] T006W112_A911CatUnidadesId ;
      private bool[] T006W112_n911CatUnidadesId ;
      private string[] T006W112_A914CatUnidadesAbreviatura ;
      private string[] T006W113_A7CveFteMT ;
      private string[] T006W113_A403RequisitosId ;
      private string[] T006W113_A405RequisitosDescripcion ;
      private string[] T006W114_A7CveFteMT ;
      /// <summary>
      /// T006W115 returns a narrow nivel row: the key trio, NivelId, NivelM2 and NivelVarianteId.
      /// </summary>
      private string[] T006W115_A7CveFteMT ;
      private string[] T006W115_A217CveEntidadControl ;
      private int[] T006W115_A528ControlTramiteORId ;
      private int[] T006W115_A554ControlTramiteORNivelId ;
      private decimal[] T006W115_A555ControlTramiteORNivelM2 ;
      private short[] T006W115_A732ControlTramiteORNivelVarianteId ;
      private string[] T006W116_A7CveFteMT ;
      private string[] T006W117_A7CveFteMT ;
      private string[] T006W118_A7CveFteMT ;
      private GXWebForm Form ;
      /// <summary>
      /// Z copies of short-typed attributes: VarianteID (460) and VarianteVersionId (472) from the
      /// header, and the nivel VarianteId (732). Their type matches the reader arrays, so values
      /// move between them without conversion.
      /// </summary>
      private short Z460CatTramitesDUVarianteID ;
      private short Z472CatTramitesDUVarianteVersionId ;
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Record-state counters with the 183 suffix. Going by where they are declared, these fields,
      /// nBlankRcdCount183, nBlankRcdUsr183, nIsDirty_183 and sMode183 sit with the nivel grid
      /// fields. The 182 set that follows sits with the requisito grid fields.
      /// </summary>
      private short nRcdDeleted_183 ;
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      /// <summary>
      /// Z415 keeps RequisitoOpcionId as a short, the type of its arrays in T006W2, T006W3 and
      /// T006W100.
      /// </summary>
      private short Z415RequisitoOpcionId ;
      private short nRcdDeleted_182 ;
      private short nRcdExists_182 ;
      private short nIsMod_182 ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsModified ;
      private short initialized ;
      /// <summary>
      /// A779 is the single A field for ManzanaId. It is a short, matching the arrays for attribute
      /// 779 in T006W21, T006W32, T006W36 and T006W66.
      /// </summary>
      private short A779ControlTramiteORManzanaId ;
      /// <summary>
      /// Display settings of the nivel grid, all shorts: back color style, selection, hovering and
      /// collapsing switches, and collapsed state. The requisito grid has a parallel set declared
      /// after it. Both grids also have Selectedindex, Selectioncolor and Hoveringcolor ints.
      /// </summary>
      private short subGridcontroltramiteorautorizacioncondominio_nivel_Backcolorstyle ;
      private short subGridcontroltramiteorautorizacioncondominio_nivel_Allowselection ;
      private short subGridcontroltramiteorautorizacioncondominio_nivel_Allowhovering ;
      private short subGridcontroltramiteorautorizacioncondominio_nivel_Allowcollapsing ;
      private short subGridcontroltramiteorautorizacioncondominio_nivel_Collapsed ;
      private short nBlankRcdCount183 ;
      private short nBlankRcdUsr183 ;
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolorstyle ;
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Allowselection ;
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Allowhovering ;
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Allowcollapsing ;
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Collapsed ;
      private short nBlankRcdCount182 ;
      private short nBlankRcdUsr182 ;
      private short Gx_BScreen ;
      private short GX_JID ;
      private short Z779ControlTramiteORManzanaId ;
      /// <summary>
      /// Dirty flags with suffixes 186, 210, 183 and 182. The 183 and 182 suffixes also appear on
      /// the record-state fields, while 186 and 210 appear on no other field.
      /// </summary>
      private short nIsDirty_186 ;
      private short nIsDirty_210 ;
      private short nIsDirty_183 ;
      private short nIsDirty_182 ;
      /// <summary>
      /// Back style of each of the three grids. For the condominio grid, this, Backcolor,
      /// Allbackcolor, Class, Linesclass, Internalname and its first-record offset are its only
      /// grid-level fields.
      /// </summary>
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backstyle ;
      private short subGridcontroltramiteorautorizacioncondominio_nivel_Backstyle ;
      private short subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backstyle ;
      private short gxajaxcallmode ;
      /// <summary>
      /// ZZ copies of the three short header attributes VarianteID, VarianteVersionId and
      /// ManzanaId, typed like their reader arrays.
      /// </summary>
      private short ZZ460CatTramitesDUVarianteID ;
      private short ZZ472CatTramitesDUVarianteVersionId ;
      private short ZZ779ControlTramiteORManzanaId ;
      /// <summary>
      /// Z copies of int attributes: the header id, EditaCodigoPostal, the three person ids and
      /// CatTramitesDUId, then the nivel ids NivelId, NivelEdificacionId and CatUnidadesId and the
      /// requisito RequisitoId. The header ones have ZZ partners; the nivel and requisito ones do
      /// not.
      /// </summary>
      private int Z528ControlTramiteORId ;
      private int Z894ControlTramiteORPredioEditaCodigoPostal ;
      private int Z506ControlTramiteORPropietarioPersonaId ;
      private int Z520ControlTramiteORSolicitantePersonaId ;
      private int Z524ControlTramiteORGestorPersonaId ;
      private int Z459CatTramitesDUId ;
      private int nRC_GXsfl_705 ;
      private int nRC_GXsfl_727 ;
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      private int Z538ControlTramiteORRequisitoId ;
      private int trnEnded ;
      /// <summary>
      /// Visibility of the first, previous, next, last and select navigation buttons, stored as
      /// ints rather than bools. Their _Internalname and _Jsonclick strings are declared among the
      /// control strings.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Enabled state of the header edit controls, as ints named after their controls. They
      /// include controls for values that no reader array holds, such as FolioExpediente,
      /// ColoniaNombre, ColoniaNombreFormula and the Obtiene...Nombre fields.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtCveEntidadControl_Enabled ;
      private int edtControlTramiteORId_Enabled ;
      private int edtControlTramiteORDocumentoFolio_Enabled ;
      private int edtControlTramiteORDescripcion_Enabled ;
      private int edtControlTramiteORFolioExpediente_Enabled ;
      private int edtCatTramitesDUFundamentoJuridico_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Enabled ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Enabled ;
      private int edtControlTramiteORPredioId_Enabled ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      private int edtControlTramiteORPredioOtroCveCatastral_Enabled ;
      private int edtControlTramiteORPredioColoniaId_Enabled ;
      private int edtControlTramiteORPredioColoniaNombre_Enabled ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
      private int edtControlTramiteORPredioEditaColonia_Enabled ;
      private int edtControlTramiteORPredioCalle_Enabled ;
      private int edtControlTramiteORPredioEditaCalle_Enabled ;
      private int edtControlTramiteORPredioNumExt_Enabled ;
      private int edtControlTramiteORPredioEditaNumExt_Enabled ;
      private int edtControlTramiteORPredioNumInt_Enabled ;
      private int edtControlTramiteORPredioEditaNumInt_Enabled ;
      /// <summary>
      /// A565 holds the predio CodigoPostal as an int, the type of every reader array for attribute
      /// 565. Z565 and ZZ565 are ints too.
      /// </summary>
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int edtControlTramiteORPredioCodigoPostal_Enabled ;
      private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
      /// <summary>
      /// A884 holds Poblacion as an int, like its arrays in T006W21, T006W32, T006W36 and T006W66.
      /// </summary>
      private int A884ControlTramiteORPredioPoblacion ;
      private int edtControlTramiteORPredioPoblacion_Enabled ;
      private int edtControlTramiteORPredioEntreCalle_Enabled ;
      private int edtControlTramiteORPredioEditaEntreCalle_Enabled ;
      private int edtControlTramiteORPredioYCalle_Enabled ;
      private int edtControlTramiteORPredioEditaYCalle_Enabled ;
      private int edtControlTramiteORPredioUbicacion_Enabled ;
      private int edtControlTramiteORPredioEditaUbicacion_Enabled ;
      private int edtControlTramiteORPredioContribuyenteNombre_Enabled ;
      /// <summary>
      /// A558 (PredioCvePersonaFromula, an int) has no column in any reader array, so no reader
      /// buffer here supplies it. The same holds for the Contador fields below and for the derived
      /// importe, formula and Obtiene...Nombre values elsewhere in the class.
      /// </summary>
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      private int edtControlTramiteORPredioCvePersonaFromula_Enabled ;
      private int edtControlTramiteORPredioRegionId_Enabled ;
      private int edtControlTramiteORPredioEditaRegion_Enabled ;
      private int edtControlTramiteORManzanaId_Enabled ;
      private int edtControlTramiteORPredioManzanaCUP_Enabled ;
      private int edtControlTramiteORPredioEditaManzana_Enabled ;
      private int edtControlTramiteORPredioLoteCUP_Enabled ;
      private int edtControlTramiteORPredioEditaLote_Enabled ;
      private int edtControlTramiteORPredioMunicipioId_Enabled ;
      private int edtControlTramiteORPredioEditaMunicipio_Enabled ;
      private int edtControlTramiteORObtieneMunicipioNombre_Enabled ;
      private int edtControlTramiteORPredioLocalidadId_Enabled ;
      private int edtControlTramiteORPredioTotalTerreno_Enabled ;
      private int edtControlTramiteORPredioMetrosTotalTerreno_Enabled ;
      private int edtControlTramiteORPredioEditaLocalidad_Enabled ;
      private int edtControlTramiteORObtieneLocalidadNombre_Enabled ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int edtControlTramiteORPropietarioCorreoElectronico_Enabled ;
      private int edtControlTramiteORPropietarioTelefono_Enabled ;
      private int edtControlTramiteORPropietarioDireccion_Enabled ;
      private int edtControlTramiteORPropietarioEditaRFC_Enabled ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
      private int edtControlTramiteORSolicitanteRFC_Enabled ;
      private int edtControlTramiteORSolicitanteCorreoElectronico_Enabled ;
      private int edtControlTramiteORSolicitanteTelefono_Enabled ;
      private int edtControlTramiteORSolicitanteDireccion_Enabled ;
      private int edtControlTramiteORSolicitanteNumExt_Enabled ;
      private int edtControlTramiteORSolicitanteNumInt_Enabled ;
      private int edtControlTramiteORSolicitanteCalle_Enabled ;
      private int edtControlTramiteORSolicitanteCodigoPostal_Enabled ;
      private int edtControlTramiteORSolicitanteColonia_Enabled ;
      private int edtControlTramiteORSolicitanteColoniaFormula_Enabled ;
      private int edtControlTramiteORSolicitanteLocalidadFormula_Enabled ;
      private int edtControlTramiteORSolicitanteMunicipioFormula_Enabled ;
      private int edtControlTramiteORSolicitanteLocalidad_Enabled ;
      private int edtControlTramiteORSolicitanteMunicipio_Enabled ;
      private int edtControlTramiteORSolicitanteEditaRFC_Enabled ;
      private int edtControlTramiteORSolicitanteEmail_Enabled ;
      private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
      private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private int edtControlTramiteORSolicitanteAddress_Enabled ;
      private int edtControlTramiteORGestorPersonaId_Enabled ;
      private int edtControlTramiteORGestorNombreCompleto_Enabled ;
      private int edtControlTramiteORGestorRFC_Enabled ;
      private int edtControlTramiteORGestorCorreoElectronico_Enabled ;
      private int edtControlTramiteORGestorTelefono_Enabled ;
      private int edtControlTramiteORGestorDireccion_Enabled ;
      private int edtControlTramiteORGestorEditaRFC_Enabled ;
      private int edtControlTramiteORGestorEmail_Enabled ;
      private int edtControlTramiteORGestorOficinaPhone_Enabled ;
      private int edtControlTramiteORGestorMovilPhone_Enabled ;
      private int edtControlTramiteORGestorAddress_Enabled ;
      private int edtControlTramiteORAltaFecha_Enabled ;
      private int edtControlTramiteORAltaUsuario_Enabled ;
      private int edtControlTramiteORObservaciones_Enabled ;
      private int edtControlTramiteORAutorizaFecha_Enabled ;
      private int edtControlTramiteORCancelaObservaciones_Enabled ;
      private int edtControlTramiteORCancelaFecha_Enabled ;
      private int edtControlTramiteORCancelaUsuario_Enabled ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Enabled ;
      private int edtControlTramiteORDocumentoVigenciaFecha_Enabled ;
      private int edtControlTramiteORFundamento_Enabled ;
      private int edtControlTramiteORDimensionPredioMinimoM2_Enabled ;
      private int edtControlTramiteOREscrituras_Enabled ;
      private int edtControlTramiteORCompetenciaAutoridad_Enabled ;
      private int edtControlTramiteORDestinoObra_Enabled ;
      private int edtControlTramiteORRevisionFecha_Enabled ;
      private int edtControlTramiteORSancionImporte_Enabled ;
      private int edtControlTramiteORSolicitudTotalImporte_Enabled ;
      private int edtControlTramiteORNumeroExpediente_Enabled ;
      private int edtControlTramiteORSumaM2Terreno_Enabled ;
      private int edtControlTramiteORSumaM2_Enabled ;
      /// <summary>
      /// Contador values for nivel (A559), cancelacion (A2026) and participacion (A567), as ints
      /// with their own edit controls. None of these attribute numbers is a reader column, and all
      /// three have Z and ZZ copies.
      /// </summary>
      private int A559ControlTramiteORContadorNivel ;
      private int edtControlTramiteORContadorNivel_Enabled ;
      private int A2026ControlTramiteORContadorCancelacion ;
      private int edtControlTramiteORContadorCancelacion_Enabled ;
      private int A567ControlTramiteORContadorParticipacion ;
      private int edtControlTramiteORContadorParticipacion_Enabled ;
      /// <summary>
      /// Edit controls for DerechosImporte, ManualDerechosImporte, SancionesImporte, TotalImporte
      /// and ManualTotalImporte. Of these, only ManualDerechosImporte (A919) is a reader column.
      /// The other four exist as s, Z and ZZ decimals, and DerechosImporte also as ZO.
      /// </summary>
      private int edtControlTramiteORDerechosImporte_Enabled ;
      private int edtControlTramiteORManualDerechosImporte_Enabled ;
      private int edtControlTramiteORSancionesImporte_Enabled ;
      private int edtControlTramiteORTotalImporte_Enabled ;
      private int edtControlTramiteORManualTotalImporte_Enabled ;
      /// <summary>
      /// Enter, cancel and delete buttons. Enter and delete have both a visibility int and an
      /// enabled int; cancel has only visibility.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      /// <summary>
      /// Enabled state of the nivel grid's edit controls. Among them are controls for PUImporte,
      /// SubTotalImporte, ManualSubTotalImporte, UsoDescripcion and NivralviBexsM2, whose attribute
      /// numbers (733, 734, 808, 899, 1093) are not reader columns.
      /// </summary>
      private int edtControlTramiteORNivelId_Enabled ;
      private int edtControlTramiteORNivelSupHabitacional_Enabled ;
      private int edtControlTramiteORNivelSupComercial_Enabled ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int edtControlTramiteORNivralviBexsM2_Enabled ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelVarianteId_Enabled ;
      private int edtControlTramiteORNivelManualPUImporte_Enabled ;
      private int edtControlTramiteORNivelPUImporte_Enabled ;
      private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
      private int edtControlTramiteORNivelManualSubTotalImporte_Enabled ;
      private int edtControlTramiteORNivelUsoDescripcion_Enabled ;
      private int subGridcontroltramiteorautorizacioncondominio_nivel_Selectedindex ;
      private int subGridcontroltramiteorautorizacioncondominio_nivel_Selectioncolor ;
      private int subGridcontroltramiteorautorizacioncondominio_nivel_Hoveringcolor ;
      /// <summary>
      /// A538 holds the current RequisitoId as an int, matching its arrays in T006W2, T006W3,
      /// T006W100, T006W103 and T006W109. Z538 is its only other scalar copy.
      /// </summary>
      private int A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// Enabled state of the requisito grid's edit controls. RequisitosId and RequisitoEstatus
      /// have dyn and cmb controls instead of edt ones.
      /// </summary>
      private int edtControlTramiteORRequisitoId_Enabled ;
      private int edtRequisitoOpcionId_Enabled ;
      private int edtControlTramiteORRequisitoFecha_Enabled ;
      private int edtControlTramiteORRequisitoObservaciones_Enabled ;
      private int edtControlTramiteORRequisitoArchivo_Enabled ;
      private int subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Selectedindex ;
      private int subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Selectioncolor ;
      private int subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Hoveringcolor ;
      /// <summary>
      /// Z copies of the int-typed joined columns Poblacion, predio CodigoPostal and solicitante
      /// CodigoPostal, each with a ZZ partner.
      /// </summary>
      private int Z884ControlTramiteORPredioPoblacion ;
      private int Z565ControlTramiteORPredioCodigoPostal ;
      private int Z1501ControlTramiteORSolicitanteCodigoPostal ;
      /// <summary>
      /// Back color and all-back color ints, one pair for each of the three grids.
      /// </summary>
      private int subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolor ;
      private int subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Allbackcolor ;
      private int subGridcontroltramiteorautorizacioncondominio_nivel_Backcolor ;
      private int subGridcontroltramiteorautorizacioncondominio_nivel_Allbackcolor ;
      private int subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolor ;
      private int subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Allbackcolor ;
      /// <summary>
      /// Default enabled states for the key column of each grid: RequisitoId, NivelId and
      /// CondominioId. The CondominioId default is the only enabled-state field for the condominio
      /// grid in this class.
      /// </summary>
      private int defedtControlTramiteORRequisitoId_Enabled ;
      private int defedtControlTramiteORNivelId_Enabled ;
      private int defedtControlTramiteORCondominioId_Enabled ;
      private int idxLst ;
      private int gxdynajaxindex ;
      /// <summary>
      /// Z copies of int values that no reader supplies: CvePersonaFromula and the three Contador
      /// values, each with a ZZ copy below.
      /// </summary>
      private int Z558ControlTramiteORPredioCvePersonaFromula ;
      private int Z2026ControlTramiteORContadorCancelacion ;
      private int Z567ControlTramiteORContadorParticipacion ;
      private int Z559ControlTramiteORContadorNivel ;
      /// <summary>
      /// ZZ copies of int attributes. They cover the header id, EditaCodigoPostal, the three person
      /// ids, both postal codes, Poblacion, CatTramitesDUId, CvePersonaFromula and the three
      /// Contador values. No nivel or requisito attribute is among them.
      /// </summary>
      private int ZZ528ControlTramiteORId ;
      private int ZZ894ControlTramiteORPredioEditaCodigoPostal ;
      private int ZZ506ControlTramiteORPropietarioPersonaId ;
      private int ZZ520ControlTramiteORSolicitantePersonaId ;
      private int ZZ524ControlTramiteORGestorPersonaId ;
      private int ZZ1501ControlTramiteORSolicitanteCodigoPostal ;
      private int ZZ565ControlTramiteORPredioCodigoPostal ;
      private int ZZ884ControlTramiteORPredioPoblacion ;
      private int ZZ459CatTramitesDUId ;
      private int ZZ558ControlTramiteORPredioCvePersonaFromula ;
      private int ZZ2026ControlTramiteORContadorCancelacion ;
      private int ZZ567ControlTramiteORContadorParticipacion ;
      private int ZZ559ControlTramiteORContadorNivel ;
      private int GXt_int2 ;
      /// <summary>
      /// Z549 and ZZ549 keep PredioId as a long, matching its reader arrays. It is the only
      /// long-typed attribute among the scalars; the other long fields are the three paging offsets
      /// that follow.
      /// </summary>
      private long Z549ControlTramiteORPredioId ;
      /// <summary>
      /// First record on the current page, one long for each grid: condominio, nivel and requisito.
      /// </summary>
      private long GRIDCONTROLTRAMITEORAUTORIZACIONCONDOMINIO_CONTROLTRAMITEORCONDOMINIO_nFirstRecordOnPage ;
      private long GRIDCONTROLTRAMITEORAUTORIZACIONCONDOMINIO_NIVEL_nFirstRecordOnPage ;
      private long GRIDCONTROLTRAMITEORAUTORIZACIONCONDOMINIO_CONTROLTRAMITEORREQUISITO_nFirstRecordOnPage ;
      private long ZZ549ControlTramiteORPredioId ;
      /// <summary>
      /// Z copies of decimals: the header MetrosTotalTerreno, DimensionPredioMinimoM2,
      /// SancionImporte and SolicitudTotalImporte, then the nivel SupHabitacional, SupComercial,
      /// NivelM2 and ManualPUImporte.
      /// </summary>
      private decimal Z923ControlTramiteORPredioMetrosTotalTerreno ;
      private decimal Z1711ControlTramiteORDimensionPredioMinimoM2 ;
      private decimal Z1095ControlTramiteORSancionImporte ;
      private decimal Z1621ControlTramiteORSolicitudTotalImporte ;
      private decimal Z1084ControlTramiteORNivelSupHabitacional ;
      private decimal Z1085ControlTramiteORNivelSupComercial ;
      private decimal Z555ControlTramiteORNivelM2 ;
      private decimal Z807ControlTramiteORNivelManualPUImporte ;
      /// <summary>
      /// O-prefixed decimals for ManualSubTotalImporte (808), SubTotalImporte (734) and NivelM2
      /// (555). The T-prefixed fields below repeat these three numbers. Of the three, only 555 is a
      /// reader column, in T006W6, T006W7, T006W92 and T006W115.
      /// </summary>
      private decimal O808ControlTramiteORNivelManualSubTotalImporte ;
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      /// <summary>
      /// Current A decimals: the joined TotalTerreno, SumaM2Terreno with its class flag n900,
      /// SupHabitacional and SupComercial with flags n1084 and n1085, NivralviBexsM2,
      /// ManualPUImporte with flag n807, and ManualSubTotalImporte. A1093 and A808 have no reader
      /// column.
      /// </summary>
      private decimal A781ControlTramiteORPredioTotalTerreno ;
      private decimal A900ControlTramiteORSumaM2Terreno ;
      private decimal A1084ControlTramiteORNivelSupHabitacional ;
      private decimal A1085ControlTramiteORNivelSupComercial ;
      private decimal A1093ControlTramiteORNivralviBexsM2 ;
      private decimal A807ControlTramiteORNivelManualPUImporte ;
      private decimal A808ControlTramiteORNivelManualSubTotalImporte ;
      /// <summary>
      /// s-prefixed decimals for ManualDerechosImporte, DerechosImporte, SumaM2,
      /// ManualTotalImporte, TotalImporte and SancionesImporte. Of these six numbers, 919 and 557
      /// are reader columns. 919, 613 and 557 also have ZO copies.
      /// </summary>
      private decimal s919ControlTramiteORManualDerechosImporte ;
      private decimal s613ControlTramiteORDerechosImporte ;
      private decimal s557ControlTramiteORSumaM2 ;
      private decimal s920ControlTramiteORManualTotalImporte ;
      private decimal s621ControlTramiteORTotalImporte ;
      private decimal s620ControlTramiteORSancionesImporte ;
      /// <summary>
      /// T-prefixed decimals carrying the same three numbers as the O fields: 808, 734 and 555.
      /// </summary>
      private decimal T808ControlTramiteORNivelManualSubTotalImporte ;
      private decimal T734ControlTramiteORNivelSubTotalImporte ;
      private decimal T555ControlTramiteORNivelM2 ;
      /// <summary>
      /// Z copies of header decimals: SumaM2 and ManualDerechosImporte, which single-column readers
      /// return; TotalTerreno and SumaM2Terreno; and the four importe values that no reader
      /// carries.
      /// </summary>
      private decimal Z557ControlTramiteORSumaM2 ;
      private decimal Z919ControlTramiteORManualDerechosImporte ;
      private decimal Z781ControlTramiteORPredioTotalTerreno ;
      private decimal Z900ControlTramiteORSumaM2Terreno ;
      private decimal Z620ControlTramiteORSancionesImporte ;
      private decimal Z920ControlTramiteORManualTotalImporte ;
      private decimal Z613ControlTramiteORDerechosImporte ;
      private decimal Z621ControlTramiteORTotalImporte ;
      /// <summary>
      /// ZZ decimals cover every header decimal that has a Z copy (923, 1711, 1095, 1621, 781, 900,
      /// 557, 620, 919, 920, 613, 621) and none of the nivel decimals.
      /// </summary>
      private decimal ZZ923ControlTramiteORPredioMetrosTotalTerreno ;
      private decimal ZZ1711ControlTramiteORDimensionPredioMinimoM2 ;
      private decimal ZZ1095ControlTramiteORSancionImporte ;
      private decimal ZZ1621ControlTramiteORSolicitudTotalImporte ;
      private decimal ZZ781ControlTramiteORPredioTotalTerreno ;
      private decimal ZZ900ControlTramiteORSumaM2Terreno ;
      private decimal ZZ557ControlTramiteORSumaM2 ;
      private decimal ZZ620ControlTramiteORSancionesImporte ;
      private decimal ZZ919ControlTramiteORManualDerechosImporte ;
      private decimal ZZ920ControlTramiteORManualTotalImporte ;
      private decimal ZZ613ControlTramiteORDerechosImporte ;
      private decimal ZZ621ControlTramiteORTotalImporte ;
      /// <summary>
      /// ZO decimals for ManualDerechosImporte, DerechosImporte and SumaM2, three of the six
      /// s-prefixed numbers.
      /// </summary>
      private decimal ZO919ControlTramiteORManualDerechosImporte ;
      private decimal ZO613ControlTramiteORDerechosImporte ;
      private decimal ZO557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Z copies of PUImporte (733) and SubTotalImporte (734), nivel values that no reader carries
      /// and that have no A field. SubTotalImporte also has O and T fields.
      /// </summary>
      private decimal Z733ControlTramiteORNivelPUImporte ;
      private decimal Z734ControlTramiteORNivelSubTotalImporte ;
      private string sPrefix ;
      /// <summary>
      /// Z copies of header strings such as CveFteMT, the descripcion and status columns, the Edita
      /// colonia, region, manzana and lote columns, the SiNo choices, phones, users and the
      /// nullable text columns. The group ends with the nivel uso and pago estatus and the
      /// requisito estatus and RequisitosId.
      /// </summary>
      private string Z7CveFteMT ;
      private string Z529ControlTramiteORDescripcion ;
      private string Z530ControlTramiteOREstatus ;
      private string Z531ControlTramiteORPagoEstatus ;
      private string Z532ControlTramiteORResolutivoEstatus ;
      private string Z533ControlTramiteORDocumentoEstatus ;
      private string Z760ControlTramiteORDROEstatus ;
      private string Z847ControlTramiteORPredioEditaColonia ;
      private string Z1945ControlTramiteORPredioEditaRegion ;
      private string Z1946ControlTramiteORPredioEditaManzana ;
      private string Z1947ControlTramiteORPredioEditaLote ;
      private string Z534ControlTramiteORSolicitaPropietarioSiNo ;
      private string Z543ControlTramiteORSolicitanteOficinaPhone ;
      private string Z544ControlTramiteORSolicitanteMovilPhone ;
      private string Z764ControlTramiteORGestorPropietarioSiNo ;
      private string Z723ControlTramiteORGestorOficinaPhone ;
      private string Z724ControlTramiteORGestorMovilPhone ;
      private string Z536ControlTramiteORAltaUsuario ;
      private string Z669ControlTramiteORCancelaUsuario ;
      private string Z1707ControlTramiteOREscrituras ;
      private string Z1676ControlTramiteORCompetenciaAutoridad ;
      private string Z1364ControlTramiteORDestinoObra ;
      private string Z726ControlTramiteORNivelUso ;
      private string Z1109ControlTramiteORNivelPagoEstatus ;
      private string Z539ControlTramiteORRequisitoEstatus ;
      private string Z403RequisitosId ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal names of the header's dyn and combo controls. CatTramitesDUId is edited through a
      /// dyn control whose _Jsonclick string is declared further on.
      /// </summary>
      private string dynCatTramitesDUId_Internalname ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string cmbControlTramiteORResolutivoEstatus_Internalname ;
      private string cmbControlTramiteORDocumentoEstatus_Internalname ;
      private string cmbControlTramiteORDROEstatus_Internalname ;
      private string A551ControlTramiteORPredioStatus ;
      private string cmbControlTramiteORPredioStatus_Internalname ;
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
      private string divTablemain_Internalname ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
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
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORDocumentoFolio_Internalname ;
      private string edtControlTramiteORDocumentoFolio_Jsonclick ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string edtControlTramiteORFolioExpediente_Internalname ;
      private string edtControlTramiteORFolioExpediente_Jsonclick ;
      private string dynCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUFundamentoJuridico_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      /// <summary>
      /// A470 holds VarianteDescripcion. It has no class null flag, matching its readers, none of
      /// which has one.
      /// </summary>
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private string cmbControlTramiteORResolutivoEstatus_Jsonclick ;
      private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
      private string cmbControlTramiteORDROEstatus_Jsonclick ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string edtControlTramiteORPredioId_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string chkControlTramiteORPredioSinCveCatastral_Internalname ;
      private string edtControlTramiteORPredioOtroCveCatastral_Internalname ;
      private string edtControlTramiteORPredioOtroCveCatastral_Jsonclick ;
      private string cmbControlTramiteORPredioStatus_Jsonclick ;
      private string edtControlTramiteORPredioColoniaId_Internalname ;
      /// <summary>
      /// A560 is the predio colonia id string. ColoniaNombre (A561) and ColoniaNombreFormula
      /// (A786), declared near it, are strings that no reader array carries, and each has its own
      /// edit control.
      /// </summary>
      private string A560ControlTramiteORPredioColoniaId ;
      private string edtControlTramiteORPredioColoniaId_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombre_Internalname ;
      private string A561ControlTramiteORPredioColoniaNombre ;
      private string edtControlTramiteORPredioColoniaNombre_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private string edtControlTramiteORPredioEditaColonia_Internalname ;
      private string edtControlTramiteORPredioEditaColonia_Jsonclick ;
      private string edtControlTramiteORPredioCalle_Internalname ;
      private string A562ControlTramiteORPredioCalle ;
      private string edtControlTramiteORPredioCalle_Jsonclick ;
      private string edtControlTramiteORPredioEditaCalle_Internalname ;
      private string edtControlTramiteORPredioNumExt_Internalname ;
      private string edtControlTramiteORPredioNumExt_Jsonclick ;
      private string edtControlTramiteORPredioEditaNumExt_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Jsonclick ;
      private string edtControlTramiteORPredioNumInt_Internalname ;
      private string A564ControlTramiteORPredioNumInt ;
      private string edtControlTramiteORPredioNumInt_Jsonclick ;
      private string edtControlTramiteORPredioEditaNumInt_Internalname ;
      private string edtControlTramiteORPredioEditaNumInt_Jsonclick ;
      private string edtControlTramiteORPredioCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioPoblacion_Internalname ;
      private string edtControlTramiteORPredioPoblacion_Jsonclick ;
      private string edtControlTramiteORPredioEntreCalle_Internalname ;
      private string edtControlTramiteORPredioEntreCalle_Jsonclick ;
      private string edtControlTramiteORPredioEditaEntreCalle_Internalname ;
      private string edtControlTramiteORPredioEditaEntreCalle_Jsonclick ;
      private string edtControlTramiteORPredioYCalle_Internalname ;
      private string edtControlTramiteORPredioYCalle_Jsonclick ;
      private string edtControlTramiteORPredioEditaYCalle_Internalname ;
      private string edtControlTramiteORPredioEditaYCalle_Jsonclick ;
      private string edtControlTramiteORPredioUbicacion_Internalname ;
      private string edtControlTramiteORPredioUbicacion_Jsonclick ;
      private string edtControlTramiteORPredioEditaUbicacion_Internalname ;
      private string edtControlTramiteORPredioEditaUbicacion_Jsonclick ;
      private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
      private string edtControlTramiteORPredioCvePersonaFromula_Internalname ;
      private string edtControlTramiteORPredioCvePersonaFromula_Jsonclick ;
      private string edtControlTramiteORPredioRegionId_Internalname ;
      private string edtControlTramiteORPredioRegionId_Jsonclick ;
      private string edtControlTramiteORPredioEditaRegion_Internalname ;
      private string edtControlTramiteORPredioEditaRegion_Jsonclick ;
      private string edtControlTramiteORManzanaId_Internalname ;
      private string edtControlTramiteORManzanaId_Jsonclick ;
      private string edtControlTramiteORPredioManzanaCUP_Internalname ;
      private string edtControlTramiteORPredioManzanaCUP_Jsonclick ;
      private string edtControlTramiteORPredioEditaManzana_Internalname ;
      private string edtControlTramiteORPredioEditaManzana_Jsonclick ;
      private string edtControlTramiteORPredioLoteCUP_Internalname ;
      private string edtControlTramiteORPredioLoteCUP_Jsonclick ;
      private string edtControlTramiteORPredioEditaLote_Internalname ;
      private string edtControlTramiteORPredioEditaLote_Jsonclick ;
      private string edtControlTramiteORPredioMunicipioId_Internalname ;
      private string edtControlTramiteORPredioMunicipioId_Jsonclick ;
      private string edtControlTramiteORPredioEditaMunicipio_Internalname ;
      private string edtControlTramiteORPredioEditaMunicipio_Jsonclick ;
      private string edtControlTramiteORObtieneMunicipioNombre_Internalname ;
      /// <summary>
      /// ObtieneMunicipioNombre (A1507) and, further on, ObtieneLocalidadNombre (A1508) are strings
      /// that no reader array carries. Both have Z and ZZ copies.
      /// </summary>
      private string A1507ControlTramiteORObtieneMunicipioNombre ;
      private string edtControlTramiteORObtieneMunicipioNombre_Jsonclick ;
      private string edtControlTramiteORPredioLocalidadId_Internalname ;
      private string edtControlTramiteORPredioLocalidadId_Jsonclick ;
      private string edtControlTramiteORPredioTotalTerreno_Internalname ;
      private string edtControlTramiteORPredioTotalTerreno_Jsonclick ;
      private string edtControlTramiteORPredioMetrosTotalTerreno_Internalname ;
      private string edtControlTramiteORPredioMetrosTotalTerreno_Jsonclick ;
      private string edtControlTramiteORPredioEditaLocalidad_Internalname ;
      private string edtControlTramiteORPredioEditaLocalidad_Jsonclick ;
      private string edtControlTramiteORObtieneLocalidadNombre_Internalname ;
      private string A1508ControlTramiteORObtieneLocalidadNombre ;
      private string edtControlTramiteORObtieneLocalidadNombre_Jsonclick ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string edtControlTramiteORPropietarioCorreoElectronico_Internalname ;
      private string A881ControlTramiteORPropietarioCorreoElectronico ;
      private string edtControlTramiteORPropietarioCorreoElectronico_Jsonclick ;
      private string edtControlTramiteORPropietarioTelefono_Internalname ;
      private string A883ControlTramiteORPropietarioTelefono ;
      private string edtControlTramiteORPropietarioTelefono_Jsonclick ;
      private string edtControlTramiteORPropietarioDireccion_Internalname ;
      private string edtControlTramiteORPropietarioDireccion_Jsonclick ;
      private string edtControlTramiteORPropietarioEditaRFC_Internalname ;
      private string edtControlTramiteORPropietarioEditaRFC_Jsonclick ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
      private string edtControlTramiteORSolicitanteRFC_Internalname ;
      private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteCorreoElectronico_Internalname ;
      private string edtControlTramiteORSolicitanteCorreoElectronico_Jsonclick ;
      private string edtControlTramiteORSolicitanteTelefono_Internalname ;
      private string edtControlTramiteORSolicitanteTelefono_Jsonclick ;
      private string edtControlTramiteORSolicitanteDireccion_Internalname ;
      private string edtControlTramiteORSolicitanteDireccion_Jsonclick ;
      private string edtControlTramiteORSolicitanteNumExt_Internalname ;
      private string edtControlTramiteORSolicitanteNumExt_Jsonclick ;
      private string edtControlTramiteORSolicitanteNumInt_Internalname ;
      private string edtControlTramiteORSolicitanteNumInt_Jsonclick ;
      private string edtControlTramiteORSolicitanteCalle_Internalname ;
      private string edtControlTramiteORSolicitanteCalle_Jsonclick ;
      private string edtControlTramiteORSolicitanteCodigoPostal_Internalname ;
      private string edtControlTramiteORSolicitanteCodigoPostal_Jsonclick ;
      private string edtControlTramiteORSolicitanteColonia_Internalname ;
      /// <summary>
      /// The solicitante Colonia, Localidad and Municipio values (A1504, A1502, A1503) are strings
      /// that no reader carries. ColoniaFormula, LocalidadFormula and MunicipioFormula (2033 to
      /// 2035) have edit controls and Z and ZZ copies, but no A field.
      /// </summary>
      private string A1504ControlTramiteORSolicitanteColonia ;
      private string edtControlTramiteORSolicitanteColonia_Jsonclick ;
      private string edtControlTramiteORSolicitanteColoniaFormula_Internalname ;
      private string edtControlTramiteORSolicitanteColoniaFormula_Jsonclick ;
      private string edtControlTramiteORSolicitanteLocalidadFormula_Internalname ;
      private string edtControlTramiteORSolicitanteLocalidadFormula_Jsonclick ;
      private string edtControlTramiteORSolicitanteMunicipioFormula_Internalname ;
      private string edtControlTramiteORSolicitanteMunicipioFormula_Jsonclick ;
      private string edtControlTramiteORSolicitanteLocalidad_Internalname ;
      private string A1502ControlTramiteORSolicitanteLocalidad ;
      private string edtControlTramiteORSolicitanteLocalidad_Jsonclick ;
      private string edtControlTramiteORSolicitanteMunicipio_Internalname ;
      private string A1503ControlTramiteORSolicitanteMunicipio ;
      private string edtControlTramiteORSolicitanteMunicipio_Jsonclick ;
      private string edtControlTramiteORSolicitanteEditaRFC_Internalname ;
      private string edtControlTramiteORSolicitanteEditaRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteEmail_Internalname ;
      private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
      private string gxphoneLink ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteAddress_Internalname ;
      private string chkControlTramiteORSolicitanteComprador_Internalname ;
      private string cmbControlTramiteORGestorPropietarioSiNo_Jsonclick ;
      private string edtControlTramiteORGestorPersonaId_Internalname ;
      private string edtControlTramiteORGestorPersonaId_Jsonclick ;
      private string edtControlTramiteORGestorNombreCompleto_Internalname ;
      private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
      private string cmbControlTramiteORGestorTipoPersona_Jsonclick ;
      private string edtControlTramiteORGestorRFC_Internalname ;
      private string edtControlTramiteORGestorRFC_Jsonclick ;
      private string edtControlTramiteORGestorCorreoElectronico_Internalname ;
      private string edtControlTramiteORGestorCorreoElectronico_Jsonclick ;
      private string edtControlTramiteORGestorTelefono_Internalname ;
      private string edtControlTramiteORGestorTelefono_Jsonclick ;
      private string edtControlTramiteORGestorDireccion_Internalname ;
      private string edtControlTramiteORGestorDireccion_Jsonclick ;
      private string edtControlTramiteORGestorEditaRFC_Internalname ;
      private string edtControlTramiteORGestorEditaRFC_Jsonclick ;
      private string edtControlTramiteORGestorEmail_Internalname ;
      private string edtControlTramiteORGestorEmail_Jsonclick ;
      private string edtControlTramiteORGestorOficinaPhone_Internalname ;
      private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
      private string edtControlTramiteORGestorMovilPhone_Internalname ;
      private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
      private string edtControlTramiteORGestorAddress_Internalname ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string edtControlTramiteORAltaUsuario_Internalname ;
      private string edtControlTramiteORAltaUsuario_Jsonclick ;
      private string edtControlTramiteORObservaciones_Internalname ;
      private string edtControlTramiteORAutorizaFecha_Internalname ;
      private string edtControlTramiteORAutorizaFecha_Jsonclick ;
      private string edtControlTramiteORCancelaObservaciones_Internalname ;
      private string edtControlTramiteORCancelaFecha_Internalname ;
      private string edtControlTramiteORCancelaFecha_Jsonclick ;
      private string edtControlTramiteORCancelaUsuario_Internalname ;
      private string edtControlTramiteORCancelaUsuario_Jsonclick ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Jsonclick ;
      private string edtControlTramiteORDocumentoVigenciaFecha_Internalname ;
      private string edtControlTramiteORDocumentoVigenciaFecha_Jsonclick ;
      private string edtControlTramiteORFundamento_Internalname ;
      private string edtControlTramiteORDimensionPredioMinimoM2_Internalname ;
      private string edtControlTramiteORDimensionPredioMinimoM2_Jsonclick ;
      private string edtControlTramiteOREscrituras_Internalname ;
      private string edtControlTramiteORCompetenciaAutoridad_Internalname ;
      private string edtControlTramiteORDestinoObra_Internalname ;
      private string edtControlTramiteORRevisionFecha_Internalname ;
      private string edtControlTramiteORRevisionFecha_Jsonclick ;
      private string edtControlTramiteORSancionImporte_Internalname ;
      private string edtControlTramiteORSancionImporte_Jsonclick ;
      private string edtControlTramiteORSolicitudTotalImporte_Internalname ;
      private string edtControlTramiteORSolicitudTotalImporte_Jsonclick ;
      private string edtControlTramiteORNumeroExpediente_Internalname ;
      private string edtControlTramiteORNumeroExpediente_Jsonclick ;
      private string edtControlTramiteORSumaM2Terreno_Internalname ;
      private string edtControlTramiteORSumaM2Terreno_Jsonclick ;
      private string edtControlTramiteORSumaM2_Internalname ;
      private string edtControlTramiteORSumaM2_Jsonclick ;
      private string edtControlTramiteORContadorNivel_Internalname ;
      private string edtControlTramiteORContadorNivel_Jsonclick ;
      private string edtControlTramiteORContadorCancelacion_Internalname ;
      private string edtControlTramiteORContadorCancelacion_Jsonclick ;
      private string edtControlTramiteORContadorParticipacion_Internalname ;
      private string edtControlTramiteORContadorParticipacion_Jsonclick ;
      private string edtControlTramiteORDerechosImporte_Internalname ;
      private string edtControlTramiteORDerechosImporte_Jsonclick ;
      private string edtControlTramiteORManualDerechosImporte_Internalname ;
      private string edtControlTramiteORManualDerechosImporte_Jsonclick ;
      private string edtControlTramiteORSancionesImporte_Internalname ;
      private string edtControlTramiteORSancionesImporte_Jsonclick ;
      private string edtControlTramiteORTotalImporte_Internalname ;
      private string edtControlTramiteORTotalImporte_Jsonclick ;
      private string edtControlTramiteORManualTotalImporte_Internalname ;
      private string edtControlTramiteORManualTotalImporte_Jsonclick ;
      private string lblTitlecontroltramiteorcondominio_Internalname ;
      private string lblTitlecontroltramiteorcondominio_Jsonclick ;
      private string lblTitlenivel_Internalname ;
      private string lblTitlenivel_Jsonclick ;
      private string lblTitlecontroltramiteorrequisito_Internalname ;
      private string lblTitlecontroltramiteorrequisito_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string subGridcontroltramiteorautorizacioncondominio_nivel_Header ;
      /// <summary>
      /// Current nivel uso and pago estatus strings. Only A1109 has a class null flag (n1109),
      /// matching its readers.
      /// </summary>
      private string A726ControlTramiteORNivelUso ;
      private string A1109ControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// Mode string with the 183 suffix, declared among the nivel control names, as sMode182 is
      /// among the requisito ones.
      /// </summary>
      private string sMode183 ;
      private string edtControlTramiteORNivelId_Internalname ;
      private string cmbControlTramiteORNivelUso_Internalname ;
      private string edtControlTramiteORNivelSupHabitacional_Internalname ;
      private string edtControlTramiteORNivelSupComercial_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string edtControlTramiteORNivralviBexsM2_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string edtControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelManualPUImporte_Internalname ;
      private string cmbControlTramiteORNivelPagoEstatus_Internalname ;
      private string edtControlTramiteORNivelPUImporte_Internalname ;
      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      private string edtControlTramiteORNivelManualSubTotalImporte_Internalname ;
      private string edtControlTramiteORNivelUsoDescripcion_Internalname ;
      private string subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Header ;
      private string A539ControlTramiteORRequisitoEstatus ;
      private string sMode182 ;
      private string edtControlTramiteORRequisitoId_Internalname ;
      private string edtRequisitoOpcionId_Internalname ;
      private string cmbControlTramiteORRequisitoEstatus_Internalname ;
      private string edtControlTramiteORRequisitoFecha_Internalname ;
      private string edtControlTramiteORRequisitoObservaciones_Internalname ;
      private string edtControlTramiteORRequisitoArchivo_Internalname ;
      /// <summary>
      /// A461 is the tramite description, paired with the class flag n461. A731 and A729 are the
      /// requisito archivo extension and name, with no flags.
      /// </summary>
      private string A461CatTramitesDUDescripcion ;
      private string A731ControlTramiteORRequisitoArchivoExtension ;
      private string A729ControlTramiteORRequisitoArchivoNombre ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Z copies of joined strings: the tramite and variante descriptions; predio colonia, status,
      /// calle, NumInt and contribuyente; propietario, solicitante and gestor TipoPersona, correo
      /// and telefono; and the requisito archivo extension, name and RequisitosDescripcion.
      /// </summary>
      private string Z461CatTramitesDUDescripcion ;
      private string Z470CatTramitesDUVarianteDescripcion ;
      private string Z560ControlTramiteORPredioColoniaId ;
      private string Z551ControlTramiteORPredioStatus ;
      private string Z562ControlTramiteORPredioCalle ;
      private string Z564ControlTramiteORPredioNumInt ;
      private string Z553ControlTramiteORPredioContribuyenteNombre ;
      private string Z547ControlTramiteORPropietarioTipoPersona ;
      private string Z881ControlTramiteORPropietarioCorreoElectronico ;
      private string Z883ControlTramiteORPropietarioTelefono ;
      private string Z522ControlTramiteORSolicitanteTipoPersona ;
      private string Z850ControlTramiteORSolicitanteCorreoElectronico ;
      private string Z851ControlTramiteORSolicitanteTelefono ;
      private string Z526ControlTramiteORGestorTipoPersona ;
      private string Z853ControlTramiteORGestorCorreoElectronico ;
      private string Z854ControlTramiteORGestorTelefono ;
      private string Z731ControlTramiteORRequisitoArchivoExtension ;
      private string Z729ControlTramiteORRequisitoArchivoNombre ;
      private string Z405RequisitosDescripcion ;
      /// <summary>
      /// File type and file name of the requisito archivo edit control. These are strings separate
      /// from the ArchivoExtension (A731) and ArchivoNombre (A729) columns.
      /// </summary>
      private string edtControlTramiteORRequisitoArchivo_Filetype ;
      private string edtControlTramiteORRequisitoArchivo_Filename ;
      /// <summary>
      /// Style classes of the condominio grid, followed by the _Jsonclick strings of its ten
      /// columns, CondominioId through Indiviso, with ROClassString between them.
      /// </summary>
      private string subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class ;
      private string subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Linesclass ;
      private string ROClassString ;
      private string edtControlTramiteORCondominioId_Jsonclick ;
      private string edtControlTramiteORCondominioCalle_Jsonclick ;
      private string edtControlTramiteORCondominioEdificio_Jsonclick ;
      private string edtControlTramiteORCondominioNumInt_Jsonclick ;
      private string edtControlTramiteORCondominioNivelId_Jsonclick ;
      private string edtControlTramiteORCondominioTechada_Jsonclick ;
      private string edtControlTramiteORCondominioNumTechada_Jsonclick ;
      private string edtControlTramiteORCondominioCajonId_Jsonclick ;
      private string edtControlTramiteORCondominioCajonSuperficie_Jsonclick ;
      private string edtControlTramiteORCondominioIndiviso_Jsonclick ;
      /// <summary>
      /// Style classes of the nivel grid, then the _Jsonclick strings of its columns. These include
      /// dynNivelEdificacionId and dynCatUnidadesId for the ids that T006W111 and T006W112 return
      /// with a text column.
      /// </summary>
      private string subGridcontroltramiteorautorizacioncondominio_nivel_Class ;
      private string subGridcontroltramiteorautorizacioncondominio_nivel_Linesclass ;
      private string edtControlTramiteORNivelId_Jsonclick ;
      private string dynNivelEdificacionId_Jsonclick ;
      private string cmbControlTramiteORNivelUso_Jsonclick ;
      private string edtControlTramiteORNivelSupHabitacional_Jsonclick ;
      private string edtControlTramiteORNivelSupComercial_Jsonclick ;
      private string edtControlTramiteORNivelM2_Jsonclick ;
      private string edtControlTramiteORNivralviBexsM2_Jsonclick ;
      private string dynCatUnidadesId_Jsonclick ;
      private string edtControlTramiteORNivelDescripcion_Jsonclick ;
      private string edtControlTramiteORNivelVarianteId_Jsonclick ;
      private string edtControlTramiteORNivelManualPUImporte_Jsonclick ;
      private string cmbControlTramiteORNivelPagoEstatus_Jsonclick ;
      private string edtControlTramiteORNivelPUImporte_Jsonclick ;
      private string edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
      private string edtControlTramiteORNivelManualSubTotalImporte_Jsonclick ;
      private string edtControlTramiteORNivelUsoDescripcion_Jsonclick ;
      /// <summary>
      /// Style classes of the requisito grid, then its _Jsonclick strings, including
      /// dynRequisitosId for the id that T006W113 returns with RequisitosDescripcion.
      /// </summary>
      private string subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class ;
      private string subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Linesclass ;
      private string edtControlTramiteORRequisitoId_Jsonclick ;
      private string dynRequisitosId_Jsonclick ;
      private string edtRequisitoOpcionId_Jsonclick ;
      private string cmbControlTramiteORRequisitoEstatus_Jsonclick ;
      private string edtControlTramiteORRequisitoFecha_Jsonclick ;
      private string edtControlTramiteORRequisitoObservaciones_Jsonclick ;
      /// <summary>
      /// Content type and parameters of the requisito archivo edit control.
      /// </summary>
      private string edtControlTramiteORRequisitoArchivo_Contenttype ;
      private string edtControlTramiteORRequisitoArchivo_Parameters ;
      private string edtControlTramiteORRequisitoArchivo_Jsonclick ;
      private string GXCCtlgxBlob ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// i764 and i534 carry the attribute numbers of the gestor and solicita propietario SiNo
      /// combos and are strings, like A764 and A534 in the readers.
      /// </summary>
      private string i764ControlTramiteORGestorPropietarioSiNo ;
      private string i534ControlTramiteORSolicitaPropietarioSiNo ;
      /// <summary>
      /// Internal names of the condominio, nivel and requisito grids.
      /// </summary>
      private string subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Internalname ;
      private string subGridcontroltramiteorautorizacioncondominio_nivel_Internalname ;
      private string subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Internalname ;
      private string gxwrpcisep ;
      /// <summary>
      /// Z strings for values that no reader carries: ColoniaNombre, the solicitante Colonia,
      /// Localidad and Municipio, the two Obtiene...Nombre values, ColoniaNombreFormula and the
      /// three solicitante Formula values. Each has a ZZ copy.
      /// </summary>
      private string Z561ControlTramiteORPredioColoniaNombre ;
      private string Z1504ControlTramiteORSolicitanteColonia ;
      private string Z1502ControlTramiteORSolicitanteLocalidad ;
      private string Z1503ControlTramiteORSolicitanteMunicipio ;
      private string Z1508ControlTramiteORObtieneLocalidadNombre ;
      private string Z1507ControlTramiteORObtieneMunicipioNombre ;
      private string Z786ControlTramiteORPredioColoniaNombreFormula ;
      private string Z2035ControlTramiteORSolicitanteMunicipioFormula ;
      private string Z2034ControlTramiteORSolicitanteLocalidadFormula ;
      private string Z2033ControlTramiteORSolicitanteColoniaFormula ;
      /// <summary>
      /// ZZ copies of header strings. Every string attribute listed here also has a Z copy.
      /// </summary>
      private string ZZ7CveFteMT ;
      private string ZZ529ControlTramiteORDescripcion ;
      private string ZZ530ControlTramiteOREstatus ;
      private string ZZ531ControlTramiteORPagoEstatus ;
      private string ZZ532ControlTramiteORResolutivoEstatus ;
      private string ZZ533ControlTramiteORDocumentoEstatus ;
      private string ZZ760ControlTramiteORDROEstatus ;
      private string ZZ561ControlTramiteORPredioColoniaNombre ;
      private string ZZ847ControlTramiteORPredioEditaColonia ;
      private string ZZ1945ControlTramiteORPredioEditaRegion ;
      private string ZZ1946ControlTramiteORPredioEditaManzana ;
      private string ZZ1947ControlTramiteORPredioEditaLote ;
      private string ZZ534ControlTramiteORSolicitaPropietarioSiNo ;
      private string ZZ1504ControlTramiteORSolicitanteColonia ;
      private string ZZ1502ControlTramiteORSolicitanteLocalidad ;
      private string ZZ1503ControlTramiteORSolicitanteMunicipio ;
      private string ZZ543ControlTramiteORSolicitanteOficinaPhone ;
      private string ZZ544ControlTramiteORSolicitanteMovilPhone ;
      private string ZZ764ControlTramiteORGestorPropietarioSiNo ;
      private string ZZ723ControlTramiteORGestorOficinaPhone ;
      private string ZZ724ControlTramiteORGestorMovilPhone ;
      private string ZZ536ControlTramiteORAltaUsuario ;
      private string ZZ669ControlTramiteORCancelaUsuario ;
      private string ZZ1707ControlTramiteOREscrituras ;
      private string ZZ1676ControlTramiteORCompetenciaAutoridad ;
      private string ZZ1364ControlTramiteORDestinoObra ;
      private string ZZ547ControlTramiteORPropietarioTipoPersona ;
      private string ZZ881ControlTramiteORPropietarioCorreoElectronico ;
      private string ZZ883ControlTramiteORPropietarioTelefono ;
      private string ZZ522ControlTramiteORSolicitanteTipoPersona ;
      private string ZZ850ControlTramiteORSolicitanteCorreoElectronico ;
      private string ZZ851ControlTramiteORSolicitanteTelefono ;
      private string ZZ526ControlTramiteORGestorTipoPersona ;
      private string ZZ853ControlTramiteORGestorCorreoElectronico ;
      private string ZZ854ControlTramiteORGestorTelefono ;
      private string ZZ551ControlTramiteORPredioStatus ;
      private string ZZ562ControlTramiteORPredioCalle ;
      private string ZZ564ControlTramiteORPredioNumInt ;
      private string ZZ553ControlTramiteORPredioContribuyenteNombre ;
      private string ZZ560ControlTramiteORPredioColoniaId ;
      private string ZZ461CatTramitesDUDescripcion ;
      private string ZZ470CatTramitesDUVarianteDescripcion ;
      private string ZZ1508ControlTramiteORObtieneLocalidadNombre ;
      private string ZZ1507ControlTramiteORObtieneMunicipioNombre ;
      private string ZZ786ControlTramiteORPredioColoniaNombreFormula ;
      private string ZZ2035ControlTramiteORSolicitanteMunicipioFormula ;
      private string ZZ2034ControlTramiteORSolicitanteLocalidadFormula ;
      private string ZZ2033ControlTramiteORSolicitanteColoniaFormula ;
      /// <summary>
      /// Z899 is NivelUsoDescripcion, a nivel string that no reader carries, with no ZZ copy.
      /// </summary>
      private string Z899ControlTramiteORNivelUsoDescripcion ;
      /// <summary>
      /// Z DateTime copies of AltaFecha, AutorizaFecha, CancelaFecha, DocumentoExpedicionFecha,
      /// DocumentoVigenciaFecha and RevisionFecha, and of the requisito Fecha. Each header date has
      /// a ZZ copy; the requisito date does not.
      /// </summary>
      private DateTime Z535ControlTramiteORAltaFecha ;
      private DateTime Z695ControlTramiteORAutorizaFecha ;
      private DateTime Z668ControlTramiteORCancelaFecha ;
      private DateTime Z665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime Z666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime Z1368ControlTramiteORRevisionFecha ;
      private DateTime Z540ControlTramiteORRequisitoFecha ;
      /// <summary>
      /// Current version start and end dates and the requisito Fecha, held as A DateTime fields.
      /// </summary>
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime A540ControlTramiteORRequisitoFecha ;
      private DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime ZZ535ControlTramiteORAltaFecha ;
      private DateTime ZZ695ControlTramiteORAutorizaFecha ;
      private DateTime ZZ668ControlTramiteORCancelaFecha ;
      private DateTime ZZ665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime ZZ666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime ZZ1368ControlTramiteORRevisionFecha ;
      private DateTime ZZ473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime ZZ474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Z bools for the two bool columns SinCveCatastral and Comprador. Their ZZ copies are
      /// declared after the class null flags.
      /// </summary>
      private bool Z845ControlTramiteORPredioSinCveCatastral ;
      private bool Z849ControlTramiteORSolicitanteComprador ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Class-level null flags, nine in all: tramite description and fundamento, ManzanaCUP and
      /// LoteCUP, SumaM2Terreno, SupHabitacional, SupComercial, ManualPUImporte and PagoEstatus.
      /// Each pairs with an A field of the same number. Gx_longc, declared among them, carries no
      /// attribute number.
      /// </summary>
      private bool n461CatTramitesDUDescripcion ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool n900ControlTramiteORSumaM2Terreno ;
      private bool Gx_longc ;
      private bool n1084ControlTramiteORNivelSupHabitacional ;
      private bool n1085ControlTramiteORNivelSupComercial ;
      private bool n807ControlTramiteORNivelManualPUImporte ;
      private bool n1109ControlTramiteORNivelPagoEstatus ;
      private bool gxdyncontrolsrefreshing ;
      private bool ZZ845ControlTramiteORPredioSinCveCatastral ;
      private bool ZZ849ControlTramiteORSolicitanteComprador ;
      /// <summary>
      /// Strings declared apart from the other string groups: the nivel Descripcion and requisito
      /// Observaciones as A and Z fields, and the header Observaciones and CancelaObservaciones as
      /// Z and ZZ fields.
      /// </summary>
      private string A556ControlTramiteORNivelDescripcion ;
      private string A541ControlTramiteORRequisitoObservaciones ;
      private string Z537ControlTramiteORObservaciones ;
      private string Z667ControlTramiteORCancelaObservaciones ;
      private string Z556ControlTramiteORNivelDescripcion ;
      private string Z541ControlTramiteORRequisitoObservaciones ;
      private string ZZ537ControlTramiteORObservaciones ;
      private string ZZ667ControlTramiteORCancelaObservaciones ;
      /// <summary>
      /// Z copies of header strings: CveEntidadControl, DocumentoFolio, OtroCveCatastral, the Edita
      /// address columns, the three EditaRFC columns, solicitante and gestor email and address,
      /// Fundamento and NumeroExpediente.
      /// </summary>
      private string Z217CveEntidadControl ;
      private string Z664ControlTramiteORDocumentoFolio ;
      private string Z846ControlTramiteORPredioOtroCveCatastral ;
      private string Z891ControlTramiteORPredioEditaCalle ;
      private string Z892ControlTramiteORPredioEditaNumExt ;
      private string Z893ControlTramiteORPredioEditaNumInt ;
      private string Z895ControlTramiteORPredioEditaEntreCalle ;
      private string Z896ControlTramiteORPredioEditaYCalle ;
      private string Z848ControlTramiteORPredioEditaUbicacion ;
      private string Z897ControlTramiteORPredioEditaMunicipio ;
      private string Z898ControlTramiteORPredioEditaLocalidad ;
      private string Z864ControlTramiteORPropietarioEditaRFC ;
      private string Z871ControlTramiteORSolicitanteEditaRFC ;
      private string Z542ControlTramiteORSolicitanteEmail ;
      private string Z545ControlTramiteORSolicitanteAddress ;
      private string Z872ControlTramiteORGestorEditaRFC ;
      private string Z722ControlTramiteORGestorEmail ;
      private string Z725ControlTramiteORGestorAddress ;
      private string Z727ControlTramiteORFundamento ;
      private string Z1706ControlTramiteORNumeroExpediente ;
      /// <summary>
      /// FolioExpediente (A880) and PredioUbicacion (A552) are strings with edit controls and Z and
      /// ZZ copies, but neither number is a column in any reader array.
      /// </summary>
      private string A880ControlTramiteORFolioExpediente ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A889ControlTramiteORPredioEntreCalle ;
      private string A890ControlTramiteORPredioYCalle ;
      private string A552ControlTramiteORPredioUbicacion ;
      private string A775ControlTramiteORPredioRegionId ;
      /// <summary>
      /// A1493 and A1494 pair with the class flags n1493 and n1494, the same null flags their
      /// reader arrays carry.
      /// </summary>
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      private string A777ControlTramiteORPredioMunicipioId ;
      private string A778ControlTramiteORPredioLocalidadId ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// Z copies of joined strings: FundamentoJuridico, the predio location ids and address
      /// columns, and the propietario, solicitante and gestor names, RFC and address fields,
      /// followed by Z552 and Z880 for values that no reader carries.
      /// </summary>
      private string Z466CatTramitesDUFundamentoJuridico ;
      private string Z775ControlTramiteORPredioRegionId ;
      private string Z777ControlTramiteORPredioMunicipioId ;
      private string Z778ControlTramiteORPredioLocalidadId ;
      private string Z550ControlTramiteORPredioCveCatastral ;
      private string Z563ControlTramiteORPredioNumExt ;
      private string Z889ControlTramiteORPredioEntreCalle ;
      private string Z890ControlTramiteORPredioYCalle ;
      private string Z1493ControlTramiteORPredioManzanaCUP ;
      private string Z1494ControlTramiteORPredioLoteCUP ;
      private string Z507ControlTramiteORPropietarioNombreCompleto ;
      private string Z546ControlTramiteORPropietarioRFC ;
      private string Z813ControlTramiteORPropietarioDireccion ;
      private string Z521ControlTramiteORSolicitanteNombreCompleto ;
      private string Z523ControlTramiteORSolicitanteRFC ;
      private string Z852ControlTramiteORSolicitanteDireccion ;
      private string Z1498ControlTramiteORSolicitanteNumExt ;
      private string Z1499ControlTramiteORSolicitanteNumInt ;
      private string Z1500ControlTramiteORSolicitanteCalle ;
      private string Z525ControlTramiteORGestorNombreCompleto ;
      private string Z527ControlTramiteORGestorRFC ;
      private string Z856ControlTramiteORGestorDireccion ;
      private string Z552ControlTramiteORPredioUbicacion ;
      private string Z880ControlTramiteORFolioExpediente ;
      /// <summary>
      /// ZZ copies of the same header strings, ending with PredioUbicacion, FundamentoJuridico and
      /// FolioExpediente.
      /// </summary>
      private string ZZ217CveEntidadControl ;
      private string ZZ664ControlTramiteORDocumentoFolio ;
      private string ZZ846ControlTramiteORPredioOtroCveCatastral ;
      private string ZZ891ControlTramiteORPredioEditaCalle ;
      private string ZZ892ControlTramiteORPredioEditaNumExt ;
      private string ZZ893ControlTramiteORPredioEditaNumInt ;
      private string ZZ895ControlTramiteORPredioEditaEntreCalle ;
      private string ZZ896ControlTramiteORPredioEditaYCalle ;
      private string ZZ848ControlTramiteORPredioEditaUbicacion ;
      private string ZZ897ControlTramiteORPredioEditaMunicipio ;
      private string ZZ898ControlTramiteORPredioEditaLocalidad ;
      private string ZZ864ControlTramiteORPropietarioEditaRFC ;
      private string ZZ871ControlTramiteORSolicitanteEditaRFC ;
      private string ZZ542ControlTramiteORSolicitanteEmail ;
      private string ZZ545ControlTramiteORSolicitanteAddress ;
      private string ZZ872ControlTramiteORGestorEditaRFC ;
      private string ZZ722ControlTramiteORGestorEmail ;
      private string ZZ725ControlTramiteORGestorAddress ;
      private string ZZ727ControlTramiteORFundamento ;
      private string ZZ1706ControlTramiteORNumeroExpediente ;
      private string ZZ507ControlTramiteORPropietarioNombreCompleto ;
      private string ZZ546ControlTramiteORPropietarioRFC ;
      private string ZZ813ControlTramiteORPropietarioDireccion ;
      private string ZZ521ControlTramiteORSolicitanteNombreCompleto ;
      private string ZZ523ControlTramiteORSolicitanteRFC ;
      private string ZZ852ControlTramiteORSolicitanteDireccion ;
      private string ZZ1498ControlTramiteORSolicitanteNumExt ;
      private string ZZ1499ControlTramiteORSolicitanteNumInt ;
      private string ZZ1500ControlTramiteORSolicitanteCalle ;
      private string ZZ525ControlTramiteORGestorNombreCompleto ;
      private string ZZ527ControlTramiteORGestorRFC ;
      private string ZZ856ControlTramiteORGestorDireccion ;
      private string ZZ550ControlTramiteORPredioCveCatastral ;
      private string ZZ563ControlTramiteORPredioNumExt ;
      private string ZZ889ControlTramiteORPredioEntreCalle ;
      private string ZZ890ControlTramiteORPredioYCalle ;
      private string ZZ1493ControlTramiteORPredioManzanaCUP ;
      private string ZZ1494ControlTramiteORPredioLoteCUP ;
      private string ZZ775ControlTramiteORPredioRegionId ;
      private string ZZ777ControlTramiteORPredioMunicipioId ;
      private string ZZ778ControlTramiteORPredioLocalidadId ;
      private string ZZ552ControlTramiteORPredioUbicacion ;
      private string ZZ466CatTramitesDUFundamentoJuridico ;
      private string ZZ880ControlTramiteORFolioExpediente ;
      /// <summary>
      /// A728 and Z728 hold the requisito archivo column as strings, the type of its arrays in
      /// T006W2, T006W3 and T006W100.
      /// </summary>
      private string A728ControlTramiteORRequisitoArchivo ;
      private string Z728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// The class's only collection-typed fields: two GxStringCollection values declared together,
      /// next to the int gxdynajaxindex.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
   }
}
