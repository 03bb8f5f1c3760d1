/*
 * Puts the page object into a blank starting state and builds its data store on top of shared
 * one-element buffers. The body runs in a fixed order. First, scalar values (attribute copies,
 * control names, click scripts and style strings) get "" or DateTime.MinValue. Next, the
 * T006W-prefixed arrays are allocated, and the three grids, the form, the blob helper and the
 * string collections are constructed. Then pr_default is created from a table that references
 * those arrays. That table reads each buffer field at the moment it is built, so every array it
 * names must already be allocated above it. Last, six yes/no fields are overwritten with "N",
 * replacing the blanks given to them earlier.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The page's initialize( ), which no piece holds: every field at its empty value (strings
   /// blank, dates empty, buffers one-element arrays, the form, grids, session and transaction
   /// context built), and the provider handed its 100 cursors' buffers in cursor order, as the
   /// pieces read them after each execute (the buffers that the pieces declare per cursor).
   /// </summary>
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its whole effect lands in instance fields that the
      /// other parts of this partial class read and write. Because it overrides the GXDataArea
      /// member, the caller decides when it runs. A second call would not clear the existing
      /// objects but replace them: new grid containers, a new GXWebForm, fresh buffer arrays and a
      /// new DataStoreProvider bound to those fresh arrays.
      /// </summary>
      public override void initialize( )
      {
         // Attribute values start blank before anything else. A7CveFteMT is a column in most of
         // the buffer groups handed to pr_default, from one-column groups such as T006W5 up to the
         // wide T006W32 group. Each of those A7CveFteMT buffers is created as a one-element array
         // holding "", so the current value and the buffers begin at an empty string rather than
         // null.
         A7CveFteMT = "";
         // RequisitosId is held as a string. The requisito buffers T006W2, T006W3, T006W100 and
         // T006W113 hold it in string arrays too. With both the attribute and those arrays at "",
         // a comparison between them before any read sees two equal empty strings instead of a
         // null on one side.
         A403RequisitosId = "";
         // Starts with no focus target. Nothing in this method chooses a control to focus, so the
         // value stays blank until some other code assigns a control name.
         GX_FocusControl = "";
         // The _Internalname fields hold the names of the page's controls; this one belongs to
         // edtCveFteMT, whose _Jsonclick partner is blanked much further down. The internal name
         // and click string of one control are scattered through this method rather than kept side
         // by side, so finding both for a control means searching the whole body.
         edtCveFteMT_Internalname = "";
         // The tipo persona value is reset next to the internal name of the combo that shows it;
         // the gestor pair follows two lines down. The propietario tipo persona, A547, is paired
         // the same way with cmbControlTramiteORPropietarioTipoPersona much later in the method.
         A522ControlTramiteORSolicitanteTipoPersona = "";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "";
         A526ControlTramiteORGestorTipoPersona = "";
         cmbControlTramiteORGestorTipoPersona_Internalname = "";
         // Contact fields for solicitante and gestor are cleared here as current values. Their
         // buffered copies live in T006W19, T006W34 and T006W68 for the solicitante, and in
         // T006W20, T006W35 and T006W69 for the gestor. The old-value copies Z850, Z851, Z853 and
         // Z854 are blanked far below, next to the other person Z fields.
         A850ControlTramiteORSolicitanteCorreoElectronico = "";
         A851ControlTramiteORSolicitanteTelefono = "";
         // The three Formula values for solicitante colonia, localidad and municipio have no
         // buffer in any provider group, so no read through pr_default writes them. They start
         // blank here. Their Z copies are reset just after the Z561 line and their ZZ copies at
         // the end of the ZZ run.
         A2033ControlTramiteORSolicitanteColoniaFormula = "";
         A2034ControlTramiteORSolicitanteLocalidadFormula = "";
         A2035ControlTramiteORSolicitanteMunicipioFormula = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         // Like the Formula values, NivelUsoDescripcion has no buffer column in any group. Its
         // blank start here and the Z899 reset near the Z dates are the only assignments it gets
         // in this method.
         A899ControlTramiteORNivelUsoDescripcion = "";
         // Three of the four dyn controls get their internal names here; the fourth,
         // dynCatTramitesDUId, is blanked next to the estatus combos. Their Jsonclick strings come
         // later: NivelEdificacion and CatUnidades among the nivel grid columns, Requisitos among
         // the requisito grid columns, and CatTramitesDU beside its variante fields.
         dynNivelEdificacionId_Internalname = "";
         dynCatUnidadesId_Internalname = "";
         dynRequisitosId_Internalname = "";
         // RequisitosDescripcion is read by five groups. In T006W4, T006W101 and T006W108 it is
         // the only column. In T006W100 it sits fourth, between the requisito id and estatus
         // columns. In T006W113 it follows RequisitosId.
         A405RequisitosDescripcion = "";
         // GXt_char1 is a scratch string that begins blank; nothing else in this method reads or
         // writes it.
         GXt_char1 = "";
         // CveEntidadControl travels with A7CveFteMT and ControlTramiteORId. In the three-column
         // groups T006W49, T006W50 and T006W51 the order is A7CveFteMT, this column, then the id.
         // In the row groups such as T006W2 or T006W14 it comes first and A7CveFteMT moves toward
         // the end.
         A217CveEntidadControl = "";
         // Name, RFC, address and street values for solicitante and gestor start blank. None of
         // these columns has an n flag array in the person groups or in T006W32. The value array
         // is the only thing read for them.
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A852ControlTramiteORSolicitanteDireccion = "";
         A1498ControlTramiteORSolicitanteNumExt = "";
         A1499ControlTramiteORSolicitanteNumInt = "";
         A1500ControlTramiteORSolicitanteCalle = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A856ControlTramiteORGestorDireccion = "";
         // T006W68 is one of three solicitante groups with identical column lists in identical
         // order, T006W19 and T006W34 being the others: ten columns from nombre completo to codigo
         // postal. T006W32 carries the same ten in the same order. These are separate array
         // objects, so a write to element 0 of one leaves the matching array of the others as it
         // was.
         T006W68_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""};
         T006W68_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""};
         T006W68_A523ControlTramiteORSolicitanteRFC = new string[] {""};
         T006W68_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""};
         T006W68_A851ControlTramiteORSolicitanteTelefono = new string[] {""};
         T006W68_A852ControlTramiteORSolicitanteDireccion = new string[] {""};
         T006W68_A1498ControlTramiteORSolicitanteNumExt = new string[] {""};
         T006W68_A1499ControlTramiteORSolicitanteNumInt = new string[] {""};
         T006W68_A1500ControlTramiteORSolicitanteCalle = new string[] {""};
         // The codigo postal buffer is an int array, so before any write its element reads 0
         // rather than an empty string like its neighbours. It has no n flag, so a stored zero and
         // an unwritten buffer hold the same value.
         T006W68_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1];
         // The gestor groups follow the same pattern with six columns. T006W20, T006W35 and
         // T006W69 list nombre completo, tipo persona, RFC, correo, telefono and direccion in one
         // order, and T006W32 carries the same six. None of these six has an n flag array in any
         // group.
         T006W69_A525ControlTramiteORGestorNombreCompleto = new string[] {""};
         T006W69_A526ControlTramiteORGestorTipoPersona = new string[] {""};
         T006W69_A527ControlTramiteORGestorRFC = new string[] {""};
         T006W69_A853ControlTramiteORGestorCorreoElectronico = new string[] {""};
         T006W69_A854ControlTramiteORGestorTelefono = new string[] {""};
         T006W69_A856ControlTramiteORGestorDireccion = new string[] {""};
         // T006W108 returns only RequisitosDescripcion, the same single column as T006W4 and
         // T006W101. In the provider table it follows the four empty entries placed after
         // T006W103. Its slot there, not the number in its name, fixes which cursor it belongs to,
         // so removing one of those empty entries would shift it and every later group down by one
         // slot.
         T006W108_A405RequisitosDescripcion = new string[] {""};
         // Old-value copies for the condominio row begin here with NumInt and Techada; Calle,
         // Edificio and Indiviso follow a little lower. The numeric condominio columns (NivelId,
         // NumTechada, CajonId, CajonSuperficie) are not assigned in this method except through
         // their buffer arrays.
         Z2040ControlTramiteORCondominioNumInt = "";
         Z2042ControlTramiteORCondominioTechada = "";
         // Gx_mode starts blank. Nothing in this method sets a mode, so code that branches on it
         // sees "" until a mode string is assigned.
         Gx_mode = "";
         // The current NumInt and Techada values start blank, equal to their Z copies above. An
         // A-against-Z comparison for these two columns therefore finds no change right after this
         // method.
         A2040ControlTramiteORCondominioNumInt = "";
         A2042ControlTramiteORCondominioTechada = "";
         // Internal names for the ten condominio grid columns, from Id to Indiviso. They match the
         // ten Condominio columns, 2037 to 2046, read by T006W14, T006W15 and T006W86. Their
         // _Jsonclick partners are blanked in one run just after the condominio grid's Class,
         // Linesclass and ROClassString strings.
         edtControlTramiteORCondominioId_Internalname = "";
         edtControlTramiteORCondominioCalle_Internalname = "";
         edtControlTramiteORCondominioEdificio_Internalname = "";
         edtControlTramiteORCondominioNumInt_Internalname = "";
         edtControlTramiteORCondominioNivelId_Internalname = "";
         edtControlTramiteORCondominioTechada_Internalname = "";
         edtControlTramiteORCondominioNumTechada_Internalname = "";
         edtControlTramiteORCondominioCajonId_Internalname = "";
         edtControlTramiteORCondominioCajonSuperficie_Internalname = "";
         edtControlTramiteORCondominioIndiviso_Internalname = "";
         // GXCCtl starts blank. It is a separate field from GXCCtlgxBlob, which is blanked much
         // later next to sDynURL.
         GXCCtl = "";
         // These are the Z copies for the string condominio columns Calle, Edificio and Indiviso,
         // followed by their A values. After these six lines, both sides of the five string
         // condominio columns (Calle, Edificio, NumInt, Techada, Indiviso) read "". An A-to-Z
         // check on them therefore reports no change.
         Z2038ControlTramiteORCondominioCalle = "";
         Z2039ControlTramiteORCondominioEdificio = "";
         Z2046ControlTramiteORCondominioIndiviso = "";
         A2038ControlTramiteORCondominioCalle = "";
         A2039ControlTramiteORCondominioEdificio = "";
         A2046ControlTramiteORCondominioIndiviso = "";
         // Five estatus strings for the tramite start blank. In T006W16 and T006W17 they are read
         // as consecutive columns in this same order (Estatus, Pago, Resolutivo, Documento, DRO),
         // right after ControlTramiteORDescripcion. In T006W32 the catalog columns come between
         // Descripcion and this run. Their Z copies are set just after sPrefix and their ZZ copies
         // in the ZZ run.
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         // SolicitaPropietarioSiNo and GestorPropietarioSiNo are blanked here, but both are
         // overwritten with "N" in the method's last six assignments. After initialize their
         // current value is therefore "N", not "". The blank written here lasts only until then;
         // moving those final assignments above this line would let the blank win instead.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A529ControlTramiteORDescripcion = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A1945ControlTramiteORPredioEditaRegion = "";
         A1946ControlTramiteORPredioEditaManzana = "";
         A1947ControlTramiteORPredioEditaLote = "";
         // The oficina and movil phone strings for solicitante and gestor are read from the row
         // groups T006W16, T006W17 and T006W32, not from the person groups. Each one has Z and ZZ
         // copies blanked further down.
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         // AltaUsuario and CancelaUsuario start blank, while the paired AltaFecha and CancelaFecha
         // start at DateTime.MinValue a few lines below. Code checking for an unset date has to
         // compare with DateTime.MinValue, which is also the value default(DateTime) gives.
         A536ControlTramiteORAltaUsuario = "";
         A669ControlTramiteORCancelaUsuario = "";
         A1707ControlTramiteOREscrituras = "";
         A1676ControlTramiteORCompetenciaAutoridad = "";
         A1364ControlTramiteORDestinoObra = "";
         // endTrnMsgTxt and endTrnMsgCod start as empty strings; this method writes no message
         // into either.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // sMode186 is one of four sMode-prefixed strings reset in this method (sMode186,
         // sMode210, sMode183, sMode182). Each starts blank, independent of Gx_mode.
         sMode186 = "";
         // Six tramite dates start at DateTime.MinValue. The buffers for the same columns in
         // T006W16, T006W17 and T006W32 are DateTime[1] arrays whose element is default(DateTime),
         // equal to DateTime.MinValue, so attribute and buffer hold the same value before any
         // read. Expedicion, Vigencia and Revision have n flags in those groups; Alta, Autoriza
         // and Cancela do not.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         // Observaciones and CancelaObservaciones have no n flag in the row groups. They start as
         // "" here. Their Z and ZZ copies are blanked together near the end of the method, next to
         // the nivel and requisito observation fields.
         A537ControlTramiteORObservaciones = "";
         A667ControlTramiteORCancelaObservaciones = "";
         // These are the PredioEdita strings. In T006W32 several of them sit directly after the
         // base predio column with the same suffix: Calle, NumExt, NumInt, CodigoPostal,
         // EntreCalle and YCalle. Each Edita column carries an n flag there, while none of those
         // six base columns does.
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A664ControlTramiteORDocumentoFolio = "";
         A846ControlTramiteORPredioOtroCveCatastral = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A895ControlTramiteORPredioEditaEntreCalle = "";
         A896ControlTramiteORPredioEditaYCalle = "";
         A848ControlTramiteORPredioEditaUbicacion = "";
         A864ControlTramiteORPropietarioEditaRFC = "";
         A871ControlTramiteORSolicitanteEditaRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A872ControlTramiteORGestorEditaRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A725ControlTramiteORGestorAddress = "";
         A727ControlTramiteORFundamento = "";
         A1706ControlTramiteORNumeroExpediente = "";
         // Header text for the condominio grid starts blank. Each grid's header sits beside one
         // sMode string: sMode210 for condominio, sMode183 for nivel and sMode182 for requisito.
         subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Header = "";
         sMode210 = "";
         // sStyleString is separate from StyleString, which is blanked later with TempTags and
         // ClassString; the two fields start out independently.
         sStyleString = "";
         // SumaM2Terreno comes from three one-column groups, T006W13, T006W44 and T006W64, each
         // holding a decimal value and an n flag. The wide T006W32 group does not carry this
         // column, so a read into T006W32 leaves these arrays as they were. The decimal element
         // starts at 0 and the flag at false.
         T006W13_A900ControlTramiteORSumaM2Terreno = new decimal[1];
         T006W13_n900ControlTramiteORSumaM2Terreno = new bool[1];
         // T006W32 is the widest buffer group. It holds every column of the tramite row groups
         // T006W16 and T006W17, plus the predio columns of T006W21, the person columns of T006W18
         // to T006W20, the catalog descriptions and dates of T006W22 to T006W24, and SumaM2 and
         // ManualDerechosImporte. A single read into it fills copies of data that the narrower
         // groups also hold, each in its own arrays.
         T006W32_A549ControlTramiteORPredioId = new long[1];
         T006W32_n549ControlTramiteORPredioId = new bool[1];
         // The four leading ids in this group each come with an n flag: PredioId (long),
         // CatTramitesDUId (int), VarianteID and VarianteVersionId (short). Each flag starts false
         // and each value at 0.
         T006W32_A459CatTramitesDUId = new int[1];
         T006W32_n459CatTramitesDUId = new bool[1];
         T006W32_A460CatTramitesDUVarianteID = new short[1];
         T006W32_n460CatTramitesDUVarianteID = new bool[1];
         T006W32_A472CatTramitesDUVarianteVersionId = new short[1];
         T006W32_n472CatTramitesDUVarianteVersionId = new bool[1];
         // CveEntidadControl sits ninth in this group, after the four id and flag pairs. In
         // T006W16 and T006W17 it holds the same position, directly before ControlTramiteORId. In
         // T006W32, five predio location columns and the two sums come between them.
         T006W32_A217CveEntidadControl = new string[] {""};
         T006W32_A884ControlTramiteORPredioPoblacion = new int[1];
         T006W32_A775ControlTramiteORPredioRegionId = new string[] {""};
         T006W32_A777ControlTramiteORPredioMunicipioId = new string[] {""};
         T006W32_A778ControlTramiteORPredioLocalidadId = new string[] {""};
         T006W32_A560ControlTramiteORPredioColoniaId = new string[] {""};
         // SumaM2 and ManualDerechosImporte sit inside T006W32 between the predio location ids and
         // ControlTramiteORId, each with an n flag. The same two columns also have their own
         // one-column groups: T006W27, T006W46 and T006W56 for SumaM2, and T006W29, T006W48 and
         // T006W58 for ManualDerechosImporte.
         T006W32_A557ControlTramiteORSumaM2 = new decimal[1];
         T006W32_n557ControlTramiteORSumaM2 = new bool[1];
         T006W32_A919ControlTramiteORManualDerechosImporte = new decimal[1];
         T006W32_n919ControlTramiteORManualDerechosImporte = new bool[1];
         // ControlTramiteORId is an int[1] in every group that carries it, from the key-only
         // groups to the full row groups, so every copy starts at 0.
         T006W32_A528ControlTramiteORId = new int[1];
         T006W32_A664ControlTramiteORDocumentoFolio = new string[] {""};
         T006W32_A529ControlTramiteORDescripcion = new string[] {""};
         T006W32_A461CatTramitesDUDescripcion = new string[] {""};
         T006W32_n461CatTramitesDUDescripcion = new bool[1];
         T006W32_A466CatTramitesDUFundamentoJuridico = new string[] {""};
         T006W32_n466CatTramitesDUFundamentoJuridico = new bool[1];
         T006W32_A470CatTramitesDUVarianteDescripcion = new string[] {""};
         // The catalog vigencia dates are DateTime[1] arrays, and C# fills a new DateTime array
         // with default(DateTime), which is DateTime.MinValue. They therefore start at the same
         // value that A473 and A474 are given further down. Neither date has an n flag in any
         // group.
         T006W32_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[1];
         T006W32_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[1];
         T006W32_A530ControlTramiteOREstatus = new string[] {""};
         T006W32_A531ControlTramiteORPagoEstatus = new string[] {""};
         T006W32_A532ControlTramiteORResolutivoEstatus = new string[] {""};
         T006W32_A533ControlTramiteORDocumentoEstatus = new string[] {""};
         T006W32_A760ControlTramiteORDROEstatus = new string[] {""};
         T006W32_A550ControlTramiteORPredioCveCatastral = new string[] {""};
         // SinCveCatastral is a bool with its own bool n flag, so the group keeps two separate
         // booleans for one column. Both start false, so an unwritten pair looks the same as a
         // stored false with a clear flag.
         T006W32_A845ControlTramiteORPredioSinCveCatastral = new bool[1];
         T006W32_n845ControlTramiteORPredioSinCveCatastral = new bool[1];
         T006W32_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""};
         T006W32_n846ControlTramiteORPredioOtroCveCatastral = new bool[1];
         T006W32_A551ControlTramiteORPredioStatus = new string[] {""};
         T006W32_A847ControlTramiteORPredioEditaColonia = new string[] {""};
         T006W32_n847ControlTramiteORPredioEditaColonia = new bool[1];
         // The provider entry for this group lists its arrays in the same sequence as these
         // allocations, which makes this run a readable map of the entry's positions. The order of
         // the allocations themselves has no effect on the provider; only the order inside the
         // Object[] entry matters.
         T006W32_A562ControlTramiteORPredioCalle = new string[] {""};
         T006W32_A891ControlTramiteORPredioEditaCalle = new string[] {""};
         T006W32_n891ControlTramiteORPredioEditaCalle = new bool[1];
         T006W32_A563ControlTramiteORPredioNumExt = new string[] {""};
         T006W32_A892ControlTramiteORPredioEditaNumExt = new string[] {""};
         T006W32_n892ControlTramiteORPredioEditaNumExt = new bool[1];
         T006W32_A564ControlTramiteORPredioNumInt = new string[] {""};
         T006W32_A893ControlTramiteORPredioEditaNumInt = new string[] {""};
         T006W32_n893ControlTramiteORPredioEditaNumInt = new bool[1];
         // Both postal codes here are int arrays: the base PredioCodigoPostal with no flag, and
         // PredioEditaCodigoPostal with an n flag. Before any write both read 0.
         T006W32_A565ControlTramiteORPredioCodigoPostal = new int[1];
         T006W32_A894ControlTramiteORPredioEditaCodigoPostal = new int[1];
         T006W32_n894ControlTramiteORPredioEditaCodigoPostal = new bool[1];
         T006W32_A889ControlTramiteORPredioEntreCalle = new string[] {""};
         T006W32_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""};
         T006W32_n895ControlTramiteORPredioEditaEntreCalle = new bool[1];
         T006W32_A890ControlTramiteORPredioYCalle = new string[] {""};
         T006W32_A896ControlTramiteORPredioEditaYCalle = new string[] {""};
         T006W32_n896ControlTramiteORPredioEditaYCalle = new bool[1];
         T006W32_A848ControlTramiteORPredioEditaUbicacion = new string[] {""};
         T006W32_n848ControlTramiteORPredioEditaUbicacion = new bool[1];
         T006W32_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""};
         T006W32_A1945ControlTramiteORPredioEditaRegion = new string[] {""};
         T006W32_n1945ControlTramiteORPredioEditaRegion = new bool[1];
         // ManzanaId is a short in each predio group (T006W21, T006W36, T006W66) and here, with no
         // n flag. The ManzanaCUP and LoteCUP strings around it do have flags.
         T006W32_A779ControlTramiteORManzanaId = new short[1];
         T006W32_A1493ControlTramiteORPredioManzanaCUP = new string[] {""};
         T006W32_n1493ControlTramiteORPredioManzanaCUP = new bool[1];
         T006W32_A1946ControlTramiteORPredioEditaManzana = new string[] {""};
         T006W32_n1946ControlTramiteORPredioEditaManzana = new bool[1];
         T006W32_A1494ControlTramiteORPredioLoteCUP = new string[] {""};
         T006W32_n1494ControlTramiteORPredioLoteCUP = new bool[1];
         T006W32_A1947ControlTramiteORPredioEditaLote = new string[] {""};
         T006W32_n1947ControlTramiteORPredioEditaLote = new bool[1];
         T006W32_A897ControlTramiteORPredioEditaMunicipio = new string[] {""};
         T006W32_n897ControlTramiteORPredioEditaMunicipio = new bool[1];
         // There are two terreno figures: PredioTotalTerreno with no flag and
         // PredioMetrosTotalTerreno with one. The first also appears in the predio groups T006W21,
         // T006W36 and T006W66. MetrosTotalTerreno is in the tramite row groups T006W16 and
         // T006W17 instead.
         T006W32_A781ControlTramiteORPredioTotalTerreno = new decimal[1];
         T006W32_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1];
         T006W32_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[1];
         T006W32_A898ControlTramiteORPredioEditaLocalidad = new string[] {""};
         T006W32_n898ControlTramiteORPredioEditaLocalidad = new bool[1];
         // These are the propietario columns of T006W32, the same six and in the same order as the
         // propietario groups T006W18, T006W33 and T006W67. PropietarioEditaRFC, read right after
         // them, is a row column instead and carries an n flag.
         T006W32_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""};
         T006W32_A547ControlTramiteORPropietarioTipoPersona = new string[] {""};
         T006W32_A546ControlTramiteORPropietarioRFC = new string[] {""};
         T006W32_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""};
         T006W32_A883ControlTramiteORPropietarioTelefono = new string[] {""};
         T006W32_A813ControlTramiteORPropietarioDireccion = new string[] {""};
         T006W32_A864ControlTramiteORPropietarioEditaRFC = new string[] {""};
         T006W32_n864ControlTramiteORPropietarioEditaRFC = new bool[1];
         // The SiNo buffers here and in T006W16 and T006W17 start as "". The A, Z and i fields for
         // the same column end the method as "N", so until element 0 is written the buffer and the
         // attribute differ.
         T006W32_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""};
         T006W32_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""};
         T006W32_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""};
         T006W32_A523ControlTramiteORSolicitanteRFC = new string[] {""};
         T006W32_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""};
         T006W32_A851ControlTramiteORSolicitanteTelefono = new string[] {""};
         T006W32_A852ControlTramiteORSolicitanteDireccion = new string[] {""};
         T006W32_A1498ControlTramiteORSolicitanteNumExt = new string[] {""};
         T006W32_A1499ControlTramiteORSolicitanteNumInt = new string[] {""};
         T006W32_A1500ControlTramiteORSolicitanteCalle = new string[] {""};
         // The solicitante codigo postal is an int[1] here too, so within T006W32 it reads 0
         // before any write while the nine solicitante strings before it read "".
         T006W32_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1];
         T006W32_A871ControlTramiteORSolicitanteEditaRFC = new string[] {""};
         T006W32_n871ControlTramiteORSolicitanteEditaRFC = new bool[1];
         T006W32_A542ControlTramiteORSolicitanteEmail = new string[] {""};
         T006W32_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""};
         T006W32_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""};
         T006W32_A545ControlTramiteORSolicitanteAddress = new string[] {""};
         // Comprador is a bool with a bool n flag, and both start false. It is read in T006W16,
         // T006W17 and T006W32 but has no attribute reset in this method, since a bool field is
         // not among the string and date fields blanked here.
         T006W32_A849ControlTramiteORSolicitanteComprador = new bool[1];
         T006W32_n849ControlTramiteORSolicitanteComprador = new bool[1];
         // GestorPropietarioSiNo opens the gestor part of T006W32, just as SolicitaPropietarioSiNo
         // opens the solicitante part. Both SiNo buffers start at "".
         T006W32_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""};
         T006W32_A525ControlTramiteORGestorNombreCompleto = new string[] {""};
         T006W32_A526ControlTramiteORGestorTipoPersona = new string[] {""};
         T006W32_A527ControlTramiteORGestorRFC = new string[] {""};
         T006W32_A853ControlTramiteORGestorCorreoElectronico = new string[] {""};
         T006W32_A854ControlTramiteORGestorTelefono = new string[] {""};
         T006W32_A856ControlTramiteORGestorDireccion = new string[] {""};
         T006W32_A872ControlTramiteORGestorEditaRFC = new string[] {""};
         T006W32_n872ControlTramiteORGestorEditaRFC = new bool[1];
         T006W32_A722ControlTramiteORGestorEmail = new string[] {""};
         T006W32_A723ControlTramiteORGestorOficinaPhone = new string[] {""};
         T006W32_A724ControlTramiteORGestorMovilPhone = new string[] {""};
         T006W32_A725ControlTramiteORGestorAddress = new string[] {""};
         T006W32_A535ControlTramiteORAltaFecha = new DateTime[1];
         T006W32_A536ControlTramiteORAltaUsuario = new string[] {""};
         T006W32_A537ControlTramiteORObservaciones = new string[] {""};
         T006W32_A695ControlTramiteORAutorizaFecha = new DateTime[1];
         T006W32_A667ControlTramiteORCancelaObservaciones = new string[] {""};
         T006W32_A668ControlTramiteORCancelaFecha = new DateTime[1];
         T006W32_A669ControlTramiteORCancelaUsuario = new string[] {""};
         T006W32_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[1];
         T006W32_n665ControlTramiteORDocumentoExpedicionFecha = new bool[1];
         T006W32_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[1];
         T006W32_n666ControlTramiteORDocumentoVigenciaFecha = new bool[1];
         T006W32_A727ControlTramiteORFundamento = new string[] {""};
         T006W32_A1711ControlTramiteORDimensionPredioMinimoM2 = new decimal[1];
         T006W32_n1711ControlTramiteORDimensionPredioMinimoM2 = new bool[1];
         T006W32_A1707ControlTramiteOREscrituras = new string[] {""};
         T006W32_n1707ControlTramiteOREscrituras = new bool[1];
         T006W32_A1676ControlTramiteORCompetenciaAutoridad = new string[] {""};
         T006W32_n1676ControlTramiteORCompetenciaAutoridad = new bool[1];
         T006W32_A1364ControlTramiteORDestinoObra = new string[] {""};
         T006W32_n1364ControlTramiteORDestinoObra = new bool[1];
         T006W32_A1368ControlTramiteORRevisionFecha = new DateTime[1];
         T006W32_n1368ControlTramiteORRevisionFecha = new bool[1];
         // SancionImporte and SolicitudTotalImporte are decimals with n flags, starting at 0 and
         // false. They appear in the row groups only, not in any one-column group, unlike SumaM2
         // and ManualDerechosImporte.
         T006W32_A1095ControlTramiteORSancionImporte = new decimal[1];
         T006W32_n1095ControlTramiteORSancionImporte = new bool[1];
         T006W32_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1];
         T006W32_n1621ControlTramiteORSolicitudTotalImporte = new bool[1];
         T006W32_A1706ControlTramiteORNumeroExpediente = new string[] {""};
         T006W32_n1706ControlTramiteORNumeroExpediente = new bool[1];
         // T006W32 ends, like T006W16 and T006W17, with A7CveFteMT and the three persona ids. Only
         // the gestor id has an n flag; the propietario and solicitante ids are plain ints
         // starting at 0.
         T006W32_A7CveFteMT = new string[] {""};
         T006W32_A506ControlTramiteORPropietarioPersonaId = new int[1];
         T006W32_A520ControlTramiteORSolicitantePersonaId = new int[1];
         T006W32_A524ControlTramiteORGestorPersonaId = new int[1];
         T006W32_n524ControlTramiteORGestorPersonaId = new bool[1];
         // T006W18 is the first of the three propietario groups: six string columns from nombre
         // completo to direccion, none with a flag.
         T006W18_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""};
         T006W18_A547ControlTramiteORPropietarioTipoPersona = new string[] {""};
         T006W18_A546ControlTramiteORPropietarioRFC = new string[] {""};
         T006W18_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""};
         T006W18_A883ControlTramiteORPropietarioTelefono = new string[] {""};
         T006W18_A813ControlTramiteORPropietarioDireccion = new string[] {""};
         // T006W19 is the first of the solicitante groups whose shape is described above for
         // T006W68.
         T006W19_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""};
         T006W19_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""};
         T006W19_A523ControlTramiteORSolicitanteRFC = new string[] {""};
         T006W19_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""};
         T006W19_A851ControlTramiteORSolicitanteTelefono = new string[] {""};
         T006W19_A852ControlTramiteORSolicitanteDireccion = new string[] {""};
         T006W19_A1498ControlTramiteORSolicitanteNumExt = new string[] {""};
         T006W19_A1499ControlTramiteORSolicitanteNumInt = new string[] {""};
         T006W19_A1500ControlTramiteORSolicitanteCalle = new string[] {""};
         T006W19_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1];
         // T006W20 is the first of the gestor groups whose shape is described above for T006W69.
         T006W20_A525ControlTramiteORGestorNombreCompleto = new string[] {""};
         T006W20_A526ControlTramiteORGestorTipoPersona = new string[] {""};
         T006W20_A527ControlTramiteORGestorRFC = new string[] {""};
         T006W20_A853ControlTramiteORGestorCorreoElectronico = new string[] {""};
         T006W20_A854ControlTramiteORGestorTelefono = new string[] {""};
         T006W20_A856ControlTramiteORGestorDireccion = new string[] {""};
         // T006W21 and T006W36 read eighteen predio columns, two of them with n flags, in the same
         // order, starting with Poblacion and the four location ids. T006W66 reads the same
         // columns but begins at CveCatastral and moves Poblacion, RegionId, MunicipioId,
         // LocalidadId and ColoniaId to the end. Each provider entry lists its arrays in its own
         // group's order, so the three entries are not interchangeable.
         T006W21_A884ControlTramiteORPredioPoblacion = new int[1];
         T006W21_A775ControlTramiteORPredioRegionId = new string[] {""};
         T006W21_A777ControlTramiteORPredioMunicipioId = new string[] {""};
         T006W21_A778ControlTramiteORPredioLocalidadId = new string[] {""};
         T006W21_A560ControlTramiteORPredioColoniaId = new string[] {""};
         T006W21_A550ControlTramiteORPredioCveCatastral = new string[] {""};
         T006W21_A551ControlTramiteORPredioStatus = new string[] {""};
         T006W21_A562ControlTramiteORPredioCalle = new string[] {""};
         T006W21_A563ControlTramiteORPredioNumExt = new string[] {""};
         T006W21_A564ControlTramiteORPredioNumInt = new string[] {""};
         T006W21_A565ControlTramiteORPredioCodigoPostal = new int[1];
         T006W21_A889ControlTramiteORPredioEntreCalle = new string[] {""};
         T006W21_A890ControlTramiteORPredioYCalle = new string[] {""};
         T006W21_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""};
         T006W21_A779ControlTramiteORManzanaId = new short[1];
         T006W21_A1493ControlTramiteORPredioManzanaCUP = new string[] {""};
         T006W21_n1493ControlTramiteORPredioManzanaCUP = new bool[1];
         T006W21_A1494ControlTramiteORPredioLoteCUP = new string[] {""};
         T006W21_n1494ControlTramiteORPredioLoteCUP = new bool[1];
         T006W21_A781ControlTramiteORPredioTotalTerreno = new decimal[1];
         // T006W22 reads the tramite catalog description and fundamento juridico, each with an n
         // flag. T006W37 and T006W59 read the same four arrays, and T006W32 carries the same pair
         // inside its row.
         T006W22_A461CatTramitesDUDescripcion = new string[] {""};
         T006W22_n461CatTramitesDUDescripcion = new bool[1];
         T006W22_A466CatTramitesDUFundamentoJuridico = new string[] {""};
         T006W22_n466CatTramitesDUFundamentoJuridico = new bool[1];
         // T006W23 reads only the variante description, without a flag; T006W38 and T006W60 have
         // the same single column.
         T006W23_A470CatTramitesDUVarianteDescripcion = new string[] {""};
         // T006W24 reads the two vigencia dates of the variante version; T006W39 and T006W65 read
         // the same pair in the same order.
         T006W24_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[1];
         T006W24_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[1];
         // T006W25 holds just A7CveFteMT, and eleven other groups do the same: T006W5, T006W8,
         // T006W9, T006W40, T006W93, T006W94, T006W102, T006W114, T006W116, T006W117 and T006W118.
         // Each is its own array, so writing element 0 of one changes none of the others.
         T006W25_A7CveFteMT = new string[] {""};
         // T006W27 is the first SumaM2 group and T006W29 the first ManualDerechosImporte group,
         // each a decimal with an n flag. In the provider table they come right after T006W25 and
         // before T006W32.
         T006W27_A557ControlTramiteORSumaM2 = new decimal[1];
         T006W27_n557ControlTramiteORSumaM2 = new bool[1];
         T006W29_A919ControlTramiteORManualDerechosImporte = new decimal[1];
         T006W29_n919ControlTramiteORManualDerechosImporte = new bool[1];
         // T006W33 repeats the propietario shape of T006W18.
         T006W33_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""};
         T006W33_A547ControlTramiteORPropietarioTipoPersona = new string[] {""};
         T006W33_A546ControlTramiteORPropietarioRFC = new string[] {""};
         T006W33_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""};
         T006W33_A883ControlTramiteORPropietarioTelefono = new string[] {""};
         T006W33_A813ControlTramiteORPropietarioDireccion = new string[] {""};
         T006W34_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""};
         T006W34_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""};
         T006W34_A523ControlTramiteORSolicitanteRFC = new string[] {""};
         T006W34_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""};
         T006W34_A851ControlTramiteORSolicitanteTelefono = new string[] {""};
         T006W34_A852ControlTramiteORSolicitanteDireccion = new string[] {""};
         T006W34_A1498ControlTramiteORSolicitanteNumExt = new string[] {""};
         T006W34_A1499ControlTramiteORSolicitanteNumInt = new string[] {""};
         T006W34_A1500ControlTramiteORSolicitanteCalle = new string[] {""};
         T006W34_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1];
         T006W35_A525ControlTramiteORGestorNombreCompleto = new string[] {""};
         T006W35_A526ControlTramiteORGestorTipoPersona = new string[] {""};
         T006W35_A527ControlTramiteORGestorRFC = new string[] {""};
         T006W35_A853ControlTramiteORGestorCorreoElectronico = new string[] {""};
         T006W35_A854ControlTramiteORGestorTelefono = new string[] {""};
         T006W35_A856ControlTramiteORGestorDireccion = new string[] {""};
         // T006W36 repeats the predio shape of T006W21, column for column.
         T006W36_A884ControlTramiteORPredioPoblacion = new int[1];
         T006W36_A775ControlTramiteORPredioRegionId = new string[] {""};
         T006W36_A777ControlTramiteORPredioMunicipioId = new string[] {""};
         T006W36_A778ControlTramiteORPredioLocalidadId = new string[] {""};
         T006W36_A560ControlTramiteORPredioColoniaId = new string[] {""};
         T006W36_A550ControlTramiteORPredioCveCatastral = new string[] {""};
         T006W36_A551ControlTramiteORPredioStatus = new string[] {""};
         T006W36_A562ControlTramiteORPredioCalle = new string[] {""};
         T006W36_A563ControlTramiteORPredioNumExt = new string[] {""};
         T006W36_A564ControlTramiteORPredioNumInt = new string[] {""};
         T006W36_A565ControlTramiteORPredioCodigoPostal = new int[1];
         T006W36_A889ControlTramiteORPredioEntreCalle = new string[] {""};
         T006W36_A890ControlTramiteORPredioYCalle = new string[] {""};
         T006W36_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""};
         T006W36_A779ControlTramiteORManzanaId = new short[1];
         T006W36_A1493ControlTramiteORPredioManzanaCUP = new string[] {""};
         T006W36_n1493ControlTramiteORPredioManzanaCUP = new bool[1];
         T006W36_A1494ControlTramiteORPredioLoteCUP = new string[] {""};
         T006W36_n1494ControlTramiteORPredioLoteCUP = new bool[1];
         T006W36_A781ControlTramiteORPredioTotalTerreno = new decimal[1];
         T006W37_A461CatTramitesDUDescripcion = new string[] {""};
         T006W37_n461CatTramitesDUDescripcion = new bool[1];
         T006W37_A466CatTramitesDUFundamentoJuridico = new string[] {""};
         T006W37_n466CatTramitesDUFundamentoJuridico = new bool[1];
         T006W38_A470CatTramitesDUVarianteDescripcion = new string[] {""};
         T006W39_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[1];
         T006W39_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[1];
         T006W40_A7CveFteMT = new string[] {""};
         // T006W44, T006W46 and T006W48 are the second copies of the SumaM2Terreno, SumaM2 and
         // ManualDerechosImporte groups, each a decimal plus an n flag starting at 0 and false.
         T006W44_A900ControlTramiteORSumaM2Terreno = new decimal[1];
         T006W44_n900ControlTramiteORSumaM2Terreno = new bool[1];
         T006W46_A557ControlTramiteORSumaM2 = new decimal[1];
         T006W46_n557ControlTramiteORSumaM2 = new bool[1];
         T006W48_A919ControlTramiteORManualDerechosImporte = new decimal[1];
         T006W48_n919ControlTramiteORManualDerechosImporte = new bool[1];
         // T006W49, T006W50 and T006W51 each carry the three-column key A7CveFteMT,
         // CveEntidadControl, ControlTramiteORId and nothing else; T006W85 has the same three. In
         // the provider table, T006W51 is followed by three empty entries before T006W56.
         T006W49_A7CveFteMT = new string[] {""};
         T006W49_A217CveEntidadControl = new string[] {""};
         T006W49_A528ControlTramiteORId = new int[1];
         // T006W17 matches T006W16 column for column and in the same order. Both hold the tramite
         // row without the joined person, predio and catalog columns that T006W32 adds.
         T006W17_A549ControlTramiteORPredioId = new long[1];
         T006W17_n549ControlTramiteORPredioId = new bool[1];
         T006W17_A459CatTramitesDUId = new int[1];
         T006W17_n459CatTramitesDUId = new bool[1];
         T006W17_A460CatTramitesDUVarianteID = new short[1];
         T006W17_n460CatTramitesDUVarianteID = new bool[1];
         T006W17_A472CatTramitesDUVarianteVersionId = new short[1];
         T006W17_n472CatTramitesDUVarianteVersionId = new bool[1];
         T006W17_A217CveEntidadControl = new string[] {""};
         // In T006W16 and T006W17, ControlTramiteORId follows CveEntidadControl directly and is
         // followed by DocumentoFolio and Descripcion. This is where the row's own data columns
         // begin.
         T006W17_A528ControlTramiteORId = new int[1];
         T006W17_A664ControlTramiteORDocumentoFolio = new string[] {""};
         T006W17_A529ControlTramiteORDescripcion = new string[] {""};
         T006W17_A530ControlTramiteOREstatus = new string[] {""};
         T006W17_A531ControlTramiteORPagoEstatus = new string[] {""};
         T006W17_A532ControlTramiteORResolutivoEstatus = new string[] {""};
         T006W17_A533ControlTramiteORDocumentoEstatus = new string[] {""};
         T006W17_A760ControlTramiteORDROEstatus = new string[] {""};
         T006W17_A845ControlTramiteORPredioSinCveCatastral = new bool[1];
         T006W17_n845ControlTramiteORPredioSinCveCatastral = new bool[1];
         T006W17_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""};
         T006W17_n846ControlTramiteORPredioOtroCveCatastral = new bool[1];
         T006W17_A847ControlTramiteORPredioEditaColonia = new string[] {""};
         T006W17_n847ControlTramiteORPredioEditaColonia = new bool[1];
         T006W17_A891ControlTramiteORPredioEditaCalle = new string[] {""};
         T006W17_n891ControlTramiteORPredioEditaCalle = new bool[1];
         T006W17_A892ControlTramiteORPredioEditaNumExt = new string[] {""};
         T006W17_n892ControlTramiteORPredioEditaNumExt = new bool[1];
         T006W17_A893ControlTramiteORPredioEditaNumInt = new string[] {""};
         T006W17_n893ControlTramiteORPredioEditaNumInt = new bool[1];
         T006W17_A894ControlTramiteORPredioEditaCodigoPostal = new int[1];
         T006W17_n894ControlTramiteORPredioEditaCodigoPostal = new bool[1];
         T006W17_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""};
         T006W17_n895ControlTramiteORPredioEditaEntreCalle = new bool[1];
         T006W17_A896ControlTramiteORPredioEditaYCalle = new string[] {""};
         T006W17_n896ControlTramiteORPredioEditaYCalle = new bool[1];
         T006W17_A848ControlTramiteORPredioEditaUbicacion = new string[] {""};
         T006W17_n848ControlTramiteORPredioEditaUbicacion = new bool[1];
         T006W17_A1945ControlTramiteORPredioEditaRegion = new string[] {""};
         T006W17_n1945ControlTramiteORPredioEditaRegion = new bool[1];
         T006W17_A1946ControlTramiteORPredioEditaManzana = new string[] {""};
         T006W17_n1946ControlTramiteORPredioEditaManzana = new bool[1];
         T006W17_A1947ControlTramiteORPredioEditaLote = new string[] {""};
         T006W17_n1947ControlTramiteORPredioEditaLote = new bool[1];
         T006W17_A897ControlTramiteORPredioEditaMunicipio = new string[] {""};
         T006W17_n897ControlTramiteORPredioEditaMunicipio = new bool[1];
         T006W17_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1];
         T006W17_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[1];
         T006W17_A898ControlTramiteORPredioEditaLocalidad = new string[] {""};
         T006W17_n898ControlTramiteORPredioEditaLocalidad = new bool[1];
         T006W17_A864ControlTramiteORPropietarioEditaRFC = new string[] {""};
         T006W17_n864ControlTramiteORPropietarioEditaRFC = new bool[1];
         T006W17_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""};
         T006W17_A871ControlTramiteORSolicitanteEditaRFC = new string[] {""};
         T006W17_n871ControlTramiteORSolicitanteEditaRFC = new bool[1];
         T006W17_A542ControlTramiteORSolicitanteEmail = new string[] {""};
         T006W17_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""};
         T006W17_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""};
         T006W17_A545ControlTramiteORSolicitanteAddress = new string[] {""};
         T006W17_A849ControlTramiteORSolicitanteComprador = new bool[1];
         T006W17_n849ControlTramiteORSolicitanteComprador = new bool[1];
         T006W17_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""};
         T006W17_A872ControlTramiteORGestorEditaRFC = new string[] {""};
         T006W17_n872ControlTramiteORGestorEditaRFC = new bool[1];
         T006W17_A722ControlTramiteORGestorEmail = new string[] {""};
         T006W17_A723ControlTramiteORGestorOficinaPhone = new string[] {""};
         T006W17_A724ControlTramiteORGestorMovilPhone = new string[] {""};
         T006W17_A725ControlTramiteORGestorAddress = new string[] {""};
         // These are the Alta, Autoriza and Cancela dates again, as DateTime[1] arrays starting at
         // DateTime.MinValue, with no flags. Expedicion and Vigencia a few lines down do carry
         // flags.
         T006W17_A535ControlTramiteORAltaFecha = new DateTime[1];
         T006W17_A536ControlTramiteORAltaUsuario = new string[] {""};
         T006W17_A537ControlTramiteORObservaciones = new string[] {""};
         T006W17_A695ControlTramiteORAutorizaFecha = new DateTime[1];
         T006W17_A667ControlTramiteORCancelaObservaciones = new string[] {""};
         T006W17_A668ControlTramiteORCancelaFecha = new DateTime[1];
         T006W17_A669ControlTramiteORCancelaUsuario = new string[] {""};
         T006W17_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[1];
         T006W17_n665ControlTramiteORDocumentoExpedicionFecha = new bool[1];
         T006W17_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[1];
         T006W17_n666ControlTramiteORDocumentoVigenciaFecha = new bool[1];
         T006W17_A727ControlTramiteORFundamento = new string[] {""};
         T006W17_A1711ControlTramiteORDimensionPredioMinimoM2 = new decimal[1];
         T006W17_n1711ControlTramiteORDimensionPredioMinimoM2 = new bool[1];
         T006W17_A1707ControlTramiteOREscrituras = new string[] {""};
         T006W17_n1707ControlTramiteOREscrituras = new bool[1];
         T006W17_A1676ControlTramiteORCompetenciaAutoridad = new string[] {""};
         T006W17_n1676ControlTramiteORCompetenciaAutoridad = new bool[1];
         T006W17_A1364ControlTramiteORDestinoObra = new string[] {""};
         T006W17_n1364ControlTramiteORDestinoObra = new bool[1];
         T006W17_A1368ControlTramiteORRevisionFecha = new DateTime[1];
         T006W17_n1368ControlTramiteORRevisionFecha = new bool[1];
         T006W17_A1095ControlTramiteORSancionImporte = new decimal[1];
         T006W17_n1095ControlTramiteORSancionImporte = new bool[1];
         T006W17_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1];
         T006W17_n1621ControlTramiteORSolicitudTotalImporte = new bool[1];
         T006W17_A1706ControlTramiteORNumeroExpediente = new string[] {""};
         T006W17_n1706ControlTramiteORNumeroExpediente = new bool[1];
         T006W17_A7CveFteMT = new string[] {""};
         T006W17_A506ControlTramiteORPropietarioPersonaId = new int[1];
         T006W17_A520ControlTramiteORSolicitantePersonaId = new int[1];
         T006W17_A524ControlTramiteORGestorPersonaId = new int[1];
         T006W17_n524ControlTramiteORGestorPersonaId = new bool[1];
         // T006W50 and T006W51 (below) repeat the three-column key of T006W49, each in its own
         // arrays.
         T006W50_A7CveFteMT = new string[] {""};
         T006W50_A217CveEntidadControl = new string[] {""};
         T006W50_A528ControlTramiteORId = new int[1];
         T006W51_A7CveFteMT = new string[] {""};
         T006W51_A217CveEntidadControl = new string[] {""};
         T006W51_A528ControlTramiteORId = new int[1];
         // T006W16 starts the other copy of the tramite row. Its arrays are separate objects from
         // T006W17's, so a value written into one group's buffer does not show through the
         // other's.
         T006W16_A549ControlTramiteORPredioId = new long[1];
         T006W16_n549ControlTramiteORPredioId = new bool[1];
         T006W16_A459CatTramitesDUId = new int[1];
         T006W16_n459CatTramitesDUId = new bool[1];
         T006W16_A460CatTramitesDUVarianteID = new short[1];
         T006W16_n460CatTramitesDUVarianteID = new bool[1];
         T006W16_A472CatTramitesDUVarianteVersionId = new short[1];
         T006W16_n472CatTramitesDUVarianteVersionId = new bool[1];
         T006W16_A217CveEntidadControl = new string[] {""};
         T006W16_A528ControlTramiteORId = new int[1];
         T006W16_A664ControlTramiteORDocumentoFolio = new string[] {""};
         T006W16_A529ControlTramiteORDescripcion = new string[] {""};
         T006W16_A530ControlTramiteOREstatus = new string[] {""};
         T006W16_A531ControlTramiteORPagoEstatus = new string[] {""};
         T006W16_A532ControlTramiteORResolutivoEstatus = new string[] {""};
         T006W16_A533ControlTramiteORDocumentoEstatus = new string[] {""};
         T006W16_A760ControlTramiteORDROEstatus = new string[] {""};
         T006W16_A845ControlTramiteORPredioSinCveCatastral = new bool[1];
         T006W16_n845ControlTramiteORPredioSinCveCatastral = new bool[1];
         T006W16_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""};
         T006W16_n846ControlTramiteORPredioOtroCveCatastral = new bool[1];
         T006W16_A847ControlTramiteORPredioEditaColonia = new string[] {""};
         T006W16_n847ControlTramiteORPredioEditaColonia = new bool[1];
         T006W16_A891ControlTramiteORPredioEditaCalle = new string[] {""};
         T006W16_n891ControlTramiteORPredioEditaCalle = new bool[1];
         T006W16_A892ControlTramiteORPredioEditaNumExt = new string[] {""};
         T006W16_n892ControlTramiteORPredioEditaNumExt = new bool[1];
         T006W16_A893ControlTramiteORPredioEditaNumInt = new string[] {""};
         T006W16_n893ControlTramiteORPredioEditaNumInt = new bool[1];
         T006W16_A894ControlTramiteORPredioEditaCodigoPostal = new int[1];
         T006W16_n894ControlTramiteORPredioEditaCodigoPostal = new bool[1];
         T006W16_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""};
         T006W16_n895ControlTramiteORPredioEditaEntreCalle = new bool[1];
         T006W16_A896ControlTramiteORPredioEditaYCalle = new string[] {""};
         T006W16_n896ControlTramiteORPredioEditaYCalle = new bool[1];
         T006W16_A848ControlTramiteORPredioEditaUbicacion = new string[] {""};
         T006W16_n848ControlTramiteORPredioEditaUbicacion = new bool[1];
         T006W16_A1945ControlTramiteORPredioEditaRegion = new string[] {""};
         T006W16_n1945ControlTramiteORPredioEditaRegion = new bool[1];
         T006W16_A1946ControlTramiteORPredioEditaManzana = new string[] {""};
         T006W16_n1946ControlTramiteORPredioEditaManzana = new bool[1];
         T006W16_A1947ControlTramiteORPredioEditaLote = new string[] {""};
         T006W16_n1947ControlTramiteORPredioEditaLote = new bool[1];
         T006W16_A897ControlTramiteORPredioEditaMunicipio = new string[] {""};
         T006W16_n897ControlTramiteORPredioEditaMunicipio = new bool[1];
         T006W16_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1];
         T006W16_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[1];
         T006W16_A898ControlTramiteORPredioEditaLocalidad = new string[] {""};
         T006W16_n898ControlTramiteORPredioEditaLocalidad = new bool[1];
         T006W16_A864ControlTramiteORPropietarioEditaRFC = new string[] {""};
         T006W16_n864ControlTramiteORPropietarioEditaRFC = new bool[1];
         T006W16_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""};
         T006W16_A871ControlTramiteORSolicitanteEditaRFC = new string[] {""};
         T006W16_n871ControlTramiteORSolicitanteEditaRFC = new bool[1];
         T006W16_A542ControlTramiteORSolicitanteEmail = new string[] {""};
         T006W16_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""};
         T006W16_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""};
         T006W16_A545ControlTramiteORSolicitanteAddress = new string[] {""};
         T006W16_A849ControlTramiteORSolicitanteComprador = new bool[1];
         T006W16_n849ControlTramiteORSolicitanteComprador = new bool[1];
         T006W16_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""};
         T006W16_A872ControlTramiteORGestorEditaRFC = new string[] {""};
         T006W16_n872ControlTramiteORGestorEditaRFC = new bool[1];
         T006W16_A722ControlTramiteORGestorEmail = new string[] {""};
         T006W16_A723ControlTramiteORGestorOficinaPhone = new string[] {""};
         T006W16_A724ControlTramiteORGestorMovilPhone = new string[] {""};
         T006W16_A725ControlTramiteORGestorAddress = new string[] {""};
         T006W16_A535ControlTramiteORAltaFecha = new DateTime[1];
         T006W16_A536ControlTramiteORAltaUsuario = new string[] {""};
         T006W16_A537ControlTramiteORObservaciones = new string[] {""};
         T006W16_A695ControlTramiteORAutorizaFecha = new DateTime[1];
         T006W16_A667ControlTramiteORCancelaObservaciones = new string[] {""};
         T006W16_A668ControlTramiteORCancelaFecha = new DateTime[1];
         T006W16_A669ControlTramiteORCancelaUsuario = new string[] {""};
         T006W16_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[1];
         T006W16_n665ControlTramiteORDocumentoExpedicionFecha = new bool[1];
         T006W16_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[1];
         T006W16_n666ControlTramiteORDocumentoVigenciaFecha = new bool[1];
         T006W16_A727ControlTramiteORFundamento = new string[] {""};
         T006W16_A1711ControlTramiteORDimensionPredioMinimoM2 = new decimal[1];
         T006W16_n1711ControlTramiteORDimensionPredioMinimoM2 = new bool[1];
         T006W16_A1707ControlTramiteOREscrituras = new string[] {""};
         T006W16_n1707ControlTramiteOREscrituras = new bool[1];
         T006W16_A1676ControlTramiteORCompetenciaAutoridad = new string[] {""};
         T006W16_n1676ControlTramiteORCompetenciaAutoridad = new bool[1];
         T006W16_A1364ControlTramiteORDestinoObra = new string[] {""};
         T006W16_n1364ControlTramiteORDestinoObra = new bool[1];
         T006W16_A1368ControlTramiteORRevisionFecha = new DateTime[1];
         T006W16_n1368ControlTramiteORRevisionFecha = new bool[1];
         T006W16_A1095ControlTramiteORSancionImporte = new decimal[1];
         T006W16_n1095ControlTramiteORSancionImporte = new bool[1];
         T006W16_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1];
         T006W16_n1621ControlTramiteORSolicitudTotalImporte = new bool[1];
         T006W16_A1706ControlTramiteORNumeroExpediente = new string[] {""};
         T006W16_n1706ControlTramiteORNumeroExpediente = new bool[1];
         T006W16_A7CveFteMT = new string[] {""};
         T006W16_A506ControlTramiteORPropietarioPersonaId = new int[1];
         T006W16_A520ControlTramiteORSolicitantePersonaId = new int[1];
         T006W16_A524ControlTramiteORGestorPersonaId = new int[1];
         T006W16_n524ControlTramiteORGestorPersonaId = new bool[1];
         // T006W56 and T006W58 are the third SumaM2 and ManualDerechosImporte groups. They come
         // right after the three empty entries that follow T006W51 in the provider table.
         T006W56_A557ControlTramiteORSumaM2 = new decimal[1];
         T006W56_n557ControlTramiteORSumaM2 = new bool[1];
         T006W58_A919ControlTramiteORManualDerechosImporte = new decimal[1];
         T006W58_n919ControlTramiteORManualDerechosImporte = new bool[1];
         // T006W59 and T006W60 are the third copies of the catalog description group and the
         // variante description group.
         T006W59_A461CatTramitesDUDescripcion = new string[] {""};
         T006W59_n461CatTramitesDUDescripcion = new bool[1];
         T006W59_A466CatTramitesDUFundamentoJuridico = new string[] {""};
         T006W59_n466CatTramitesDUFundamentoJuridico = new bool[1];
         T006W60_A470CatTramitesDUVarianteDescripcion = new string[] {""};
         // T006W64 is the third SumaM2Terreno group. In the provider table it sits between T006W60
         // and T006W65.
         T006W64_A900ControlTramiteORSumaM2Terreno = new decimal[1];
         T006W64_n900ControlTramiteORSumaM2Terreno = new bool[1];
         // T006W65 is the third pair of vigencia date buffers, matching T006W24 and T006W39.
         T006W65_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[1];
         T006W65_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[1];
         // T006W66 is the predio group whose order differs from T006W21 and T006W36: CveCatastral
         // first, and the location ids with Poblacion last.
         T006W66_A550ControlTramiteORPredioCveCatastral = new string[] {""};
         T006W66_A551ControlTramiteORPredioStatus = new string[] {""};
         T006W66_A562ControlTramiteORPredioCalle = new string[] {""};
         T006W66_A563ControlTramiteORPredioNumExt = new string[] {""};
         T006W66_A564ControlTramiteORPredioNumInt = new string[] {""};
         T006W66_A565ControlTramiteORPredioCodigoPostal = new int[1];
         T006W66_A889ControlTramiteORPredioEntreCalle = new string[] {""};
         T006W66_A890ControlTramiteORPredioYCalle = new string[] {""};
         T006W66_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""};
         T006W66_A779ControlTramiteORManzanaId = new short[1];
         T006W66_A1493ControlTramiteORPredioManzanaCUP = new string[] {""};
         T006W66_n1493ControlTramiteORPredioManzanaCUP = new bool[1];
         T006W66_A1494ControlTramiteORPredioLoteCUP = new string[] {""};
         T006W66_n1494ControlTramiteORPredioLoteCUP = new bool[1];
         T006W66_A781ControlTramiteORPredioTotalTerreno = new decimal[1];
         T006W66_A884ControlTramiteORPredioPoblacion = new int[1];
         T006W66_A775ControlTramiteORPredioRegionId = new string[] {""};
         T006W66_A777ControlTramiteORPredioMunicipioId = new string[] {""};
         T006W66_A778ControlTramiteORPredioLocalidadId = new string[] {""};
         T006W66_A560ControlTramiteORPredioColoniaId = new string[] {""};
         // T006W67 is the third propietario group; T006W68 and T006W69 follow it with the
         // solicitante and gestor shapes.
         T006W67_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""};
         T006W67_A547ControlTramiteORPropietarioTipoPersona = new string[] {""};
         T006W67_A546ControlTramiteORPropietarioRFC = new string[] {""};
         T006W67_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""};
         T006W67_A883ControlTramiteORPropietarioTelefono = new string[] {""};
         T006W67_A813ControlTramiteORPropietarioDireccion = new string[] {""};
         // T006W70 through T006W84 are key groups of one shape, with two exceptions: A7CveFteMT,
         // CveEntidadControl and ControlTramiteORId, then one more int id column (CancelacionId
         // here, a different id in each later group). T006W78 and T006W83 have only two columns.
         T006W70_A7CveFteMT = new string[] {""};
         T006W70_A217CveEntidadControl = new string[] {""};
         T006W70_A528ControlTramiteORId = new int[1];
         T006W70_A2027ControlTramiteORCancelacionId = new int[1];
         T006W71_A7CveFteMT = new string[] {""};
         T006W71_A217CveEntidadControl = new string[] {""};
         T006W71_A528ControlTramiteORId = new int[1];
         T006W71_A1906CTORBitacoraVisitaId = new int[1];
         T006W72_A7CveFteMT = new string[] {""};
         T006W72_A217CveEntidadControl = new string[] {""};
         T006W72_A528ControlTramiteORId = new int[1];
         T006W72_A1843CTORPlanParcialId = new int[1];
         T006W73_A7CveFteMT = new string[] {""};
         T006W73_A217CveEntidadControl = new string[] {""};
         T006W73_A528ControlTramiteORId = new int[1];
         T006W73_A1756ControlTramiteOREspecificacionesId = new int[1];
         T006W74_A7CveFteMT = new string[] {""};
         T006W74_A217CveEntidadControl = new string[] {""};
         T006W74_A528ControlTramiteORId = new int[1];
         T006W74_A1656ControlTramiteORAnexosCroquisId = new int[1];
         T006W75_A7CveFteMT = new string[] {""};
         T006W75_A217CveEntidadControl = new string[] {""};
         T006W75_A528ControlTramiteORId = new int[1];
         T006W75_A1632ControlTramiteORNivelCopiaId = new int[1];
         T006W76_A7CveFteMT = new string[] {""};
         T006W76_A217CveEntidadControl = new string[] {""};
         T006W76_A528ControlTramiteORId = new int[1];
         T006W76_A903ControlTramiteORAnidadoiD = new int[1];
         T006W77_A7CveFteMT = new string[] {""};
         T006W77_A217CveEntidadControl = new string[] {""};
         T006W77_A528ControlTramiteORId = new int[1];
         T006W77_A865ControlTramiteORFirmanteId = new int[1];
         // T006W78 pairs A7CveFteMT with SProrrogaDUId and has no CveEntidadControl or
         // ControlTramiteORId column. T006W83 has the same two-column shape with SPagoDUId.
         T006W78_A7CveFteMT = new string[] {""};
         T006W78_A831SProrrogaDUId = new int[1];
         T006W79_A7CveFteMT = new string[] {""};
         T006W79_A217CveEntidadControl = new string[] {""};
         T006W79_A528ControlTramiteORId = new int[1];
         T006W79_A823ControlTramiteORAnexoId = new int[1];
         T006W80_A7CveFteMT = new string[] {""};
         T006W80_A217CveEntidadControl = new string[] {""};
         T006W80_A528ControlTramiteORId = new int[1];
         T006W80_A769ControlTramiteORColindanciaId = new int[1];
         T006W81_A7CveFteMT = new string[] {""};
         T006W81_A217CveEntidadControl = new string[] {""};
         T006W81_A528ControlTramiteORId = new int[1];
         T006W81_A670ControlTramiteORHistEventoId = new int[1];
         T006W82_A7CveFteMT = new string[] {""};
         T006W82_A217CveEntidadControl = new string[] {""};
         T006W82_A528ControlTramiteORId = new int[1];
         T006W82_A634ControlTramiteORExpedienteid = new int[1];
         T006W83_A7CveFteMT = new string[] {""};
         T006W83_A587SPagoDUId = new int[1];
         T006W84_A7CveFteMT = new string[] {""};
         T006W84_A217CveEntidadControl = new string[] {""};
         T006W84_A528ControlTramiteORId = new int[1];
         T006W84_A566ControlTramiteORParticipacionId = new int[1];
         // T006W85 has the bare three-column key, the same shape as T006W49 to T006W51.
         T006W85_A7CveFteMT = new string[] {""};
         T006W85_A217CveEntidadControl = new string[] {""};
         T006W85_A528ControlTramiteORId = new int[1];
         // T006W86 reads a full condominio row in the same column order as T006W14 and T006W15. It
         // holds the two parent columns, CondominioId, then nine data columns, five of them
         // strings, with A7CveFteMT last. CajonSuperficie is the only decimal among them and
         // starts at 0.
         T006W86_A217CveEntidadControl = new string[] {""};
         T006W86_A528ControlTramiteORId = new int[1];
         T006W86_A2037ControlTramiteORCondominioId = new int[1];
         T006W86_A2038ControlTramiteORCondominioCalle = new string[] {""};
         T006W86_A2039ControlTramiteORCondominioEdificio = new string[] {""};
         T006W86_A2040ControlTramiteORCondominioNumInt = new string[] {""};
         T006W86_A2041ControlTramiteORCondominioNivelId = new int[1];
         T006W86_A2042ControlTramiteORCondominioTechada = new string[] {""};
         T006W86_A2043ControlTramiteORCondominioNumTechada = new int[1];
         T006W86_A2044ControlTramiteORCondominioCajonId = new int[1];
         T006W86_A2045ControlTramiteORCondominioCajonSuperficie = new decimal[1];
         T006W86_A2046ControlTramiteORCondominioIndiviso = new string[] {""};
         T006W86_A7CveFteMT = new string[] {""};
         // T006W87 and T006W91 read the four-part condominio key with A7CveFteMT first, unlike
         // T006W86, where it comes last. Three empty entries stand between them in the provider
         // table; those slots keep T006W91 and the groups after it at their positions.
         T006W87_A7CveFteMT = new string[] {""};
         T006W87_A217CveEntidadControl = new string[] {""};
         T006W87_A528ControlTramiteORId = new int[1];
         T006W87_A2037ControlTramiteORCondominioId = new int[1];
         // T006W15 and T006W14 (below) repeat the thirteen condominio arrays of T006W86 in the
         // same order.
         T006W15_A217CveEntidadControl = new string[] {""};
         T006W15_A528ControlTramiteORId = new int[1];
         T006W15_A2037ControlTramiteORCondominioId = new int[1];
         T006W15_A2038ControlTramiteORCondominioCalle = new string[] {""};
         T006W15_A2039ControlTramiteORCondominioEdificio = new string[] {""};
         T006W15_A2040ControlTramiteORCondominioNumInt = new string[] {""};
         T006W15_A2041ControlTramiteORCondominioNivelId = new int[1];
         T006W15_A2042ControlTramiteORCondominioTechada = new string[] {""};
         T006W15_A2043ControlTramiteORCondominioNumTechada = new int[1];
         T006W15_A2044ControlTramiteORCondominioCajonId = new int[1];
         T006W15_A2045ControlTramiteORCondominioCajonSuperficie = new decimal[1];
         T006W15_A2046ControlTramiteORCondominioIndiviso = new string[] {""};
         T006W15_A7CveFteMT = new string[] {""};
         // T006W14's arrays are allocated after T006W15's here, but in the provider table T006W14
         // comes first. The table's order is ascending by group number regardless of allocation
         // order.
         T006W14_A217CveEntidadControl = new string[] {""};
         T006W14_A528ControlTramiteORId = new int[1];
         T006W14_A2037ControlTramiteORCondominioId = new int[1];
         T006W14_A2038ControlTramiteORCondominioCalle = new string[] {""};
         T006W14_A2039ControlTramiteORCondominioEdificio = new string[] {""};
         T006W14_A2040ControlTramiteORCondominioNumInt = new string[] {""};
         T006W14_A2041ControlTramiteORCondominioNivelId = new int[1];
         T006W14_A2042ControlTramiteORCondominioTechada = new string[] {""};
         T006W14_A2043ControlTramiteORCondominioNumTechada = new int[1];
         T006W14_A2044ControlTramiteORCondominioCajonId = new int[1];
         T006W14_A2045ControlTramiteORCondominioCajonSuperficie = new decimal[1];
         T006W14_A2046ControlTramiteORCondominioIndiviso = new string[] {""};
         T006W14_A7CveFteMT = new string[] {""};
         T006W91_A7CveFteMT = new string[] {""};
         T006W91_A217CveEntidadControl = new string[] {""};
         T006W91_A528ControlTramiteORId = new int[1];
         T006W91_A2037ControlTramiteORCondominioId = new int[1];
         // T006W92 reads the nivel row: the parent keys, NivelId and NivelUso, the habitacional
         // and comercial surfaces with n flags, NivelM2, the description, VarianteId (a short),
         // the manual PU importe and the pago estatus with n flags, then A7CveFteMT,
         // NivelEdificacionId, and CatUnidadesId with its flag. T006W6 and T006W7 read the same
         // nineteen arrays in the same order.
         T006W92_A217CveEntidadControl = new string[] {""};
         T006W92_A528ControlTramiteORId = new int[1];
         T006W92_A554ControlTramiteORNivelId = new int[1];
         T006W92_A726ControlTramiteORNivelUso = new string[] {""};
         T006W92_A1084ControlTramiteORNivelSupHabitacional = new decimal[1];
         T006W92_n1084ControlTramiteORNivelSupHabitacional = new bool[1];
         T006W92_A1085ControlTramiteORNivelSupComercial = new decimal[1];
         T006W92_n1085ControlTramiteORNivelSupComercial = new bool[1];
         T006W92_A555ControlTramiteORNivelM2 = new decimal[1];
         T006W92_A556ControlTramiteORNivelDescripcion = new string[] {""};
         T006W92_A732ControlTramiteORNivelVarianteId = new short[1];
         T006W92_A807ControlTramiteORNivelManualPUImporte = new decimal[1];
         T006W92_n807ControlTramiteORNivelManualPUImporte = new bool[1];
         T006W92_A1109ControlTramiteORNivelPagoEstatus = new string[] {""};
         T006W92_n1109ControlTramiteORNivelPagoEstatus = new bool[1];
         T006W92_A7CveFteMT = new string[] {""};
         T006W92_A455NivelEdificacionId = new int[1];
         T006W92_A911CatUnidadesId = new int[1];
         T006W92_n911CatUnidadesId = new bool[1];
         // T006W8 and T006W9 are single-column A7CveFteMT groups; in the provider table they come
         // right after T006W6 and T006W7.
         T006W8_A7CveFteMT = new string[] {""};
         T006W9_A7CveFteMT = new string[] {""};
         T006W93_A7CveFteMT = new string[] {""};
         T006W94_A7CveFteMT = new string[] {""};
         // T006W95 and T006W99 read the four-part nivel key, ending with NivelId. Three empty
         // entries separate them in the provider table.
         T006W95_A7CveFteMT = new string[] {""};
         T006W95_A217CveEntidadControl = new string[] {""};
         T006W95_A528ControlTramiteORId = new int[1];
         T006W95_A554ControlTramiteORNivelId = new int[1];
         // T006W7 is allocated here after T006W95 but sits sixth in the provider table, right
         // after T006W6.
         T006W7_A217CveEntidadControl = new string[] {""};
         T006W7_A528ControlTramiteORId = new int[1];
         T006W7_A554ControlTramiteORNivelId = new int[1];
         T006W7_A726ControlTramiteORNivelUso = new string[] {""};
         T006W7_A1084ControlTramiteORNivelSupHabitacional = new decimal[1];
         T006W7_n1084ControlTramiteORNivelSupHabitacional = new bool[1];
         T006W7_A1085ControlTramiteORNivelSupComercial = new decimal[1];
         T006W7_n1085ControlTramiteORNivelSupComercial = new bool[1];
         T006W7_A555ControlTramiteORNivelM2 = new decimal[1];
         T006W7_A556ControlTramiteORNivelDescripcion = new string[] {""};
         T006W7_A732ControlTramiteORNivelVarianteId = new short[1];
         T006W7_A807ControlTramiteORNivelManualPUImporte = new decimal[1];
         T006W7_n807ControlTramiteORNivelManualPUImporte = new bool[1];
         T006W7_A1109ControlTramiteORNivelPagoEstatus = new string[] {""};
         T006W7_n1109ControlTramiteORNivelPagoEstatus = new bool[1];
         T006W7_A7CveFteMT = new string[] {""};
         T006W7_A455NivelEdificacionId = new int[1];
         T006W7_A911CatUnidadesId = new int[1];
         T006W7_n911CatUnidadesId = new bool[1];
         // T006W6 is the first nivel row group in the provider table, fifth overall after the two
         // requisito rows and two single-column groups.
         T006W6_A217CveEntidadControl = new string[] {""};
         T006W6_A528ControlTramiteORId = new int[1];
         T006W6_A554ControlTramiteORNivelId = new int[1];
         T006W6_A726ControlTramiteORNivelUso = new string[] {""};
         T006W6_A1084ControlTramiteORNivelSupHabitacional = new decimal[1];
         T006W6_n1084ControlTramiteORNivelSupHabitacional = new bool[1];
         T006W6_A1085ControlTramiteORNivelSupComercial = new decimal[1];
         T006W6_n1085ControlTramiteORNivelSupComercial = new bool[1];
         T006W6_A555ControlTramiteORNivelM2 = new decimal[1];
         T006W6_A556ControlTramiteORNivelDescripcion = new string[] {""};
         T006W6_A732ControlTramiteORNivelVarianteId = new short[1];
         T006W6_A807ControlTramiteORNivelManualPUImporte = new decimal[1];
         T006W6_n807ControlTramiteORNivelManualPUImporte = new bool[1];
         T006W6_A1109ControlTramiteORNivelPagoEstatus = new string[] {""};
         T006W6_n1109ControlTramiteORNivelPagoEstatus = new bool[1];
         T006W6_A7CveFteMT = new string[] {""};
         T006W6_A455NivelEdificacionId = new int[1];
         T006W6_A911CatUnidadesId = new int[1];
         T006W6_n911CatUnidadesId = new bool[1];
         T006W99_A7CveFteMT = new string[] {""};
         T006W99_A217CveEntidadControl = new string[] {""};
         T006W99_A528ControlTramiteORId = new int[1];
         T006W99_A554ControlTramiteORNivelId = new int[1];
         // T006W4 is the first single-column RequisitosDescripcion group and the third entry in
         // the provider table.
         T006W4_A405RequisitosDescripcion = new string[] {""};
         // T006W100 reads the same twelve requisito columns as T006W2 and T006W3, plus
         // RequisitosDescripcion inserted fourth. Its positions from the estatus onward are
         // therefore one further along than in those groups.
         T006W100_A217CveEntidadControl = new string[] {""};
         T006W100_A528ControlTramiteORId = new int[1];
         T006W100_A538ControlTramiteORRequisitoId = new int[1];
         T006W100_A405RequisitosDescripcion = new string[] {""};
         T006W100_A539ControlTramiteORRequisitoEstatus = new string[] {""};
         T006W100_A540ControlTramiteORRequisitoFecha = new DateTime[1];
         T006W100_A541ControlTramiteORRequisitoObservaciones = new string[] {""};
         T006W100_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""};
         T006W100_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""};
         T006W100_A7CveFteMT = new string[] {""};
         T006W100_A403RequisitosId = new string[] {""};
         T006W100_A415RequisitoOpcionId = new short[1];
         T006W100_A728ControlTramiteORRequisitoArchivo = new string[] {""};
         // T006W5 holds only A7CveFteMT and is the fourth entry in the provider table.
         T006W5_A7CveFteMT = new string[] {""};
         T006W101_A405RequisitosDescripcion = new string[] {""};
         T006W102_A7CveFteMT = new string[] {""};
         // T006W103 and T006W109 read the four-part requisito key, ending with RequisitoId. Four
         // empty entries and T006W108 stand between them in the provider table.
         T006W103_A7CveFteMT = new string[] {""};
         T006W103_A217CveEntidadControl = new string[] {""};
         T006W103_A528ControlTramiteORId = new int[1];
         T006W103_A538ControlTramiteORRequisitoId = new int[1];
         // T006W3 is the second requisito row group; its twelve arrays match T006W2 in type and
         // order.
         T006W3_A217CveEntidadControl = new string[] {""};
         T006W3_A528ControlTramiteORId = new int[1];
         T006W3_A538ControlTramiteORRequisitoId = new int[1];
         T006W3_A539ControlTramiteORRequisitoEstatus = new string[] {""};
         T006W3_A540ControlTramiteORRequisitoFecha = new DateTime[1];
         T006W3_A541ControlTramiteORRequisitoObservaciones = new string[] {""};
         T006W3_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""};
         T006W3_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""};
         T006W3_A7CveFteMT = new string[] {""};
         T006W3_A403RequisitosId = new string[] {""};
         T006W3_A415RequisitoOpcionId = new short[1];
         T006W3_A728ControlTramiteORRequisitoArchivo = new string[] {""};
         // T006W2 is the requisito row: twelve arrays from CveEntidadControl to
         // ControlTramiteORRequisitoArchivo, none with an n flag. It is the first entry in the
         // provider table.
         T006W2_A217CveEntidadControl = new string[] {""};
         T006W2_A528ControlTramiteORId = new int[1];
         T006W2_A538ControlTramiteORRequisitoId = new int[1];
         T006W2_A539ControlTramiteORRequisitoEstatus = new string[] {""};
         T006W2_A540ControlTramiteORRequisitoFecha = new DateTime[1];
         T006W2_A541ControlTramiteORRequisitoObservaciones = new string[] {""};
         T006W2_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""};
         T006W2_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""};
         T006W2_A7CveFteMT = new string[] {""};
         T006W2_A403RequisitosId = new string[] {""};
         T006W2_A415RequisitoOpcionId = new short[1];
         T006W2_A728ControlTramiteORRequisitoArchivo = new string[] {""};
         // T006W109's key arrays start at "" and 0 like the other key groups; it is the last group
         // before the catalog list groups.
         T006W109_A7CveFteMT = new string[] {""};
         T006W109_A217CveEntidadControl = new string[] {""};
         T006W109_A528ControlTramiteORId = new int[1];
         T006W109_A538ControlTramiteORRequisitoId = new int[1];
         // T006W110 to T006W113 each pair A7CveFteMT with an id and a text column. T006W110 holds
         // CatTramitesDUId and its description, both flagged; T006W111 holds NivelEdificacionId
         // and its description; T006W112 holds CatUnidadesId (flagged) and its abreviatura;
         // T006W113 holds RequisitosId and RequisitosDescripcion. The ids are ints except
         // RequisitosId, a string.
         T006W110_A7CveFteMT = new string[] {""};
         T006W110_A459CatTramitesDUId = new int[1];
         T006W110_n459CatTramitesDUId = new bool[1];
         T006W110_A461CatTramitesDUDescripcion = new string[] {""};
         T006W110_n461CatTramitesDUDescripcion = new bool[1];
         T006W111_A7CveFteMT = new string[] {""};
         T006W111_A455NivelEdificacionId = new int[1];
         T006W111_A456NivelEdificacionDescripcion = new string[] {""};
         T006W112_A7CveFteMT = new string[] {""};
         T006W112_A911CatUnidadesId = new int[1];
         T006W112_n911CatUnidadesId = new bool[1];
         T006W112_A914CatUnidadesAbreviatura = new string[] {""};
         T006W113_A7CveFteMT = new string[] {""};
         T006W113_A403RequisitosId = new string[] {""};
         T006W113_A405RequisitosDescripcion = new string[] {""};
         // T006W114 is another single-column A7CveFteMT group.
         T006W114_A7CveFteMT = new string[] {""};
         // T006W115 reads the nivel key plus NivelM2 and NivelVarianteId, a narrow slice of the
         // columns that T006W6, T006W7 and T006W92 hold in full.
         T006W115_A7CveFteMT = new string[] {""};
         T006W115_A217CveEntidadControl = new string[] {""};
         T006W115_A528ControlTramiteORId = new int[1];
         T006W115_A554ControlTramiteORNivelId = new int[1];
         T006W115_A555ControlTramiteORNivelM2 = new decimal[1];
         T006W115_A732ControlTramiteORNivelVarianteId = new short[1];
         // T006W116, T006W117 and T006W118 close the buffer list with three more single-column
         // A7CveFteMT groups; they are the last three entries in the provider table.
         T006W116_A7CveFteMT = new string[] {""};
         T006W117_A7CveFteMT = new string[] {""};
         T006W118_A7CveFteMT = new string[] {""};
         // sPrefix starts blank.
         sPrefix = "";
         // The Z run starts here with the key and the string columns of the tramite row. For each
         // string reset in this run, the A field with the same suffix is also "" at this point, so
         // an A-versus-Z check finds nothing changed. Z534 and Z764 end the method as "N",
         // matching their A fields.
         Z7CveFteMT = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z1945ControlTramiteORPredioEditaRegion = "";
         Z1946ControlTramiteORPredioEditaManzana = "";
         Z1947ControlTramiteORPredioEditaLote = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z536ControlTramiteORAltaUsuario = "";
         Z669ControlTramiteORCancelaUsuario = "";
         Z1707ControlTramiteOREscrituras = "";
         Z1676ControlTramiteORCompetenciaAutoridad = "";
         Z1364ControlTramiteORDestinoObra = "";
         // Z726 and Z1109 are the nivel string columns; Z539 and Z403 below are the requisito
         // ones. Their A counterparts are blanked near the nivel and requisito grid headers and at
         // the top of the method.
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         // scmdbuf starts blank.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start blank, so they are equal when the method
         // ends.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // GXKey starts blank; this method puts no key into it.
         GXKey = "";
         // PreviousTooltip and PreviousCaption both start as "".
         PreviousTooltip = "";
         PreviousCaption = "";
         // dynCatTramitesDUId gets its internal name here, apart from the other three dyn controls
         // near the top. The combos for the five estatus values follow.
         dynCatTramitesDUId_Internalname = "";
         cmbControlTramiteOREstatus_Internalname = "";
         cmbControlTramiteORPagoEstatus_Internalname = "";
         cmbControlTramiteORResolutivoEstatus_Internalname = "";
         cmbControlTramiteORDocumentoEstatus_Internalname = "";
         cmbControlTramiteORDROEstatus_Internalname = "";
         // A551 PredioStatus is blanked next to its combo rather than with the other predio
         // values. Z551 and ZZ551 are reset later with the other predio copies.
         A551ControlTramiteORPredioStatus = "";
         cmbControlTramiteORPredioStatus_Internalname = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "";
         // The main table and title label get blank internal names; the label also gets a blank
         // Jsonclick.
         divTablemain_Internalname = "";
         lblTitle_Internalname = "";
         lblTitle_Jsonclick = "";
         // TempTags, ClassString and StyleString start blank; sStyleString, blanked earlier, is a
         // different field.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The first, previous, next, last and select buttons each get a blank internal name and a
         // blank Jsonclick. The enter, cancel and delete buttons get theirs later, after the grid
         // title labels.
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         // This is the Jsonclick partner of edtCveFteMT_Internalname, which is blanked near the
         // top. The key controls for CveEntidadControl, ControlTramiteORId and the folio follow.
         edtCveFteMT_Jsonclick = "";
         edtCveEntidadControl_Internalname = "";
         edtCveEntidadControl_Jsonclick = "";
         edtControlTramiteORId_Internalname = "";
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Internalname = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDescripcion_Internalname = "";
         edtControlTramiteORFolioExpediente_Internalname = "";
         edtControlTramiteORFolioExpediente_Jsonclick = "";
         dynCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUFundamentoJuridico_Internalname = "";
         edtCatTramitesDUVarianteID_Internalname = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Internalname = "";
         // A470 is blanked between the variante control fields. It matches the single column of
         // T006W23, T006W38 and T006W60.
         A470CatTramitesDUVarianteDescripcion = "";
         edtCatTramitesDUVarianteVersionId_Internalname = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteORDROEstatus_Jsonclick = "";
         // The predio control fields start here. Most predio controls get an internal name and a
         // Jsonclick, with the Edita controls next to their base controls.
         edtControlTramiteORPredioId_Internalname = "";
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Internalname = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         chkControlTramiteORPredioSinCveCatastral_Internalname = "";
         edtControlTramiteORPredioOtroCveCatastral_Internalname = "";
         edtControlTramiteORPredioOtroCveCatastral_Jsonclick = "";
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         edtControlTramiteORPredioColoniaId_Internalname = "";
         // Some predio attributes are blanked among the control fields rather than with the other
         // attribute values: ColoniaId, ColoniaNombre and ColoniaNombreFormula here, and Calle,
         // NumInt and ContribuyenteNombre further on. Where they sit in this method has no effect.
         A560ControlTramiteORPredioColoniaId = "";
         edtControlTramiteORPredioColoniaId_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombre_Internalname = "";
         A561ControlTramiteORPredioColoniaNombre = "";
         edtControlTramiteORPredioColoniaNombre_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Internalname = "";
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioCalle_Internalname = "";
         A562ControlTramiteORPredioCalle = "";
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaCalle_Internalname = "";
         edtControlTramiteORPredioNumExt_Internalname = "";
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Internalname = "";
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Internalname = "";
         A564ControlTramiteORPredioNumInt = "";
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Internalname = "";
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Internalname = "";
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "";
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioPoblacion_Internalname = "";
         edtControlTramiteORPredioPoblacion_Jsonclick = "";
         edtControlTramiteORPredioEntreCalle_Internalname = "";
         edtControlTramiteORPredioEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaEntreCalle_Internalname = "";
         edtControlTramiteORPredioEditaEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioYCalle_Internalname = "";
         edtControlTramiteORPredioYCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaYCalle_Internalname = "";
         edtControlTramiteORPredioEditaYCalle_Jsonclick = "";
         // PredioUbicacion has its own edit control, but A552 has no buffer in any group. Only the
         // EditaUbicacion column is read, in T006W16, T006W17 and T006W32, and it carries an n
         // flag.
         edtControlTramiteORPredioUbicacion_Internalname = "";
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         edtControlTramiteORPredioEditaUbicacion_Internalname = "";
         edtControlTramiteORPredioEditaUbicacion_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioCvePersonaFromula_Internalname = "";
         edtControlTramiteORPredioCvePersonaFromula_Jsonclick = "";
         edtControlTramiteORPredioRegionId_Internalname = "";
         edtControlTramiteORPredioRegionId_Jsonclick = "";
         edtControlTramiteORPredioEditaRegion_Internalname = "";
         edtControlTramiteORPredioEditaRegion_Jsonclick = "";
         edtControlTramiteORManzanaId_Internalname = "";
         edtControlTramiteORManzanaId_Jsonclick = "";
         edtControlTramiteORPredioManzanaCUP_Internalname = "";
         edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
         edtControlTramiteORPredioEditaManzana_Internalname = "";
         edtControlTramiteORPredioEditaManzana_Jsonclick = "";
         edtControlTramiteORPredioLoteCUP_Internalname = "";
         edtControlTramiteORPredioLoteCUP_Jsonclick = "";
         edtControlTramiteORPredioEditaLote_Internalname = "";
         edtControlTramiteORPredioEditaLote_Jsonclick = "";
         edtControlTramiteORPredioMunicipioId_Internalname = "";
         edtControlTramiteORPredioMunicipioId_Jsonclick = "";
         edtControlTramiteORPredioEditaMunicipio_Internalname = "";
         edtControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         // A1507 and A1508 (a few lines below) have no buffer column in any group, like the
         // solicitante Formula values. They start blank here, and their Z and ZZ copies are reset
         // in the Z561 block and the ZZ run.
         edtControlTramiteORObtieneMunicipioNombre_Internalname = "";
         A1507ControlTramiteORObtieneMunicipioNombre = "";
         edtControlTramiteORObtieneMunicipioNombre_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Internalname = "";
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Internalname = "";
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioMetrosTotalTerreno_Internalname = "";
         edtControlTramiteORPredioMetrosTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioEditaLocalidad_Internalname = "";
         edtControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         edtControlTramiteORObtieneLocalidadNombre_Internalname = "";
         A1508ControlTramiteORObtieneLocalidadNombre = "";
         edtControlTramiteORObtieneLocalidadNombre_Jsonclick = "";
         // The propietario controls start here. A881 and A883 are blanked among them; the other
         // four propietario strings are reset near the end of the method.
         edtControlTramiteORPropietarioPersonaId_Internalname = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Internalname = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioCorreoElectronico_Internalname = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         edtControlTramiteORPropietarioCorreoElectronico_Jsonclick = "";
         edtControlTramiteORPropietarioTelefono_Internalname = "";
         A883ControlTramiteORPropietarioTelefono = "";
         edtControlTramiteORPropietarioTelefono_Jsonclick = "";
         edtControlTramiteORPropietarioDireccion_Internalname = "";
         edtControlTramiteORPropietarioDireccion_Jsonclick = "";
         edtControlTramiteORPropietarioEditaRFC_Internalname = "";
         edtControlTramiteORPropietarioEditaRFC_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         // The solicitante controls run from the persona id to the Comprador check box. Each has
         // an internal name, and most also have a Jsonclick.
         edtControlTramiteORSolicitantePersonaId_Internalname = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Internalname = "";
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteCorreoElectronico_Internalname = "";
         edtControlTramiteORSolicitanteCorreoElectronico_Jsonclick = "";
         edtControlTramiteORSolicitanteTelefono_Internalname = "";
         edtControlTramiteORSolicitanteTelefono_Jsonclick = "";
         edtControlTramiteORSolicitanteDireccion_Internalname = "";
         edtControlTramiteORSolicitanteDireccion_Jsonclick = "";
         edtControlTramiteORSolicitanteNumExt_Internalname = "";
         edtControlTramiteORSolicitanteNumExt_Jsonclick = "";
         edtControlTramiteORSolicitanteNumInt_Internalname = "";
         edtControlTramiteORSolicitanteNumInt_Jsonclick = "";
         edtControlTramiteORSolicitanteCalle_Internalname = "";
         edtControlTramiteORSolicitanteCalle_Jsonclick = "";
         edtControlTramiteORSolicitanteCodigoPostal_Internalname = "";
         edtControlTramiteORSolicitanteCodigoPostal_Jsonclick = "";
         edtControlTramiteORSolicitanteColonia_Internalname = "";
         // Colonia, Localidad and Municipio for the solicitante start blank next to their
         // controls. None of the three has a buffer column, and their Z and ZZ copies are reset
         // later.
         A1504ControlTramiteORSolicitanteColonia = "";
         edtControlTramiteORSolicitanteColonia_Jsonclick = "";
         edtControlTramiteORSolicitanteColoniaFormula_Internalname = "";
         edtControlTramiteORSolicitanteColoniaFormula_Jsonclick = "";
         edtControlTramiteORSolicitanteLocalidadFormula_Internalname = "";
         edtControlTramiteORSolicitanteLocalidadFormula_Jsonclick = "";
         edtControlTramiteORSolicitanteMunicipioFormula_Internalname = "";
         edtControlTramiteORSolicitanteMunicipioFormula_Jsonclick = "";
         edtControlTramiteORSolicitanteLocalidad_Internalname = "";
         A1502ControlTramiteORSolicitanteLocalidad = "";
         edtControlTramiteORSolicitanteLocalidad_Jsonclick = "";
         edtControlTramiteORSolicitanteMunicipio_Internalname = "";
         A1503ControlTramiteORSolicitanteMunicipio = "";
         edtControlTramiteORSolicitanteMunicipio_Jsonclick = "";
         edtControlTramiteORSolicitanteEditaRFC_Internalname = "";
         edtControlTramiteORSolicitanteEditaRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Internalname = "";
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "";
         // gxphoneLink starts blank between the solicitante oficina phone's internal name and its
         // Jsonclick.
         gxphoneLink = "";
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "";
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteAddress_Internalname = "";
         chkControlTramiteORSolicitanteComprador_Internalname = "";
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         // The gestor controls mirror the solicitante ones, without the address detail fields
         // (NumExt, NumInt, Calle, CodigoPostal and the colonia or localidad fields).
         edtControlTramiteORGestorPersonaId_Internalname = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Internalname = "";
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         edtControlTramiteORGestorRFC_Internalname = "";
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorCorreoElectronico_Internalname = "";
         edtControlTramiteORGestorCorreoElectronico_Jsonclick = "";
         edtControlTramiteORGestorTelefono_Internalname = "";
         edtControlTramiteORGestorTelefono_Jsonclick = "";
         edtControlTramiteORGestorDireccion_Internalname = "";
         edtControlTramiteORGestorDireccion_Jsonclick = "";
         edtControlTramiteORGestorEditaRFC_Internalname = "";
         edtControlTramiteORGestorEditaRFC_Jsonclick = "";
         edtControlTramiteORGestorEmail_Internalname = "";
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Internalname = "";
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Internalname = "";
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorAddress_Internalname = "";
         // The date, user and observation controls of the tramite get blank names and click
         // strings. Their values were set to "" or DateTime.MinValue earlier in the method.
         edtControlTramiteORAltaFecha_Internalname = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaUsuario_Internalname = "";
         edtControlTramiteORAltaUsuario_Jsonclick = "";
         edtControlTramiteORObservaciones_Internalname = "";
         edtControlTramiteORAutorizaFecha_Internalname = "";
         edtControlTramiteORAutorizaFecha_Jsonclick = "";
         edtControlTramiteORCancelaObservaciones_Internalname = "";
         edtControlTramiteORCancelaFecha_Internalname = "";
         edtControlTramiteORCancelaFecha_Jsonclick = "";
         edtControlTramiteORCancelaUsuario_Internalname = "";
         edtControlTramiteORCancelaUsuario_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "";
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORFundamento_Internalname = "";
         edtControlTramiteORDimensionPredioMinimoM2_Internalname = "";
         edtControlTramiteORDimensionPredioMinimoM2_Jsonclick = "";
         edtControlTramiteOREscrituras_Internalname = "";
         edtControlTramiteORCompetenciaAutoridad_Internalname = "";
         edtControlTramiteORDestinoObra_Internalname = "";
         edtControlTramiteORRevisionFecha_Internalname = "";
         edtControlTramiteORRevisionFecha_Jsonclick = "";
         edtControlTramiteORSancionImporte_Internalname = "";
         edtControlTramiteORSancionImporte_Jsonclick = "";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "";
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Internalname = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         // SumaM2Terreno and SumaM2 have both buffers and controls. The three Contador controls
         // get names here, but this method reset no counter value.
         edtControlTramiteORSumaM2Terreno_Internalname = "";
         edtControlTramiteORSumaM2Terreno_Jsonclick = "";
         edtControlTramiteORSumaM2_Internalname = "";
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORContadorNivel_Internalname = "";
         edtControlTramiteORContadorNivel_Jsonclick = "";
         edtControlTramiteORContadorCancelacion_Internalname = "";
         edtControlTramiteORContadorCancelacion_Jsonclick = "";
         edtControlTramiteORContadorParticipacion_Internalname = "";
         edtControlTramiteORContadorParticipacion_Jsonclick = "";
         // Derechos, sanciones and total importe controls follow. Of the values behind them, this
         // method allocates buffers only for ManualDerechosImporte, SancionImporte and
         // SolicitudTotalImporte.
         edtControlTramiteORDerechosImporte_Internalname = "";
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORManualDerechosImporte_Internalname = "";
         edtControlTramiteORManualDerechosImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Internalname = "";
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORTotalImporte_Internalname = "";
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORManualTotalImporte_Internalname = "";
         edtControlTramiteORManualTotalImporte_Jsonclick = "";
         // There are three title labels, one per grid: condominio, nivel and requisito, each with
         // an internal name and a Jsonclick.
         lblTitlecontroltramiteorcondominio_Internalname = "";
         lblTitlecontroltramiteorcondominio_Jsonclick = "";
         lblTitlenivel_Internalname = "";
         lblTitlenivel_Jsonclick = "";
         lblTitlecontroltramiteorrequisito_Internalname = "";
         lblTitlecontroltramiteorrequisito_Jsonclick = "";
         // The enter, cancel and delete buttons get blank names and click strings, matching the
         // navigation buttons blanked earlier.
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         bttBtn_delete_Jsonclick = "";
         // The nivel grid header comes next, followed by the nivel uso and pago estatus values and
         // sMode183.
         subGridcontroltramiteorautorizacioncondominio_nivel_Header = "";
         A726ControlTramiteORNivelUso = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         sMode183 = "";
         // These are internal names for the nivel grid columns; their Jsonclick strings are reset
         // later, after the nivel grid Class and Linesclass.
         edtControlTramiteORNivelId_Internalname = "";
         cmbControlTramiteORNivelUso_Internalname = "";
         edtControlTramiteORNivelSupHabitacional_Internalname = "";
         edtControlTramiteORNivelSupComercial_Internalname = "";
         edtControlTramiteORNivelM2_Internalname = "";
         // edtControlTramiteORNivralviBexsM2 gets a blank internal name here and a blank Jsonclick
         // among the nivel Jsonclick run. No attribute with that name is reset in this method.
         edtControlTramiteORNivralviBexsM2_Internalname = "";
         edtControlTramiteORNivelDescripcion_Internalname = "";
         edtControlTramiteORNivelVarianteId_Internalname = "";
         edtControlTramiteORNivelManualPUImporte_Internalname = "";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "";
         edtControlTramiteORNivelPUImporte_Internalname = "";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "";
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "";
         edtControlTramiteORNivelUsoDescripcion_Internalname = "";
         // The requisito grid header is followed by the requisito estatus value and sMode182.
         subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Header = "";
         A539ControlTramiteORRequisitoEstatus = "";
         sMode182 = "";
         // These are internal names for the requisito grid columns, from RequisitoId to the
         // archivo control; their Jsonclick strings come later with the archivo content type.
         edtControlTramiteORRequisitoId_Internalname = "";
         edtRequisitoOpcionId_Internalname = "";
         cmbControlTramiteORRequisitoEstatus_Internalname = "";
         edtControlTramiteORRequisitoFecha_Internalname = "";
         edtControlTramiteORRequisitoObservaciones_Internalname = "";
         edtControlTramiteORRequisitoArchivo_Internalname = "";
         // A461, A731 and A729 are blanked here, away from the other attribute values. A461
         // matches the flagged description column of T006W22, T006W37, T006W59, T006W110 and
         // T006W32.
         A461CatTramitesDUDescripcion = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start as empty strings.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These Z copies cover catalog, predio, person and requisito strings read through the
         // joined groups. Each starts at "", like its A field.
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z850ControlTramiteORSolicitanteCorreoElectronico = "";
         Z851ControlTramiteORSolicitanteTelefono = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z853ControlTramiteORGestorCorreoElectronico = "";
         Z854ControlTramiteORGestorTelefono = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitosDescripcion = "";
         // The archivo control's file type and file name start blank; its content type and
         // parameters are blanked with the requisito Jsonclick strings.
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         edtControlTramiteORRequisitoArchivo_Filename = "";
         // The condominio grid's Class and Linesclass start blank, followed by ROClassString and
         // the ten condominio Jsonclick strings.
         subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class = "";
         subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Linesclass = "";
         ROClassString = "";
         edtControlTramiteORCondominioId_Jsonclick = "";
         edtControlTramiteORCondominioCalle_Jsonclick = "";
         edtControlTramiteORCondominioEdificio_Jsonclick = "";
         edtControlTramiteORCondominioNumInt_Jsonclick = "";
         edtControlTramiteORCondominioNivelId_Jsonclick = "";
         edtControlTramiteORCondominioTechada_Jsonclick = "";
         edtControlTramiteORCondominioNumTechada_Jsonclick = "";
         edtControlTramiteORCondominioCajonId_Jsonclick = "";
         edtControlTramiteORCondominioCajonSuperficie_Jsonclick = "";
         edtControlTramiteORCondominioIndiviso_Jsonclick = "";
         // The nivel grid's Class and Linesclass start blank, followed by the Jsonclick strings of
         // its columns and of the two dyn controls in that grid.
         subGridcontroltramiteorautorizacioncondominio_nivel_Class = "";
         subGridcontroltramiteorautorizacioncondominio_nivel_Linesclass = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         edtControlTramiteORNivelSupHabitacional_Jsonclick = "";
         edtControlTramiteORNivelSupComercial_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivralviBexsM2_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelVarianteId_Jsonclick = "";
         edtControlTramiteORNivelManualPUImporte_Jsonclick = "";
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelManualSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelUsoDescripcion_Jsonclick = "";
         // The requisito grid's Class and Linesclass start blank, followed by its column Jsonclick
         // strings.
         subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class = "";
         subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Linesclass = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtRequisitoOpcionId_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         // Content type and parameters for the archivo control start blank.
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         // GXCCtlgxBlob, sDynURL, FormProcess and bodyStyle all start as "".
         GXCCtlgxBlob = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i764 and i534 are blanked here and then set to "N" in the last assignments of the
         // method, the same as their A and Z fields.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // These are internal names for the three grids themselves, separate from the internal
         // names of their columns.
         subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Internalname = "";
         subGridcontroltramiteorautorizacioncondominio_nivel_Internalname = "";
         subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Internalname = "";
         // gxwrpcisep starts blank.
         gxwrpcisep = "";
         // This Z block covers the derived name and Formula strings that have no buffer, such as
         // colonia nombre, the solicitante location names and the Obtiene names.
         Z561ControlTramiteORPredioColoniaNombre = "";
         Z1504ControlTramiteORSolicitanteColonia = "";
         Z1502ControlTramiteORSolicitanteLocalidad = "";
         Z1503ControlTramiteORSolicitanteMunicipio = "";
         Z1508ControlTramiteORObtieneLocalidadNombre = "";
         Z1507ControlTramiteORObtieneMunicipioNombre = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         Z2035ControlTramiteORSolicitanteMunicipioFormula = "";
         Z2034ControlTramiteORSolicitanteLocalidadFormula = "";
         Z2033ControlTramiteORSolicitanteColoniaFormula = "";
         // The ZZ run repeats many of the Z suffixes, each set to "". Except for ZZ534 and ZZ764,
         // the ZZ strings with matching A and Z copies here all end the method at "".
         ZZ7CveFteMT = "";
         ZZ529ControlTramiteORDescripcion = "";
         ZZ530ControlTramiteOREstatus = "";
         ZZ531ControlTramiteORPagoEstatus = "";
         ZZ532ControlTramiteORResolutivoEstatus = "";
         ZZ533ControlTramiteORDocumentoEstatus = "";
         ZZ760ControlTramiteORDROEstatus = "";
         ZZ561ControlTramiteORPredioColoniaNombre = "";
         ZZ847ControlTramiteORPredioEditaColonia = "";
         ZZ1945ControlTramiteORPredioEditaRegion = "";
         ZZ1946ControlTramiteORPredioEditaManzana = "";
         ZZ1947ControlTramiteORPredioEditaLote = "";
         ZZ534ControlTramiteORSolicitaPropietarioSiNo = "";
         ZZ1504ControlTramiteORSolicitanteColonia = "";
         ZZ1502ControlTramiteORSolicitanteLocalidad = "";
         ZZ1503ControlTramiteORSolicitanteMunicipio = "";
         ZZ543ControlTramiteORSolicitanteOficinaPhone = "";
         ZZ544ControlTramiteORSolicitanteMovilPhone = "";
         // ZZ764 and ZZ534 (a few lines up) stay "" after the method ends. The closing "N"
         // assignments touch the A, Z and i copies of those two columns but not the ZZ copies, so
         // ZZ differs from A for these two from the start.
         ZZ764ControlTramiteORGestorPropietarioSiNo = "";
         ZZ723ControlTramiteORGestorOficinaPhone = "";
         ZZ724ControlTramiteORGestorMovilPhone = "";
         ZZ536ControlTramiteORAltaUsuario = "";
         ZZ669ControlTramiteORCancelaUsuario = "";
         ZZ1707ControlTramiteOREscrituras = "";
         ZZ1676ControlTramiteORCompetenciaAutoridad = "";
         ZZ1364ControlTramiteORDestinoObra = "";
         ZZ547ControlTramiteORPropietarioTipoPersona = "";
         ZZ881ControlTramiteORPropietarioCorreoElectronico = "";
         ZZ883ControlTramiteORPropietarioTelefono = "";
         ZZ522ControlTramiteORSolicitanteTipoPersona = "";
         ZZ850ControlTramiteORSolicitanteCorreoElectronico = "";
         ZZ851ControlTramiteORSolicitanteTelefono = "";
         ZZ526ControlTramiteORGestorTipoPersona = "";
         ZZ853ControlTramiteORGestorCorreoElectronico = "";
         ZZ854ControlTramiteORGestorTelefono = "";
         ZZ551ControlTramiteORPredioStatus = "";
         ZZ562ControlTramiteORPredioCalle = "";
         ZZ564ControlTramiteORPredioNumInt = "";
         ZZ553ControlTramiteORPredioContribuyenteNombre = "";
         ZZ560ControlTramiteORPredioColoniaId = "";
         ZZ461CatTramitesDUDescripcion = "";
         ZZ470CatTramitesDUVarianteDescripcion = "";
         ZZ1508ControlTramiteORObtieneLocalidadNombre = "";
         ZZ1507ControlTramiteORObtieneMunicipioNombre = "";
         ZZ786ControlTramiteORPredioColoniaNombreFormula = "";
         ZZ2035ControlTramiteORSolicitanteMunicipioFormula = "";
         ZZ2034ControlTramiteORSolicitanteLocalidadFormula = "";
         ZZ2033ControlTramiteORSolicitanteColoniaFormula = "";
         // Z899 is the only copy of NivelUsoDescripcion reset besides A899.
         Z899ControlTramiteORNivelUsoDescripcion = "";
         // The Z dates start at DateTime.MinValue, the same value their A fields got earlier. The
         // A dates for the catalog vigencia and the requisito fecha follow.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // A540 is the requisito fecha. Its buffers in T006W2, T006W3 and T006W100 are DateTime[1]
         // arrays, so they too start at DateTime.MinValue.
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // The ZZ dates also start at DateTime.MinValue, so A, Z and ZZ agree for each date suffix
         // reset in this method.
         ZZ535ControlTramiteORAltaFecha = DateTime.MinValue;
         ZZ695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         ZZ668ControlTramiteORCancelaFecha = DateTime.MinValue;
         ZZ665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         ZZ666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         ZZ1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         ZZ473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         ZZ474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // The nivel description and requisito observaciones start blank, followed by the
         // observation Z and ZZ copies for the tramite, nivel and requisito.
         A556ControlTramiteORNivelDescripcion = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z556ControlTramiteORNivelDescripcion = "";
         Z541ControlTramiteORRequisitoObservaciones = "";
         ZZ537ControlTramiteORObservaciones = "";
         ZZ667ControlTramiteORCancelaObservaciones = "";
         // This Z block covers the key entity column, folio, the predio Edita strings, the person
         // EditaRFC, email and address strings, Fundamento and NumeroExpediente.
         Z217CveEntidadControl = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z846ControlTramiteORPredioOtroCveCatastral = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z895ControlTramiteORPredioEditaEntreCalle = "";
         Z896ControlTramiteORPredioEditaYCalle = "";
         Z848ControlTramiteORPredioEditaUbicacion = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z864ControlTramiteORPropietarioEditaRFC = "";
         Z871ControlTramiteORSolicitanteEditaRFC = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z872ControlTramiteORGestorEditaRFC = "";
         Z722ControlTramiteORGestorEmail = "";
         Z725ControlTramiteORGestorAddress = "";
         Z727ControlTramiteORFundamento = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         // A880 FolioExpediente has a control but no buffer in any group. It starts blank, with
         // Z880 and ZZ880 reset later.
         A880ControlTramiteORFolioExpediente = "";
         A466CatTramitesDUFundamentoJuridico = "";
         // These predio, catalog and propietario strings are blanked here, late in the method.
         // Their buffers in the predio and propietario groups start as "" too.
         A550ControlTramiteORPredioCveCatastral = "";
         A563ControlTramiteORPredioNumExt = "";
         A889ControlTramiteORPredioEntreCalle = "";
         A890ControlTramiteORPredioYCalle = "";
         A552ControlTramiteORPredioUbicacion = "";
         A775ControlTramiteORPredioRegionId = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A777ControlTramiteORPredioMunicipioId = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A813ControlTramiteORPropietarioDireccion = "";
         // More Z copies cover the catalog fundamento, the predio location ids, the predio
         // strings, and the propietario, solicitante and gestor names, RFCs and addresses.
         Z466CatTramitesDUFundamentoJuridico = "";
         Z775ControlTramiteORPredioRegionId = "";
         Z777ControlTramiteORPredioMunicipioId = "";
         Z778ControlTramiteORPredioLocalidadId = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z889ControlTramiteORPredioEntreCalle = "";
         Z890ControlTramiteORPredioYCalle = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z852ControlTramiteORSolicitanteDireccion = "";
         Z1498ControlTramiteORSolicitanteNumExt = "";
         Z1499ControlTramiteORSolicitanteNumInt = "";
         Z1500ControlTramiteORSolicitanteCalle = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z527ControlTramiteORGestorRFC = "";
         Z856ControlTramiteORGestorDireccion = "";
         // Z552 and Z880 belong to the two strings without buffers, PredioUbicacion and
         // FolioExpediente.
         Z552ControlTramiteORPredioUbicacion = "";
         Z880ControlTramiteORFolioExpediente = "";
         // The ZZ block repeats the suffixes of the Z block from Z217 on, each starting at "".
         ZZ217CveEntidadControl = "";
         ZZ664ControlTramiteORDocumentoFolio = "";
         ZZ846ControlTramiteORPredioOtroCveCatastral = "";
         ZZ891ControlTramiteORPredioEditaCalle = "";
         ZZ892ControlTramiteORPredioEditaNumExt = "";
         ZZ893ControlTramiteORPredioEditaNumInt = "";
         ZZ895ControlTramiteORPredioEditaEntreCalle = "";
         ZZ896ControlTramiteORPredioEditaYCalle = "";
         ZZ848ControlTramiteORPredioEditaUbicacion = "";
         ZZ897ControlTramiteORPredioEditaMunicipio = "";
         ZZ898ControlTramiteORPredioEditaLocalidad = "";
         ZZ864ControlTramiteORPropietarioEditaRFC = "";
         ZZ871ControlTramiteORSolicitanteEditaRFC = "";
         ZZ542ControlTramiteORSolicitanteEmail = "";
         ZZ545ControlTramiteORSolicitanteAddress = "";
         ZZ872ControlTramiteORGestorEditaRFC = "";
         ZZ722ControlTramiteORGestorEmail = "";
         ZZ725ControlTramiteORGestorAddress = "";
         ZZ727ControlTramiteORFundamento = "";
         ZZ1706ControlTramiteORNumeroExpediente = "";
         // ZZ copies for the person, predio and location strings follow, mirroring Z507 through
         // Z880.
         ZZ507ControlTramiteORPropietarioNombreCompleto = "";
         ZZ546ControlTramiteORPropietarioRFC = "";
         ZZ813ControlTramiteORPropietarioDireccion = "";
         ZZ521ControlTramiteORSolicitanteNombreCompleto = "";
         ZZ523ControlTramiteORSolicitanteRFC = "";
         ZZ852ControlTramiteORSolicitanteDireccion = "";
         ZZ1498ControlTramiteORSolicitanteNumExt = "";
         ZZ1499ControlTramiteORSolicitanteNumInt = "";
         ZZ1500ControlTramiteORSolicitanteCalle = "";
         ZZ525ControlTramiteORGestorNombreCompleto = "";
         ZZ527ControlTramiteORGestorRFC = "";
         ZZ856ControlTramiteORGestorDireccion = "";
         ZZ550ControlTramiteORPredioCveCatastral = "";
         ZZ563ControlTramiteORPredioNumExt = "";
         ZZ889ControlTramiteORPredioEntreCalle = "";
         ZZ890ControlTramiteORPredioYCalle = "";
         ZZ1493ControlTramiteORPredioManzanaCUP = "";
         ZZ1494ControlTramiteORPredioLoteCUP = "";
         ZZ775ControlTramiteORPredioRegionId = "";
         ZZ777ControlTramiteORPredioMunicipioId = "";
         ZZ778ControlTramiteORPredioLocalidadId = "";
         ZZ552ControlTramiteORPredioUbicacion = "";
         ZZ466CatTramitesDUFundamentoJuridico = "";
         ZZ880ControlTramiteORFolioExpediente = "";
         // The requisito archivo and its Z copy start blank. In T006W2, T006W3 and T006W100 this
         // column is the last array of the entry.
         A728ControlTramiteORRequisitoArchivo = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         // The condominio grid gets its container, built with the page's context, plus one column
         // object and one row object.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer = new GXWebGrid( context);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioColumn = new GXWebColumn();
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow = new GXWebRow();
         // The nivel grid gets its container, row and column.
         Gridcontroltramiteorautorizacioncondominio_nivelContainer = new GXWebGrid( context);
         Gridcontroltramiteorautorizacioncondominio_nivelRow = new GXWebRow();
         Gridcontroltramiteorautorizacioncondominio_nivelColumn = new GXWebColumn();
         // The requisito grid gets its container, row and column.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoRow = new GXWebRow();
         Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoColumn = new GXWebColumn();
         // gxblobfileaux is built from context.GetPhysicalPath(), so it depends on the context
         // being available when this method runs.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // A new GXWebForm replaces whatever Form held before.
         Form = new GXWebForm();
         // Two empty GxStringCollection objects are created, one for each field.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // pr_default pairs the cursor definitions object with the buffer table. The table is an
         // array of entries, one per cursor, ascending by group number. Each entry holds
         // references to the arrays above, with every n flag directly after its value array, and
         // empty entries keep slots for cursors given no buffers. Because the arrays are passed by
         // reference, a buffer field reassigned after this point would no longer be the array the
         // provider was handed.
         pr_default = new DataStoreProvider(context, new controltramiteorautorizacioncondominio__default(),
            new Object[][] {
               new Object[] {
               T006W2_A217CveEntidadControl, T006W2_A528ControlTramiteORId, T006W2_A538ControlTramiteORRequisitoId, T006W2_A539ControlTramiteORRequisitoEstatus, T006W2_A540ControlTramiteORRequisitoFecha, T006W2_A541ControlTramiteORRequisitoObservaciones, T006W2_A731ControlTramiteORRequisitoArchivoExtension, T006W2_A729ControlTramiteORRequisitoArchivoNombre, T006W2_A7CveFteMT, T006W2_A403RequisitosId, T006W2_A415RequisitoOpcionId, T006W2_A728ControlTramiteORRequisitoArchivo
               }
               ,               new Object[] {
               T006W3_A217CveEntidadControl, T006W3_A528ControlTramiteORId, T006W3_A538ControlTramiteORRequisitoId, T006W3_A539ControlTramiteORRequisitoEstatus, T006W3_A540ControlTramiteORRequisitoFecha, T006W3_A541ControlTramiteORRequisitoObservaciones, T006W3_A731ControlTramiteORRequisitoArchivoExtension, T006W3_A729ControlTramiteORRequisitoArchivoNombre, T006W3_A7CveFteMT, T006W3_A403RequisitosId, T006W3_A415RequisitoOpcionId, T006W3_A728ControlTramiteORRequisitoArchivo
               }
               ,               new Object[] {
               T006W4_A405RequisitosDescripcion
               }
               ,               new Object[] {
               T006W5_A7CveFteMT
               }
               ,               new Object[] {
               T006W6_A217CveEntidadControl, T006W6_A528ControlTramiteORId, T006W6_A554ControlTramiteORNivelId, T006W6_A726ControlTramiteORNivelUso, T006W6_A1084ControlTramiteORNivelSupHabitacional, T006W6_n1084ControlTramiteORNivelSupHabitacional, T006W6_A1085ControlTramiteORNivelSupComercial, T006W6_n1085ControlTramiteORNivelSupComercial, T006W6_A555ControlTramiteORNivelM2, T006W6_A556ControlTramiteORNivelDescripcion, T006W6_A732ControlTramiteORNivelVarianteId, T006W6_A807ControlTramiteORNivelManualPUImporte, T006W6_n807ControlTramiteORNivelManualPUImporte, T006W6_A1109ControlTramiteORNivelPagoEstatus, T006W6_n1109ControlTramiteORNivelPagoEstatus, T006W6_A7CveFteMT, T006W6_A455NivelEdificacionId, T006W6_A911CatUnidadesId, T006W6_n911CatUnidadesId
               }
               ,               new Object[] {
               T006W7_A217CveEntidadControl, T006W7_A528ControlTramiteORId, T006W7_A554ControlTramiteORNivelId, T006W7_A726ControlTramiteORNivelUso, T006W7_A1084ControlTramiteORNivelSupHabitacional, T006W7_n1084ControlTramiteORNivelSupHabitacional, T006W7_A1085ControlTramiteORNivelSupComercial, T006W7_n1085ControlTramiteORNivelSupComercial, T006W7_A555ControlTramiteORNivelM2, T006W7_A556ControlTramiteORNivelDescripcion, T006W7_A732ControlTramiteORNivelVarianteId, T006W7_A807ControlTramiteORNivelManualPUImporte, T006W7_n807ControlTramiteORNivelManualPUImporte, T006W7_A1109ControlTramiteORNivelPagoEstatus, T006W7_n1109ControlTramiteORNivelPagoEstatus, T006W7_A7CveFteMT, T006W7_A455NivelEdificacionId, T006W7_A911CatUnidadesId, T006W7_n911CatUnidadesId
               }
               ,               new Object[] {
               T006W8_A7CveFteMT
               }
               ,               new Object[] {
               T006W9_A7CveFteMT
               }
               ,               new Object[] {
               T006W13_A900ControlTramiteORSumaM2Terreno, T006W13_n900ControlTramiteORSumaM2Terreno
               }
               ,               new Object[] {
               T006W14_A217CveEntidadControl, T006W14_A528ControlTramiteORId, T006W14_A2037ControlTramiteORCondominioId, T006W14_A2038ControlTramiteORCondominioCalle, T006W14_A2039ControlTramiteORCondominioEdificio, T006W14_A2040ControlTramiteORCondominioNumInt, T006W14_A2041ControlTramiteORCondominioNivelId, T006W14_A2042ControlTramiteORCondominioTechada, T006W14_A2043ControlTramiteORCondominioNumTechada, T006W14_A2044ControlTramiteORCondominioCajonId, T006W14_A2045ControlTramiteORCondominioCajonSuperficie, T006W14_A2046ControlTramiteORCondominioIndiviso, T006W14_A7CveFteMT
               }
               ,               new Object[] {
               T006W15_A217CveEntidadControl, T006W15_A528ControlTramiteORId, T006W15_A2037ControlTramiteORCondominioId, T006W15_A2038ControlTramiteORCondominioCalle, T006W15_A2039ControlTramiteORCondominioEdificio, T006W15_A2040ControlTramiteORCondominioNumInt, T006W15_A2041ControlTramiteORCondominioNivelId, T006W15_A2042ControlTramiteORCondominioTechada, T006W15_A2043ControlTramiteORCondominioNumTechada, T006W15_A2044ControlTramiteORCondominioCajonId, T006W15_A2045ControlTramiteORCondominioCajonSuperficie, T006W15_A2046ControlTramiteORCondominioIndiviso, T006W15_A7CveFteMT
               }
               ,               new Object[] {
               T006W16_A549ControlTramiteORPredioId, T006W16_n549ControlTramiteORPredioId, T006W16_A459CatTramitesDUId, T006W16_n459CatTramitesDUId, T006W16_A460CatTramitesDUVarianteID, T006W16_n460CatTramitesDUVarianteID, T006W16_A472CatTramitesDUVarianteVersionId, T006W16_n472CatTramitesDUVarianteVersionId, T006W16_A217CveEntidadControl, T006W16_A528ControlTramiteORId, T006W16_A664ControlTramiteORDocumentoFolio, T006W16_A529ControlTramiteORDescripcion, T006W16_A530ControlTramiteOREstatus, T006W16_A531ControlTramiteORPagoEstatus, T006W16_A532ControlTramiteORResolutivoEstatus, T006W16_A533ControlTramiteORDocumentoEstatus, T006W16_A760ControlTramiteORDROEstatus, T006W16_A845ControlTramiteORPredioSinCveCatastral, T006W16_n845ControlTramiteORPredioSinCveCatastral, T006W16_A846ControlTramiteORPredioOtroCveCatastral, T006W16_n846ControlTramiteORPredioOtroCveCatastral, T006W16_A847ControlTramiteORPredioEditaColonia, T006W16_n847ControlTramiteORPredioEditaColonia, T006W16_A891ControlTramiteORPredioEditaCalle, T006W16_n891ControlTramiteORPredioEditaCalle, T006W16_A892ControlTramiteORPredioEditaNumExt, T006W16_n892ControlTramiteORPredioEditaNumExt, T006W16_A893ControlTramiteORPredioEditaNumInt, T006W16_n893ControlTramiteORPredioEditaNumInt, T006W16_A894ControlTramiteORPredioEditaCodigoPostal, T006W16_n894ControlTramiteORPredioEditaCodigoPostal, T006W16_A895ControlTramiteORPredioEditaEntreCalle, T006W16_n895ControlTramiteORPredioEditaEntreCalle, T006W16_A896ControlTramiteORPredioEditaYCalle, T006W16_n896ControlTramiteORPredioEditaYCalle, T006W16_A848ControlTramiteORPredioEditaUbicacion, T006W16_n848ControlTramiteORPredioEditaUbicacion, T006W16_A1945ControlTramiteORPredioEditaRegion, T006W16_n1945ControlTramiteORPredioEditaRegion, T006W16_A1946ControlTramiteORPredioEditaManzana, T006W16_n1946ControlTramiteORPredioEditaManzana, T006W16_A1947ControlTramiteORPredioEditaLote, T006W16_n1947ControlTramiteORPredioEditaLote, T006W16_A897ControlTramiteORPredioEditaMunicipio, T006W16_n897ControlTramiteORPredioEditaMunicipio, T006W16_A923ControlTramiteORPredioMetrosTotalTerreno, T006W16_n923ControlTramiteORPredioMetrosTotalTerreno, T006W16_A898ControlTramiteORPredioEditaLocalidad, T006W16_n898ControlTramiteORPredioEditaLocalidad, T006W16_A864ControlTramiteORPropietarioEditaRFC, T006W16_n864ControlTramiteORPropietarioEditaRFC, T006W16_A534ControlTramiteORSolicitaPropietarioSiNo, T006W16_A871ControlTramiteORSolicitanteEditaRFC, T006W16_n871ControlTramiteORSolicitanteEditaRFC, T006W16_A542ControlTramiteORSolicitanteEmail, T006W16_A543ControlTramiteORSolicitanteOficinaPhone, T006W16_A544ControlTramiteORSolicitanteMovilPhone, T006W16_A545ControlTramiteORSolicitanteAddress, T006W16_A849ControlTramiteORSolicitanteComprador, T006W16_n849ControlTramiteORSolicitanteComprador, T006W16_A764ControlTramiteORGestorPropietarioSiNo, T006W16_A872ControlTramiteORGestorEditaRFC, T006W16_n872ControlTramiteORGestorEditaRFC, T006W16_A722ControlTramiteORGestorEmail, T006W16_A723ControlTramiteORGestorOficinaPhone, T006W16_A724ControlTramiteORGestorMovilPhone, T006W16_A725ControlTramiteORGestorAddress, T006W16_A535ControlTramiteORAltaFecha, T006W16_A536ControlTramiteORAltaUsuario, T006W16_A537ControlTramiteORObservaciones, T006W16_A695ControlTramiteORAutorizaFecha, T006W16_A667ControlTramiteORCancelaObservaciones, T006W16_A668ControlTramiteORCancelaFecha, T006W16_A669ControlTramiteORCancelaUsuario, T006W16_A665ControlTramiteORDocumentoExpedicionFecha, T006W16_n665ControlTramiteORDocumentoExpedicionFecha, T006W16_A666ControlTramiteORDocumentoVigenciaFecha, T006W16_n666ControlTramiteORDocumentoVigenciaFecha, T006W16_A727ControlTramiteORFundamento, T006W16_A1711ControlTramiteORDimensionPredioMinimoM2, T006W16_n1711ControlTramiteORDimensionPredioMinimoM2, T006W16_A1707ControlTramiteOREscrituras, T006W16_n1707ControlTramiteOREscrituras, T006W16_A1676ControlTramiteORCompetenciaAutoridad, T006W16_n1676ControlTramiteORCompetenciaAutoridad, T006W16_A1364ControlTramiteORDestinoObra, T006W16_n1364ControlTramiteORDestinoObra, T006W16_A1368ControlTramiteORRevisionFecha, T006W16_n1368ControlTramiteORRevisionFecha, T006W16_A1095ControlTramiteORSancionImporte, T006W16_n1095ControlTramiteORSancionImporte, T006W16_A1621ControlTramiteORSolicitudTotalImporte, T006W16_n1621ControlTramiteORSolicitudTotalImporte, T006W16_A1706ControlTramiteORNumeroExpediente, T006W16_n1706ControlTramiteORNumeroExpediente, T006W16_A7CveFteMT, T006W16_A506ControlTramiteORPropietarioPersonaId, T006W16_A520ControlTramiteORSolicitantePersonaId, T006W16_A524ControlTramiteORGestorPersonaId, T006W16_n524ControlTramiteORGestorPersonaId
               }
               ,               new Object[] {
               T006W17_A549ControlTramiteORPredioId, T006W17_n549ControlTramiteORPredioId, T006W17_A459CatTramitesDUId, T006W17_n459CatTramitesDUId, T006W17_A460CatTramitesDUVarianteID, T006W17_n460CatTramitesDUVarianteID, T006W17_A472CatTramitesDUVarianteVersionId, T006W17_n472CatTramitesDUVarianteVersionId, T006W17_A217CveEntidadControl, T006W17_A528ControlTramiteORId, T006W17_A664ControlTramiteORDocumentoFolio, T006W17_A529ControlTramiteORDescripcion, T006W17_A530ControlTramiteOREstatus, T006W17_A531ControlTramiteORPagoEstatus, T006W17_A532ControlTramiteORResolutivoEstatus, T006W17_A533ControlTramiteORDocumentoEstatus, T006W17_A760ControlTramiteORDROEstatus, T006W17_A845ControlTramiteORPredioSinCveCatastral, T006W17_n845ControlTramiteORPredioSinCveCatastral, T006W17_A846ControlTramiteORPredioOtroCveCatastral, T006W17_n846ControlTramiteORPredioOtroCveCatastral, T006W17_A847ControlTramiteORPredioEditaColonia, T006W17_n847ControlTramiteORPredioEditaColonia, T006W17_A891ControlTramiteORPredioEditaCalle, T006W17_n891ControlTramiteORPredioEditaCalle, T006W17_A892ControlTramiteORPredioEditaNumExt, T006W17_n892ControlTramiteORPredioEditaNumExt, T006W17_A893ControlTramiteORPredioEditaNumInt, T006W17_n893ControlTramiteORPredioEditaNumInt, T006W17_A894ControlTramiteORPredioEditaCodigoPostal, T006W17_n894ControlTramiteORPredioEditaCodigoPostal, T006W17_A895ControlTramiteORPredioEditaEntreCalle, T006W17_n895ControlTramiteORPredioEditaEntreCalle, T006W17_A896ControlTramiteORPredioEditaYCalle, T006W17_n896ControlTramiteORPredioEditaYCalle, T006W17_A848ControlTramiteORPredioEditaUbicacion, T006W17_n848ControlTramiteORPredioEditaUbicacion, T006W17_A1945ControlTramiteORPredioEditaRegion, T006W17_n1945ControlTramiteORPredioEditaRegion, T006W17_A1946ControlTramiteORPredioEditaManzana, T006W17_n1946ControlTramiteORPredioEditaManzana, T006W17_A1947ControlTramiteORPredioEditaLote, T006W17_n1947ControlTramiteORPredioEditaLote, T006W17_A897ControlTramiteORPredioEditaMunicipio, T006W17_n897ControlTramiteORPredioEditaMunicipio, T006W17_A923ControlTramiteORPredioMetrosTotalTerreno, T006W17_n923ControlTramiteORPredioMetrosTotalTerreno, T006W17_A898ControlTramiteORPredioEditaLocalidad, T006W17_n898ControlTramiteORPredioEditaLocalidad, T006W17_A864ControlTramiteORPropietarioEditaRFC, T006W17_n864ControlTramiteORPropietarioEditaRFC, T006W17_A534ControlTramiteORSolicitaPropietarioSiNo, T006W17_A871ControlTramiteORSolicitanteEditaRFC, T006W17_n871ControlTramiteORSolicitanteEditaRFC, T006W17_A542ControlTramiteORSolicitanteEmail, T006W17_A543ControlTramiteORSolicitanteOficinaPhone, T006W17_A544ControlTramiteORSolicitanteMovilPhone, T006W17_A545ControlTramiteORSolicitanteAddress, T006W17_A849ControlTramiteORSolicitanteComprador, T006W17_n849ControlTramiteORSolicitanteComprador, T006W17_A764ControlTramiteORGestorPropietarioSiNo, T006W17_A872ControlTramiteORGestorEditaRFC, T006W17_n872ControlTramiteORGestorEditaRFC, T006W17_A722ControlTramiteORGestorEmail, T006W17_A723ControlTramiteORGestorOficinaPhone, T006W17_A724ControlTramiteORGestorMovilPhone, T006W17_A725ControlTramiteORGestorAddress, T006W17_A535ControlTramiteORAltaFecha, T006W17_A536ControlTramiteORAltaUsuario, T006W17_A537ControlTramiteORObservaciones, T006W17_A695ControlTramiteORAutorizaFecha, T006W17_A667ControlTramiteORCancelaObservaciones, T006W17_A668ControlTramiteORCancelaFecha, T006W17_A669ControlTramiteORCancelaUsuario, T006W17_A665ControlTramiteORDocumentoExpedicionFecha, T006W17_n665ControlTramiteORDocumentoExpedicionFecha, T006W17_A666ControlTramiteORDocumentoVigenciaFecha, T006W17_n666ControlTramiteORDocumentoVigenciaFecha, T006W17_A727ControlTramiteORFundamento, T006W17_A1711ControlTramiteORDimensionPredioMinimoM2, T006W17_n1711ControlTramiteORDimensionPredioMinimoM2, T006W17_A1707ControlTramiteOREscrituras, T006W17_n1707ControlTramiteOREscrituras, T006W17_A1676ControlTramiteORCompetenciaAutoridad, T006W17_n1676ControlTramiteORCompetenciaAutoridad, T006W17_A1364ControlTramiteORDestinoObra, T006W17_n1364ControlTramiteORDestinoObra, T006W17_A1368ControlTramiteORRevisionFecha, T006W17_n1368ControlTramiteORRevisionFecha, T006W17_A1095ControlTramiteORSancionImporte, T006W17_n1095ControlTramiteORSancionImporte, T006W17_A1621ControlTramiteORSolicitudTotalImporte, T006W17_n1621ControlTramiteORSolicitudTotalImporte, T006W17_A1706ControlTramiteORNumeroExpediente, T006W17_n1706ControlTramiteORNumeroExpediente, T006W17_A7CveFteMT, T006W17_A506ControlTramiteORPropietarioPersonaId, T006W17_A520ControlTramiteORSolicitantePersonaId, T006W17_A524ControlTramiteORGestorPersonaId, T006W17_n524ControlTramiteORGestorPersonaId
               }
               ,               new Object[] {
               T006W18_A507ControlTramiteORPropietarioNombreCompleto, T006W18_A547ControlTramiteORPropietarioTipoPersona, T006W18_A546ControlTramiteORPropietarioRFC, T006W18_A881ControlTramiteORPropietarioCorreoElectronico, T006W18_A883ControlTramiteORPropietarioTelefono, T006W18_A813ControlTramiteORPropietarioDireccion
               }
               ,               new Object[] {
               T006W19_A521ControlTramiteORSolicitanteNombreCompleto, T006W19_A522ControlTramiteORSolicitanteTipoPersona, T006W19_A523ControlTramiteORSolicitanteRFC, T006W19_A850ControlTramiteORSolicitanteCorreoElectronico, T006W19_A851ControlTramiteORSolicitanteTelefono, T006W19_A852ControlTramiteORSolicitanteDireccion, T006W19_A1498ControlTramiteORSolicitanteNumExt, T006W19_A1499ControlTramiteORSolicitanteNumInt, T006W19_A1500ControlTramiteORSolicitanteCalle, T006W19_A1501ControlTramiteORSolicitanteCodigoPostal
               }
               ,               new Object[] {
               T006W20_A525ControlTramiteORGestorNombreCompleto, T006W20_A526ControlTramiteORGestorTipoPersona, T006W20_A527ControlTramiteORGestorRFC, T006W20_A853ControlTramiteORGestorCorreoElectronico, T006W20_A854ControlTramiteORGestorTelefono, T006W20_A856ControlTramiteORGestorDireccion
               }
               ,               new Object[] {
               T006W21_A884ControlTramiteORPredioPoblacion, T006W21_A775ControlTramiteORPredioRegionId, T006W21_A777ControlTramiteORPredioMunicipioId, T006W21_A778ControlTramiteORPredioLocalidadId, T006W21_A560ControlTramiteORPredioColoniaId, T006W21_A550ControlTramiteORPredioCveCatastral, T006W21_A551ControlTramiteORPredioStatus, T006W21_A562ControlTramiteORPredioCalle, T006W21_A563ControlTramiteORPredioNumExt, T006W21_A564ControlTramiteORPredioNumInt, T006W21_A565ControlTramiteORPredioCodigoPostal, T006W21_A889ControlTramiteORPredioEntreCalle, T006W21_A890ControlTramiteORPredioYCalle, T006W21_A553ControlTramiteORPredioContribuyenteNombre, T006W21_A779ControlTramiteORManzanaId, T006W21_A1493ControlTramiteORPredioManzanaCUP, T006W21_n1493ControlTramiteORPredioManzanaCUP, T006W21_A1494ControlTramiteORPredioLoteCUP, T006W21_n1494ControlTramiteORPredioLoteCUP, T006W21_A781ControlTramiteORPredioTotalTerreno
               }
               ,               new Object[] {
               T006W22_A461CatTramitesDUDescripcion, T006W22_n461CatTramitesDUDescripcion, T006W22_A466CatTramitesDUFundamentoJuridico, T006W22_n466CatTramitesDUFundamentoJuridico
               }
               ,               new Object[] {
               T006W23_A470CatTramitesDUVarianteDescripcion
               }
               ,               new Object[] {
               T006W24_A473CatTramitesDUVarVersionVigIniFecha, T006W24_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,               new Object[] {
               T006W25_A7CveFteMT
               }
               ,               new Object[] {
               T006W27_A557ControlTramiteORSumaM2, T006W27_n557ControlTramiteORSumaM2
               }
               ,               new Object[] {
               T006W29_A919ControlTramiteORManualDerechosImporte, T006W29_n919ControlTramiteORManualDerechosImporte
               }
               ,               new Object[] {
               T006W32_A549ControlTramiteORPredioId, T006W32_n549ControlTramiteORPredioId, T006W32_A459CatTramitesDUId, T006W32_n459CatTramitesDUId, T006W32_A460CatTramitesDUVarianteID, T006W32_n460CatTramitesDUVarianteID, T006W32_A472CatTramitesDUVarianteVersionId, T006W32_n472CatTramitesDUVarianteVersionId, T006W32_A217CveEntidadControl, T006W32_A884ControlTramiteORPredioPoblacion, T006W32_A775ControlTramiteORPredioRegionId, T006W32_A777ControlTramiteORPredioMunicipioId, T006W32_A778ControlTramiteORPredioLocalidadId, T006W32_A560ControlTramiteORPredioColoniaId, T006W32_A557ControlTramiteORSumaM2, T006W32_n557ControlTramiteORSumaM2, T006W32_A919ControlTramiteORManualDerechosImporte, T006W32_n919ControlTramiteORManualDerechosImporte, T006W32_A528ControlTramiteORId, T006W32_A664ControlTramiteORDocumentoFolio, T006W32_A529ControlTramiteORDescripcion, T006W32_A461CatTramitesDUDescripcion, T006W32_n461CatTramitesDUDescripcion, T006W32_A466CatTramitesDUFundamentoJuridico, T006W32_n466CatTramitesDUFundamentoJuridico, T006W32_A470CatTramitesDUVarianteDescripcion, T006W32_A473CatTramitesDUVarVersionVigIniFecha, T006W32_A474CatTramitesDUVarVersionVigFinFecha, T006W32_A530ControlTramiteOREstatus, T006W32_A531ControlTramiteORPagoEstatus, T006W32_A532ControlTramiteORResolutivoEstatus, T006W32_A533ControlTramiteORDocumentoEstatus, T006W32_A760ControlTramiteORDROEstatus, T006W32_A550ControlTramiteORPredioCveCatastral, T006W32_A845ControlTramiteORPredioSinCveCatastral, T006W32_n845ControlTramiteORPredioSinCveCatastral, T006W32_A846ControlTramiteORPredioOtroCveCatastral, T006W32_n846ControlTramiteORPredioOtroCveCatastral, T006W32_A551ControlTramiteORPredioStatus, T006W32_A847ControlTramiteORPredioEditaColonia, T006W32_n847ControlTramiteORPredioEditaColonia, T006W32_A562ControlTramiteORPredioCalle, T006W32_A891ControlTramiteORPredioEditaCalle, T006W32_n891ControlTramiteORPredioEditaCalle, T006W32_A563ControlTramiteORPredioNumExt, T006W32_A892ControlTramiteORPredioEditaNumExt, T006W32_n892ControlTramiteORPredioEditaNumExt, T006W32_A564ControlTramiteORPredioNumInt, T006W32_A893ControlTramiteORPredioEditaNumInt, T006W32_n893ControlTramiteORPredioEditaNumInt, T006W32_A565ControlTramiteORPredioCodigoPostal, T006W32_A894ControlTramiteORPredioEditaCodigoPostal, T006W32_n894ControlTramiteORPredioEditaCodigoPostal, T006W32_A889ControlTramiteORPredioEntreCalle, T006W32_A895ControlTramiteORPredioEditaEntreCalle, T006W32_n895ControlTramiteORPredioEditaEntreCalle, T006W32_A890ControlTramiteORPredioYCalle, T006W32_A896ControlTramiteORPredioEditaYCalle, T006W32_n896ControlTramiteORPredioEditaYCalle, T006W32_A848ControlTramiteORPredioEditaUbicacion, T006W32_n848ControlTramiteORPredioEditaUbicacion, T006W32_A553ControlTramiteORPredioContribuyenteNombre, T006W32_A1945ControlTramiteORPredioEditaRegion, T006W32_n1945ControlTramiteORPredioEditaRegion, T006W32_A779ControlTramiteORManzanaId, T006W32_A1493ControlTramiteORPredioManzanaCUP, T006W32_n1493ControlTramiteORPredioManzanaCUP, T006W32_A1946ControlTramiteORPredioEditaManzana, T006W32_n1946ControlTramiteORPredioEditaManzana, T006W32_A1494ControlTramiteORPredioLoteCUP, T006W32_n1494ControlTramiteORPredioLoteCUP, T006W32_A1947ControlTramiteORPredioEditaLote, T006W32_n1947ControlTramiteORPredioEditaLote, T006W32_A897ControlTramiteORPredioEditaMunicipio, T006W32_n897ControlTramiteORPredioEditaMunicipio, T006W32_A781ControlTramiteORPredioTotalTerreno, T006W32_A923ControlTramiteORPredioMetrosTotalTerreno, T006W32_n923ControlTramiteORPredioMetrosTotalTerreno, T006W32_A898ControlTramiteORPredioEditaLocalidad, T006W32_n898ControlTramiteORPredioEditaLocalidad, T006W32_A507ControlTramiteORPropietarioNombreCompleto, T006W32_A547ControlTramiteORPropietarioTipoPersona, T006W32_A546ControlTramiteORPropietarioRFC, T006W32_A881ControlTramiteORPropietarioCorreoElectronico, T006W32_A883ControlTramiteORPropietarioTelefono, T006W32_A813ControlTramiteORPropietarioDireccion, T006W32_A864ControlTramiteORPropietarioEditaRFC, T006W32_n864ControlTramiteORPropietarioEditaRFC, T006W32_A534ControlTramiteORSolicitaPropietarioSiNo, T006W32_A521ControlTramiteORSolicitanteNombreCompleto, T006W32_A522ControlTramiteORSolicitanteTipoPersona, T006W32_A523ControlTramiteORSolicitanteRFC, T006W32_A850ControlTramiteORSolicitanteCorreoElectronico, T006W32_A851ControlTramiteORSolicitanteTelefono, T006W32_A852ControlTramiteORSolicitanteDireccion, T006W32_A1498ControlTramiteORSolicitanteNumExt, T006W32_A1499ControlTramiteORSolicitanteNumInt, T006W32_A1500ControlTramiteORSolicitanteCalle, T006W32_A1501ControlTramiteORSolicitanteCodigoPostal, T006W32_A871ControlTramiteORSolicitanteEditaRFC, T006W32_n871ControlTramiteORSolicitanteEditaRFC, T006W32_A542ControlTramiteORSolicitanteEmail, T006W32_A543ControlTramiteORSolicitanteOficinaPhone, T006W32_A544ControlTramiteORSolicitanteMovilPhone, T006W32_A545ControlTramiteORSolicitanteAddress, T006W32_A849ControlTramiteORSolicitanteComprador, T006W32_n849ControlTramiteORSolicitanteComprador, T006W32_A764ControlTramiteORGestorPropietarioSiNo, T006W32_A525ControlTramiteORGestorNombreCompleto, T006W32_A526ControlTramiteORGestorTipoPersona, T006W32_A527ControlTramiteORGestorRFC, T006W32_A853ControlTramiteORGestorCorreoElectronico, T006W32_A854ControlTramiteORGestorTelefono, T006W32_A856ControlTramiteORGestorDireccion, T006W32_A872ControlTramiteORGestorEditaRFC, T006W32_n872ControlTramiteORGestorEditaRFC, T006W32_A722ControlTramiteORGestorEmail, T006W32_A723ControlTramiteORGestorOficinaPhone, T006W32_A724ControlTramiteORGestorMovilPhone, T006W32_A725ControlTramiteORGestorAddress, T006W32_A535ControlTramiteORAltaFecha, T006W32_A536ControlTramiteORAltaUsuario, T006W32_A537ControlTramiteORObservaciones, T006W32_A695ControlTramiteORAutorizaFecha, T006W32_A667ControlTramiteORCancelaObservaciones, T006W32_A668ControlTramiteORCancelaFecha, T006W32_A669ControlTramiteORCancelaUsuario, T006W32_A665ControlTramiteORDocumentoExpedicionFecha, T006W32_n665ControlTramiteORDocumentoExpedicionFecha, T006W32_A666ControlTramiteORDocumentoVigenciaFecha, T006W32_n666ControlTramiteORDocumentoVigenciaFecha, T006W32_A727ControlTramiteORFundamento, T006W32_A1711ControlTramiteORDimensionPredioMinimoM2, T006W32_n1711ControlTramiteORDimensionPredioMinimoM2, T006W32_A1707ControlTramiteOREscrituras, T006W32_n1707ControlTramiteOREscrituras, T006W32_A1676ControlTramiteORCompetenciaAutoridad, T006W32_n1676ControlTramiteORCompetenciaAutoridad, T006W32_A1364ControlTramiteORDestinoObra, T006W32_n1364ControlTramiteORDestinoObra, T006W32_A1368ControlTramiteORRevisionFecha, T006W32_n1368ControlTramiteORRevisionFecha, T006W32_A1095ControlTramiteORSancionImporte, T006W32_n1095ControlTramiteORSancionImporte, T006W32_A1621ControlTramiteORSolicitudTotalImporte, T006W32_n1621ControlTramiteORSolicitudTotalImporte, T006W32_A1706ControlTramiteORNumeroExpediente, T006W32_n1706ControlTramiteORNumeroExpediente, T006W32_A7CveFteMT, T006W32_A506ControlTramiteORPropietarioPersonaId, T006W32_A520ControlTramiteORSolicitantePersonaId, T006W32_A524ControlTramiteORGestorPersonaId, T006W32_n524ControlTramiteORGestorPersonaId
               }
               ,               new Object[] {
               T006W33_A507ControlTramiteORPropietarioNombreCompleto, T006W33_A547ControlTramiteORPropietarioTipoPersona, T006W33_A546ControlTramiteORPropietarioRFC, T006W33_A881ControlTramiteORPropietarioCorreoElectronico, T006W33_A883ControlTramiteORPropietarioTelefono, T006W33_A813ControlTramiteORPropietarioDireccion
               }
               ,               new Object[] {
               T006W34_A521ControlTramiteORSolicitanteNombreCompleto, T006W34_A522ControlTramiteORSolicitanteTipoPersona, T006W34_A523ControlTramiteORSolicitanteRFC, T006W34_A850ControlTramiteORSolicitanteCorreoElectronico, T006W34_A851ControlTramiteORSolicitanteTelefono, T006W34_A852ControlTramiteORSolicitanteDireccion, T006W34_A1498ControlTramiteORSolicitanteNumExt, T006W34_A1499ControlTramiteORSolicitanteNumInt, T006W34_A1500ControlTramiteORSolicitanteCalle, T006W34_A1501ControlTramiteORSolicitanteCodigoPostal
               }
               ,               new Object[] {
               T006W35_A525ControlTramiteORGestorNombreCompleto, T006W35_A526ControlTramiteORGestorTipoPersona, T006W35_A527ControlTramiteORGestorRFC, T006W35_A853ControlTramiteORGestorCorreoElectronico, T006W35_A854ControlTramiteORGestorTelefono, T006W35_A856ControlTramiteORGestorDireccion
               }
               ,               new Object[] {
               T006W36_A884ControlTramiteORPredioPoblacion, T006W36_A775ControlTramiteORPredioRegionId, T006W36_A777ControlTramiteORPredioMunicipioId, T006W36_A778ControlTramiteORPredioLocalidadId, T006W36_A560ControlTramiteORPredioColoniaId, T006W36_A550ControlTramiteORPredioCveCatastral, T006W36_A551ControlTramiteORPredioStatus, T006W36_A562ControlTramiteORPredioCalle, T006W36_A563ControlTramiteORPredioNumExt, T006W36_A564ControlTramiteORPredioNumInt, T006W36_A565ControlTramiteORPredioCodigoPostal, T006W36_A889ControlTramiteORPredioEntreCalle, T006W36_A890ControlTramiteORPredioYCalle, T006W36_A553ControlTramiteORPredioContribuyenteNombre, T006W36_A779ControlTramiteORManzanaId, T006W36_A1493ControlTramiteORPredioManzanaCUP, T006W36_n1493ControlTramiteORPredioManzanaCUP, T006W36_A1494ControlTramiteORPredioLoteCUP, T006W36_n1494ControlTramiteORPredioLoteCUP, T006W36_A781ControlTramiteORPredioTotalTerreno
               }
               ,               new Object[] {
               T006W37_A461CatTramitesDUDescripcion, T006W37_n461CatTramitesDUDescripcion, T006W37_A466CatTramitesDUFundamentoJuridico, T006W37_n466CatTramitesDUFundamentoJuridico
               }
               ,               new Object[] {
               T006W38_A470CatTramitesDUVarianteDescripcion
               }
               ,               new Object[] {
               T006W39_A473CatTramitesDUVarVersionVigIniFecha, T006W39_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,               new Object[] {
               T006W40_A7CveFteMT
               }
               ,               new Object[] {
               T006W44_A900ControlTramiteORSumaM2Terreno, T006W44_n900ControlTramiteORSumaM2Terreno
               }
               ,               new Object[] {
               T006W46_A557ControlTramiteORSumaM2, T006W46_n557ControlTramiteORSumaM2
               }
               ,               new Object[] {
               T006W48_A919ControlTramiteORManualDerechosImporte, T006W48_n919ControlTramiteORManualDerechosImporte
               }
               ,               new Object[] {
               T006W49_A7CveFteMT, T006W49_A217CveEntidadControl, T006W49_A528ControlTramiteORId
               }
               ,               new Object[] {
               T006W50_A7CveFteMT, T006W50_A217CveEntidadControl, T006W50_A528ControlTramiteORId
               }
               ,               new Object[] {
               T006W51_A7CveFteMT, T006W51_A217CveEntidadControl, T006W51_A528ControlTramiteORId
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               T006W56_A557ControlTramiteORSumaM2, T006W56_n557ControlTramiteORSumaM2
               }
               ,               new Object[] {
               T006W58_A919ControlTramiteORManualDerechosImporte, T006W58_n919ControlTramiteORManualDerechosImporte
               }
               ,               new Object[] {
               T006W59_A461CatTramitesDUDescripcion, T006W59_n461CatTramitesDUDescripcion, T006W59_A466CatTramitesDUFundamentoJuridico, T006W59_n466CatTramitesDUFundamentoJuridico
               }
               ,               new Object[] {
               T006W60_A470CatTramitesDUVarianteDescripcion
               }
               ,               new Object[] {
               T006W64_A900ControlTramiteORSumaM2Terreno, T006W64_n900ControlTramiteORSumaM2Terreno
               }
               ,               new Object[] {
               T006W65_A473CatTramitesDUVarVersionVigIniFecha, T006W65_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,               new Object[] {
               T006W66_A550ControlTramiteORPredioCveCatastral, T006W66_A551ControlTramiteORPredioStatus, T006W66_A562ControlTramiteORPredioCalle, T006W66_A563ControlTramiteORPredioNumExt, T006W66_A564ControlTramiteORPredioNumInt, T006W66_A565ControlTramiteORPredioCodigoPostal, T006W66_A889ControlTramiteORPredioEntreCalle, T006W66_A890ControlTramiteORPredioYCalle, T006W66_A553ControlTramiteORPredioContribuyenteNombre, T006W66_A779ControlTramiteORManzanaId, T006W66_A1493ControlTramiteORPredioManzanaCUP, T006W66_n1493ControlTramiteORPredioManzanaCUP, T006W66_A1494ControlTramiteORPredioLoteCUP, T006W66_n1494ControlTramiteORPredioLoteCUP, T006W66_A781ControlTramiteORPredioTotalTerreno, T006W66_A884ControlTramiteORPredioPoblacion, T006W66_A775ControlTramiteORPredioRegionId, T006W66_A777ControlTramiteORPredioMunicipioId, T006W66_A778ControlTramiteORPredioLocalidadId, T006W66_A560ControlTramiteORPredioColoniaId
               }
               ,               new Object[] {
               T006W67_A507ControlTramiteORPropietarioNombreCompleto, T006W67_A547ControlTramiteORPropietarioTipoPersona, T006W67_A546ControlTramiteORPropietarioRFC, T006W67_A881ControlTramiteORPropietarioCorreoElectronico, T006W67_A883ControlTramiteORPropietarioTelefono, T006W67_A813ControlTramiteORPropietarioDireccion
               }
               ,               new Object[] {
               T006W68_A521ControlTramiteORSolicitanteNombreCompleto, T006W68_A522ControlTramiteORSolicitanteTipoPersona, T006W68_A523ControlTramiteORSolicitanteRFC, T006W68_A850ControlTramiteORSolicitanteCorreoElectronico, T006W68_A851ControlTramiteORSolicitanteTelefono, T006W68_A852ControlTramiteORSolicitanteDireccion, T006W68_A1498ControlTramiteORSolicitanteNumExt, T006W68_A1499ControlTramiteORSolicitanteNumInt, T006W68_A1500ControlTramiteORSolicitanteCalle, T006W68_A1501ControlTramiteORSolicitanteCodigoPostal
               }
               ,               new Object[] {
               T006W69_A525ControlTramiteORGestorNombreCompleto, T006W69_A526ControlTramiteORGestorTipoPersona, T006W69_A527ControlTramiteORGestorRFC, T006W69_A853ControlTramiteORGestorCorreoElectronico, T006W69_A854ControlTramiteORGestorTelefono, T006W69_A856ControlTramiteORGestorDireccion
               }
               ,               new Object[] {
               T006W70_A7CveFteMT, T006W70_A217CveEntidadControl, T006W70_A528ControlTramiteORId, T006W70_A2027ControlTramiteORCancelacionId
               }
               ,               new Object[] {
               T006W71_A7CveFteMT, T006W71_A217CveEntidadControl, T006W71_A528ControlTramiteORId, T006W71_A1906CTORBitacoraVisitaId
               }
               ,               new Object[] {
               T006W72_A7CveFteMT, T006W72_A217CveEntidadControl, T006W72_A528ControlTramiteORId, T006W72_A1843CTORPlanParcialId
               }
               ,               new Object[] {
               T006W73_A7CveFteMT, T006W73_A217CveEntidadControl, T006W73_A528ControlTramiteORId, T006W73_A1756ControlTramiteOREspecificacionesId
               }
               ,               new Object[] {
               T006W74_A7CveFteMT, T006W74_A217CveEntidadControl, T006W74_A528ControlTramiteORId, T006W74_A1656ControlTramiteORAnexosCroquisId
               }
               ,               new Object[] {
               T006W75_A7CveFteMT, T006W75_A217CveEntidadControl, T006W75_A528ControlTramiteORId, T006W75_A1632ControlTramiteORNivelCopiaId
               }
               ,               new Object[] {
               T006W76_A7CveFteMT, T006W76_A217CveEntidadControl, T006W76_A528ControlTramiteORId, T006W76_A903ControlTramiteORAnidadoiD
               }
               ,               new Object[] {
               T006W77_A7CveFteMT, T006W77_A217CveEntidadControl, T006W77_A528ControlTramiteORId, T006W77_A865ControlTramiteORFirmanteId
               }
               ,               new Object[] {
               T006W78_A7CveFteMT, T006W78_A831SProrrogaDUId
               }
               ,               new Object[] {
               T006W79_A7CveFteMT, T006W79_A217CveEntidadControl, T006W79_A528ControlTramiteORId, T006W79_A823ControlTramiteORAnexoId
               }
               ,               new Object[] {
               T006W80_A7CveFteMT, T006W80_A217CveEntidadControl, T006W80_A528ControlTramiteORId, T006W80_A769ControlTramiteORColindanciaId
               }
               ,               new Object[] {
               T006W81_A7CveFteMT, T006W81_A217CveEntidadControl, T006W81_A528ControlTramiteORId, T006W81_A670ControlTramiteORHistEventoId
               }
               ,               new Object[] {
               T006W82_A7CveFteMT, T006W82_A217CveEntidadControl, T006W82_A528ControlTramiteORId, T006W82_A634ControlTramiteORExpedienteid
               }
               ,               new Object[] {
               T006W83_A7CveFteMT, T006W83_A587SPagoDUId
               }
               ,               new Object[] {
               T006W84_A7CveFteMT, T006W84_A217CveEntidadControl, T006W84_A528ControlTramiteORId, T006W84_A566ControlTramiteORParticipacionId
               }
               ,               new Object[] {
               T006W85_A7CveFteMT, T006W85_A217CveEntidadControl, T006W85_A528ControlTramiteORId
               }
               ,               new Object[] {
               T006W86_A217CveEntidadControl, T006W86_A528ControlTramiteORId, T006W86_A2037ControlTramiteORCondominioId, T006W86_A2038ControlTramiteORCondominioCalle, T006W86_A2039ControlTramiteORCondominioEdificio, T006W86_A2040ControlTramiteORCondominioNumInt, T006W86_A2041ControlTramiteORCondominioNivelId, T006W86_A2042ControlTramiteORCondominioTechada, T006W86_A2043ControlTramiteORCondominioNumTechada, T006W86_A2044ControlTramiteORCondominioCajonId, T006W86_A2045ControlTramiteORCondominioCajonSuperficie, T006W86_A2046ControlTramiteORCondominioIndiviso, T006W86_A7CveFteMT
               }
               ,               new Object[] {
               T006W87_A7CveFteMT, T006W87_A217CveEntidadControl, T006W87_A528ControlTramiteORId, T006W87_A2037ControlTramiteORCondominioId
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               T006W91_A7CveFteMT, T006W91_A217CveEntidadControl, T006W91_A528ControlTramiteORId, T006W91_A2037ControlTramiteORCondominioId
               }
               ,               new Object[] {
               T006W92_A217CveEntidadControl, T006W92_A528ControlTramiteORId, T006W92_A554ControlTramiteORNivelId, T006W92_A726ControlTramiteORNivelUso, T006W92_A1084ControlTramiteORNivelSupHabitacional, T006W92_n1084ControlTramiteORNivelSupHabitacional, T006W92_A1085ControlTramiteORNivelSupComercial, T006W92_n1085ControlTramiteORNivelSupComercial, T006W92_A555ControlTramiteORNivelM2, T006W92_A556ControlTramiteORNivelDescripcion, T006W92_A732ControlTramiteORNivelVarianteId, T006W92_A807ControlTramiteORNivelManualPUImporte, T006W92_n807ControlTramiteORNivelManualPUImporte, T006W92_A1109ControlTramiteORNivelPagoEstatus, T006W92_n1109ControlTramiteORNivelPagoEstatus, T006W92_A7CveFteMT, T006W92_A455NivelEdificacionId, T006W92_A911CatUnidadesId, T006W92_n911CatUnidadesId
               }
               ,               new Object[] {
               T006W93_A7CveFteMT
               }
               ,               new Object[] {
               T006W94_A7CveFteMT
               }
               ,               new Object[] {
               T006W95_A7CveFteMT, T006W95_A217CveEntidadControl, T006W95_A528ControlTramiteORId, T006W95_A554ControlTramiteORNivelId
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               T006W99_A7CveFteMT, T006W99_A217CveEntidadControl, T006W99_A528ControlTramiteORId, T006W99_A554ControlTramiteORNivelId
               }
               ,               new Object[] {
               T006W100_A217CveEntidadControl, T006W100_A528ControlTramiteORId, T006W100_A538ControlTramiteORRequisitoId, T006W100_A405RequisitosDescripcion, T006W100_A539ControlTramiteORRequisitoEstatus, T006W100_A540ControlTramiteORRequisitoFecha, T006W100_A541ControlTramiteORRequisitoObservaciones, T006W100_A731ControlTramiteORRequisitoArchivoExtension, T006W100_A729ControlTramiteORRequisitoArchivoNombre, T006W100_A7CveFteMT, T006W100_A403RequisitosId, T006W100_A415RequisitoOpcionId, T006W100_A728ControlTramiteORRequisitoArchivo
               }
               ,               new Object[] {
               T006W101_A405RequisitosDescripcion
               }
               ,               new Object[] {
               T006W102_A7CveFteMT
               }
               ,               new Object[] {
               T006W103_A7CveFteMT, T006W103_A217CveEntidadControl, T006W103_A528ControlTramiteORId, T006W103_A538ControlTramiteORRequisitoId
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               
               }
               ,               new Object[] {
               T006W108_A405RequisitosDescripcion
               }
               ,               new Object[] {
               T006W109_A7CveFteMT, T006W109_A217CveEntidadControl, T006W109_A528ControlTramiteORId, T006W109_A538ControlTramiteORRequisitoId
               }
               ,               new Object[] {
               T006W110_A7CveFteMT, T006W110_A459CatTramitesDUId, T006W110_n459CatTramitesDUId, T006W110_A461CatTramitesDUDescripcion, T006W110_n461CatTramitesDUDescripcion
               }
               ,               new Object[] {
               T006W111_A7CveFteMT, T006W111_A455NivelEdificacionId, T006W111_A456NivelEdificacionDescripcion
               }
               ,               new Object[] {
               T006W112_A7CveFteMT, T006W112_A911CatUnidadesId, T006W112_n911CatUnidadesId, T006W112_A914CatUnidadesAbreviatura
               }
               ,               new Object[] {
               T006W113_A7CveFteMT, T006W113_A403RequisitosId, T006W113_A405RequisitosDescripcion
               }
               ,               new Object[] {
               T006W114_A7CveFteMT
               }
               ,               new Object[] {
               T006W115_A7CveFteMT, T006W115_A217CveEntidadControl, T006W115_A528ControlTramiteORId, T006W115_A554ControlTramiteORNivelId, T006W115_A555ControlTramiteORNivelM2, T006W115_A732ControlTramiteORNivelVarianteId
               }
               ,               new Object[] {
               T006W116_A7CveFteMT
               }
               ,               new Object[] {
               T006W117_A7CveFteMT
               }
               ,               new Object[] {
               T006W118_A7CveFteMT
               }
            }
         );
         // The three GestorPropietarioSiNo copies are set to "N" last, overriding their earlier
         // blanks. The T006W16, T006W17 and T006W32 buffers for this column still hold "".
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // The same is done for SolicitaPropietarioSiNo: the Z, A and i copies end at "N" while
         // ZZ534 and the buffers stay at "".
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
      }
   }
}
