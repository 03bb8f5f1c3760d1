/*
 * Resets every field of the predio page handler to a fixed starting value and then builds its data
 * store provider. The single method, initialize(), runs straight through with no branches. Text
 * fields become "" and dates become DateTime.MinValue. The web form and five grids, with their
 * columns and rows, are created fresh. One-element arrays are allocated as row buffers for the
 * T000P groups. Those buffers are then listed in a fixed positional order inside the Object[][]
 * passed to a new DataStoreProvider over predio__default, so they must all exist before that
 * constructor call runs.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs {
    public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Puts the handler into its default state by plain assignment and object creation. The
        /// statements fall into blocks in this order: Z-, A- and other scalar defaults mixed with
        /// UI objects, then the T000P row buffers, then grid rows and ZZ defaults, and finally the
        /// provider. The provider comes last because the Object[][] it receives is built from the
        /// buffer fields as they stand at that moment. A buffer field assigned only after that call
        /// would not be among the arrays handed over.
        /// </summary>
        public override void initialize() {
            // Text fields here are set to "" rather than left null. Later comparisons with "" and
            // calls on the string then act on a real empty value. The same choice holds for every
            // string field reset in this method.
            sPrefix = "";
            // The Z-prefixed fields share their number and name with A-prefixed fields reset
            // further down, such as Z7CveFteMT with A7CveFteMT and Z263PredioCveCatastral with
            // A263PredioCveCatastral. They get the same defaults: "" for text and
            // DateTime.MinValue for dates. So right after this method a Z field and its A twin
            // compare equal.
            Z7CveFteMT = "";
            Z263PredioCveCatastral = "";
            // DateTime.MinValue is the one empty-date value used throughout this method. Z264
            // here, Z292, Z348 and Z362, their A twins, and the DateTime buffer arrays all start
            // at it. Code that tests for an unset date should compare against DateTime.MinValue,
            // since a DateTime field cannot hold null.
            Z264PredioAltaFecha = DateTime.MinValue;
            Z265PredioStatus = "";
            Z268PredioCalle = "";
            Z269PredioNumExt = "";
            Z270PredioNumInt = "";
            Z548PredioContribuyenteNombre = "";
            Z279PredioTipo = "";
            Z319DestinoPredioNombre = "";
            Z282RegimenPropiedadNombre = "";
            Z320TenenciaNombre = "";
            Z358EstadoFisicoNombre = "";
            Z321UsoNombre = "";
            Z322PosesionNombre = "";
            Z323TipoAvaluoNombre = "";
            Z324FraccionamientoNombre = "";
            Z289PredioLugarExpedicion = "";
            Z326TipoDocumentoNombre = "";
            Z292PredioFechaExpedicion = DateTime.MinValue;
            Z1491PredioManzanaCUP = "";
            Z1492PredioLoteCUP = "";
            Z1760PredioQroColoniaNombre = "";
            Z1761PredioLetra = "";
            Z1762PredioQroDireccion = "";
            // Z2245PobSectorId and Z2248PobSectorZonaId are separate fields from
            // Z346PredioPobSector and Z347PredioPobSectorZona further down. The main buffer groups
            // also carry 2245/2248 and 346/347 as separate columns, each pair with its own n flag
            // arrays. In this method the two pairs are never tied to each other.
            Z2245PobSectorId = "";
            Z2248PobSectorZonaId = "";
            Z2401PredioUbicacionComercial = "";
            Z328TopografiaNombre = "";
            Z329ViaComunicacionNombre = "";
            Z330InteresSocialNombre = "";
            Z331CondicionTopograficaNombre = "";
            Z332CondicionFisicaNombre = "";
            Z887CatastroEntreCalle = "";
            Z888CatastroYCalle = "";
            Z313PredioConvenio = "";
            Z314PredioRequerido = "";
            Z315PredioSeleccionado = "";
            Z334PredioVia = "";
            Z342PredioArticulo = "";
            Z344PredioProntoPago = "";
            Z346PredioPobSector = "";
            Z347PredioPobSectorZona = "";
            Z348PredioFechaUltimoPago = DateTime.MinValue;
            Z350PredioEsHabitacional = "";
            Z352PredioUnicoPropietario = "";
            Z354PredioCalculo100 = "";
            Z355CalificativoPropietarioAntId = "";
            Z356PredioBloqueado = "";
            // Z224, Z225, Z262, Z226, Z227, Z228 and Z229 form the location chain: country,
            // federal entity, region, district, municipality, locality, colonia. The chain appears
            // in this exact order in four places: the Z fields, the A fields, the ZZ fields and
            // the main buffer groups. A change to the chain has to be repeated in all four.
            Z224PredioPaisId = "";
            Z225PredioEntidadFederativaId = "";
            Z262PredioRegionId = "";
            Z226PredioDistritoId = "";
            Z227PredioMunicipioId = "";
            Z228PredioLocalidadId = "";
            Z229PredioColoniaId = "";
            Z362PredioRegistroFecha = DateTime.MinValue;
            Z363ZonaRegistralNombre = "";
            Z365TipoSueloNombre = "";
            Z233PredioEsquina = "";
            Z371EsquinaNombre = "";
            Z234PredioEtiqueta = "";
            Z376TipoConstruccionNombre = "";
            Z377EstadoConstruccionNombre = "";
            Z378TerminacionNombre = "";
            // scmdbuf, gxfirstwebparm and gxfirstwebparm_bkp begin empty. The backup is reset
            // together with gxfirstwebparm, so neither keeps text from before this reset.
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            // A7CveFteMT has a buffer array in every non-empty group passed to the provider except
            // the small lookup groups 14 to 16, 18 to 20 and 27 to 29. In most groups it is the
            // first column. It is reset here just ahead of the seven-step location chain, which
            // follows in the same order as the Z fields.
            A7CveFteMT = "";
            A224PredioPaisId = "";
            A225PredioEntidadFederativaId = "";
            A262PredioRegionId = "";
            A226PredioDistritoId = "";
            A227PredioMunicipioId = "";
            A228PredioLocalidadId = "";
            A229PredioColoniaId = "";
            // Gx_mode and GXKey start empty. Until other code assigns them, the handler holds no
            // mode text and no key text.
            Gx_mode = "";
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // Form gets a new GXWebForm on each call, replacing whatever object the field held.
            // The five grid containers, their columns and their rows below are replaced the same
            // way. initialize() therefore discards earlier UI objects rather than reusing them.
            Form = new GXWebForm();
            // GX_FocusControl starts empty, so no control name is recorded for focus after the
            // reset.
            GX_FocusControl = "";
            // A265PredioStatus and the text fields after it, up to A356PredioBloqueado, are reset
            // before the title label and button click strings. The remaining A fields are reset
            // later, in the larger block that follows the navigation buttons. Both blocks must be
            // kept when adding an A field, or it will keep an old value.
            A265PredioStatus = "";
            A279PredioTipo = "";
            A2401PredioUbicacionComercial = "";
            A313PredioConvenio = "";
            A314PredioRequerido = "";
            A315PredioSeleccionado = "";
            A342PredioArticulo = "";
            A344PredioProntoPago = "";
            A350PredioEsHabitacional = "";
            A352PredioUnicoPropietario = "";
            A356PredioBloqueado = "";
            // lblTitle_Jsonclick, TempTags, ClassString and StyleString are plain text scratch
            // fields. Like every _Jsonclick field in this method, they are set to "" here,
            // independently of the controls they relate to.
            lblTitle_Jsonclick = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            // The five navigation click strings are reset together: first, previous, next, last
            // and select.
            bttBtn_first_Jsonclick = "";
            bttBtn_previous_Jsonclick = "";
            bttBtn_next_Jsonclick = "";
            bttBtn_last_Jsonclick = "";
            bttBtn_select_Jsonclick = "";
            // The second block of A fields starts with A263PredioCveCatastral and
            // A264PredioAltaFecha. Its order broadly follows the column order of the main buffer
            // groups. That helps when pairing a field with its T000P17_, T000P13_ or T000P12_
            // array.
            A263PredioCveCatastral = "";
            A264PredioAltaFecha = DateTime.MinValue;
            A267PredioColoniaNombre = "";
            A268PredioCalle = "";
            A269PredioNumExt = "";
            A270PredioNumInt = "";
            // A274PredioUbicacion has no buffer array under that name in any group registered
            // below. Only its Z and ZZ twins are reset elsewhere in this method.
            A274PredioUbicacion = "";
            // A71RFCPersona and A70NombreCompletoPersona have buffer arrays in groups 14, 18 and
            // 28, which hold only these two columns, and in group 17. Groups 12 and 13 otherwise
            // share group 17's columns but do not carry them.
            A71RFCPersona = "";
            A70NombreCompletoPersona = "";
            A548PredioContribuyenteNombre = "";
            A319DestinoPredioNombre = "";
            A282RegimenPropiedadNombre = "";
            A320TenenciaNombre = "";
            A358EstadoFisicoNombre = "";
            A321UsoNombre = "";
            A322PosesionNombre = "";
            A323TipoAvaluoNombre = "";
            A324FraccionamientoNombre = "";
            A289PredioLugarExpedicion = "";
            A326TipoDocumentoNombre = "";
            A292PredioFechaExpedicion = DateTime.MinValue;
            A1491PredioManzanaCUP = "";
            A1492PredioLoteCUP = "";
            A1760PredioQroColoniaNombre = "";
            A1761PredioLetra = "";
            A1762PredioQroDireccion = "";
            A2245PobSectorId = "";
            A2248PobSectorZonaId = "";
            // Five section title labels are reset across this stretch: registropublico, terrenos,
            // calles, esquinas and construcciones. Five grid containers are created alongside
            // them: level1item, level2item, calle, level3item and level4item.
            lblTitleregistropublico_Jsonclick = "";
            lblTitleterrenos_Jsonclick = "";
            A328TopografiaNombre = "";
            A329ViaComunicacionNombre = "";
            lblTitlecalles_Jsonclick = "";
            A330InteresSocialNombre = "";
            A331CondicionTopograficaNombre = "";
            A332CondicionFisicaNombre = "";
            lblTitleesquinas_Jsonclick = "";
            lblTitleconstrucciones_Jsonclick = "";
            // A359CatastroPoblacionNombre has buffer arrays in groups 15, 19 and 29, which hold
            // only this column, and in group 17. Groups 12 and 13 skip it, going straight from
            // A311PredioUltimoPeriodoPagado to A887CatastroEntreCalle.
            A359CatastroPoblacionNombre = "";
            // A887CatastroEntreCalle and A888CatastroYCalle, unlike A359 just above, are columns
            // of all three main groups: 12, 13 and 17.
            A887CatastroEntreCalle = "";
            A888CatastroYCalle = "";
            // A318PredioUltimoEjercicioPeriodoPagado has no buffer array under that name. Its
            // neighbours A310PredioUltimoEjericicioPagado and A311PredioUltimoPeriodoPagado are
            // short columns with n flags in the main groups.
            A318PredioUltimoEjercicioPeriodoPagado = "";
            A334PredioVia = "";
            A346PredioPobSector = "";
            A347PredioPobSectorZona = "";
            A348PredioFechaUltimoPago = DateTime.MinValue;
            A354PredioCalculo100 = "";
            A355CalificativoPropietarioAntId = "";
            // A357PredioObservacionesBloqueoDesblo is reset here. Its Z twin is reset much later,
            // in the small trailing Z block, not in the first Z block.
            A357PredioObservacionesBloqueoDesblo = "";
            // The enter, cancel and delete click strings are reset after the last A fields of the
            // main record and before any grid is built.
            bttBtn_enter_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            // Each grid gets a new GXWebGrid bound to context plus one GXWebColumn. The pattern
            // repeats per grid: level1item then A362/A363 and sMode25; level2item then A365 and
            // sMode26; calle then sMode27; level3item then A233, A371 and sMode28; level4item then
            // A234, A376 to A378 and sMode29.
            Gridpredio_level1itemContainer = new GXWebGrid(context);
            Gridpredio_level1itemColumn = new GXWebColumn();
            // A362PredioRegistroFecha and A363ZonaRegistralNombre match columns of the registry
            // groups 10, 11 and 40. Their other columns, such as A230PredioNumeroRegistro,
            // A361PredioTomo and A360ZonaRegistralId, are numeric and get no scalar reset here.
            A362PredioRegistroFecha = DateTime.MinValue;
            A363ZonaRegistralNombre = "";
            // sMode25 to sMode29 are reset one per grid, in the order the grids are created.
            // sMode24 is reset separately, between the 13 and 22 buffer groups.
            sMode25 = "";
            sStyleString = "";
            Gridpredio_level2itemContainer = new GXWebGrid(context);
            Gridpredio_level2itemColumn = new GXWebColumn();
            A365TipoSueloNombre = "";
            sMode26 = "";
            // The calle grid is the only one of the five with no A-prefixed text or date field
            // reset next to it. Its buffer columns, A232CalleId, A368PredioCalleFrente and
            // A369PredioCalleProfundidad, are long and decimal values.
            Gridpredio_calleContainer = new GXWebGrid(context);
            Gridpredio_calleColumn = new GXWebColumn();
            sMode27 = "";
            // A233PredioEsquina is a string key column. It appears as the third column, after
            // CveFteMT and PredioId, in groups 4, 5, 58, 59 and 63. A371EsquinaNombre sits beside
            // it in the full-row groups.
            Gridpredio_level3itemContainer = new GXWebGrid(context);
            Gridpredio_level3itemColumn = new GXWebColumn();
            A233PredioEsquina = "";
            A371EsquinaNombre = "";
            sMode28 = "";
            Gridpredio_level4itemContainer = new GXWebGrid(context);
            Gridpredio_level4itemColumn = new GXWebColumn();
            // A234PredioEtiqueta is the string third column of groups 2, 3, 64, 65 and 69. The
            // three construction names reset after it come from the full-row groups 2, 3 and 64,
            // each paired there with an int id.
            A234PredioEtiqueta = "";
            A376TipoConstruccionNombre = "";
            A377EstadoConstruccionNombre = "";
            A378TerminacionNombre = "";
            sMode29 = "";
            // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no event name, grid id, row
            // id or event type carries over from before the reset.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            // endTrnMsgTxt and endTrnMsgCod are cleared together, so no message text or message
            // code survives the reset.
            endTrnMsgTxt = "";
            endTrnMsgCod = "";
            GXCCtl = "";
            // This trailing Z block is reset apart from the first one. Z267, Z71, Z70 and Z359
            // match exactly the four columns that, among the three main groups, only group 17
            // carries. The small lookup groups also hold these columns on their own.
            Z357PredioObservacionesBloqueoDesblo = "";
            Z267PredioColoniaNombre = "";
            Z71RFCPersona = "";
            Z70NombreCompletoPersona = "";
            Z359CatastroPoblacionNombre = "";
            // From here on each T000P array has exactly one element. A value array is typed to its
            // column: short, int, long, decimal, string or DateTime. Many columns also get an
            // n-prefixed bool array. new T[1] leaves numeric elements at 0, and the string and
            // date arrays are seeded with "" and DateTime.MinValue, matching the scalar defaults
            // above.
            T000P17_A343PredioTipoDeduccion = new short[1] ;
            T000P17_A344PredioProntoPago = new string[] {""} ;
            T000P17_A345PredioProntoPagoDescuento = new decimal[1] ;
            T000P17_A346PredioPobSector = new string[] {""} ;
            // The n-prefixed bool arrays start false. In the provider groups below, a flagged
            // column's n array sits right after its value array, as T000P17_A346PredioPobSector is
            // followed by T000P17_n346PredioPobSector. Moving one without the other shifts every
            // later position in that group.
            T000P17_n346PredioPobSector = new bool[] {false} ;
            T000P17_A347PredioPobSectorZona = new string[] {""} ;
            T000P17_n347PredioPobSectorZona = new bool[] {false} ;
            T000P17_A348PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
            T000P17_n348PredioFechaUltimoPago = new bool[] {false} ;
            // PredioValorDeclarado is a decimal column with an n flag. PredioProntoPagoDescuento,
            // just before it, is a decimal with no flag array in any group.
            T000P17_A349PredioValorDeclarado = new decimal[1] ;
            T000P17_n349PredioValorDeclarado = new bool[] {false} ;
            T000P17_A350PredioEsHabitacional = new string[] {""} ;
            T000P17_n350PredioEsHabitacional = new bool[] {false} ;
            T000P17_A351CoeficienteTipoPredioZonaPredioId = new int[1] ;
            T000P17_n351CoeficienteTipoPredioZonaPredioId = new bool[] {false} ;
            T000P17_A352PredioUnicoPropietario = new string[] {""} ;
            T000P17_n352PredioUnicoPropietario = new bool[] {false} ;
            T000P17_A353PredioImpuestoActual = new decimal[1] ;
            T000P17_n353PredioImpuestoActual = new bool[] {false} ;
            T000P17_A354PredioCalculo100 = new string[] {""} ;
            T000P17_n354PredioCalculo100 = new bool[] {false} ;
            T000P17_A355CalificativoPropietarioAntId = new string[] {""} ;
            T000P17_n355CalificativoPropietarioAntId = new bool[] {false} ;
            T000P17_A356PredioBloqueado = new string[] {""} ;
            T000P17_n356PredioBloqueado = new bool[] {false} ;
            T000P17_A357PredioObservacionesBloqueoDesblo = new string[] {""} ;
            T000P17_n357PredioObservacionesBloqueoDesblo = new bool[] {false} ;
            // T000P17_A7CveFteMT through T000P17_A229PredioColoniaId sit together in group 17. The
            // order is the CveFteMT key, the int CvePersona and CatastroPoblacionId columns, then
            // the seven-step location chain in the same order as the scalar fields.
            T000P17_A7CveFteMT = new string[] {""} ;
            T000P17_A8CvePersona = new int[1] ;
            T000P17_A261CatastroPoblacionId = new int[1] ;
            T000P17_A224PredioPaisId = new string[] {""} ;
            T000P17_A225PredioEntidadFederativaId = new string[] {""} ;
            T000P17_A262PredioRegionId = new string[] {""} ;
            T000P17_A226PredioDistritoId = new string[] {""} ;
            T000P17_A227PredioMunicipioId = new string[] {""} ;
            T000P17_A228PredioLocalidadId = new string[] {""} ;
            T000P17_A229PredioColoniaId = new string[] {""} ;
            // PredioId is a long column with its own n array. It follows CveFteMT as the second
            // column in the detail groups 2 to 11, in groups 21 to 23, 30, 32 and 33, and in group
            // 38 and every non-empty group after it.
            T000P17_A223PredioId = new long[1] ;
            T000P17_n223PredioId = new bool[] {false} ;
            T000P17_A263PredioCveCatastral = new string[] {""} ;
            T000P17_A264PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
            T000P17_A265PredioStatus = new string[] {""} ;
            T000P17_A266ZonaId = new short[1] ;
            // T000P17_A267PredioColoniaNombre lies between A266ZonaId and A268PredioCalle. Groups
            // 13 and 12 go straight from A266 to A268, so positions in group 17 run one ahead of
            // theirs from here on.
            T000P17_A267PredioColoniaNombre = new string[] {""} ;
            T000P17_A268PredioCalle = new string[] {""} ;
            T000P17_A269PredioNumExt = new string[] {""} ;
            T000P17_A270PredioNumInt = new string[] {""} ;
            // PredioCodigoPostal and PredioLote are int columns. RegionId, ManzanaId, PredioNivel,
            // PredioDepartamento and PredioDV are short, so their buffers hold values only up to
            // 32767.
            T000P17_A271PredioCodigoPostal = new int[1] ;
            T000P17_A272RegionId = new short[1] ;
            T000P17_A273ManzanaId = new short[1] ;
            T000P17_A275PredioLote = new int[1] ;
            T000P17_A276PredioNivel = new short[1] ;
            T000P17_A277PredioDepartamento = new short[1] ;
            T000P17_A278PredioDV = new short[1] ;
            // A71RFCPersona and A70NombreCompletoPersona sit in group 17 between A278PredioDV and
            // A548PredioContribuyenteNombre. In groups 13 and 12, A548 follows A278 directly,
            // which widens group 17's position lead over them to three.
            T000P17_A71RFCPersona = new string[] {""} ;
            T000P17_A70NombreCompletoPersona = new string[] {""} ;
            T000P17_A548PredioContribuyenteNombre = new string[] {""} ;
            T000P17_A279PredioTipo = new string[] {""} ;
            // Eight id/name pairs follow, each as an int id array then a string name array:
            // DestinoPredio, RegimenPropiedad, Tenencia, EstadoFisico, Uso, Posesion, TipoAvaluo
            // and Fraccionamiento. All three main groups carry each pair in the same order.
            T000P17_A280DestinoPredioId = new int[1] ;
            T000P17_A319DestinoPredioNombre = new string[] {""} ;
            T000P17_A281RegimenPropiedadId = new int[1] ;
            T000P17_A282RegimenPropiedadNombre = new string[] {""} ;
            T000P17_A283TenenciaId = new int[1] ;
            T000P17_A320TenenciaNombre = new string[] {""} ;
            T000P17_A260EstadoFisicoId = new int[1] ;
            T000P17_A358EstadoFisicoNombre = new string[] {""} ;
            T000P17_A284UsoId = new int[1] ;
            T000P17_A321UsoNombre = new string[] {""} ;
            T000P17_A285PosesionId = new int[1] ;
            T000P17_A322PosesionNombre = new string[] {""} ;
            T000P17_A286TipoAvaluoId = new int[1] ;
            T000P17_A323TipoAvaluoNombre = new string[] {""} ;
            T000P17_A287FraccionamientoId = new int[1] ;
            T000P17_A324FraccionamientoNombre = new string[] {""} ;
            // PredioExcento and PredioExcentoMunicipal are both short columns. Only the municipal
            // one has an n flag array.
            T000P17_A288PredioExcento = new short[1] ;
            T000P17_A325PredioExcentoMunicipal = new short[1] ;
            T000P17_n325PredioExcentoMunicipal = new bool[] {false} ;
            T000P17_A289PredioLugarExpedicion = new string[] {""} ;
            T000P17_A290TipoDocumentoId = new int[1] ;
            T000P17_A326TipoDocumentoNombre = new string[] {""} ;
            // PredioEscritura is held as long, PredioFechaExpedicion as DateTime starting at
            // DateTime.MinValue, PredioNotaria as short and PredioAdeudoImporte as decimal. None
            // of the four has an n flag.
            T000P17_A291PredioEscritura = new long[1] ;
            T000P17_A292PredioFechaExpedicion = new DateTime[] {DateTime.MinValue} ;
            T000P17_A293PredioNotaria = new short[1] ;
            T000P17_A294PredioAdeudoImporte = new decimal[1] ;
            T000P17_A327EjercicioAvaluoActual = new short[1] ;
            T000P17_n327EjercicioAvaluoActual = new bool[] {false} ;
            // The CUP manzana and lote texts, the Qro colonia, letra and direccion texts, and the
            // PobSector ids are all string columns with n flags. Each is paired with its flag in
            // the group.
            T000P17_A1491PredioManzanaCUP = new string[] {""} ;
            T000P17_n1491PredioManzanaCUP = new bool[] {false} ;
            T000P17_A1492PredioLoteCUP = new string[] {""} ;
            T000P17_n1492PredioLoteCUP = new bool[] {false} ;
            T000P17_A1760PredioQroColoniaNombre = new string[] {""} ;
            T000P17_n1760PredioQroColoniaNombre = new bool[] {false} ;
            T000P17_A1761PredioLetra = new string[] {""} ;
            T000P17_n1761PredioLetra = new bool[] {false} ;
            T000P17_A1762PredioQroDireccion = new string[] {""} ;
            T000P17_n1762PredioQroDireccion = new bool[] {false} ;
            T000P17_A2245PobSectorId = new string[] {""} ;
            T000P17_n2245PobSectorId = new bool[] {false} ;
            T000P17_A2248PobSectorZonaId = new string[] {""} ;
            T000P17_n2248PobSectorZonaId = new bool[] {false} ;
            // PredioAreaPrivativo and PredioAreaComun are decimals with n flags. The four
            // Coeficiente ids after them (Zona, Ubicacion, Frente, Superficie) are int columns,
            // also flagged.
            T000P17_A2432PredioAreaPrivativo = new decimal[1] ;
            T000P17_n2432PredioAreaPrivativo = new bool[] {false} ;
            T000P17_A2433PredioAreaComun = new decimal[1] ;
            T000P17_n2433PredioAreaComun = new bool[] {false} ;
            T000P17_A2251CoeficienteZonaId = new int[1] ;
            T000P17_n2251CoeficienteZonaId = new bool[] {false} ;
            T000P17_A2256CoeficienteUbicacionId = new int[1] ;
            T000P17_n2256CoeficienteUbicacionId = new bool[] {false} ;
            T000P17_A2263CoeficienteFrenteId = new int[1] ;
            T000P17_n2263CoeficienteFrenteId = new bool[] {false} ;
            T000P17_A2268CoeficienteSuperficieId = new int[1] ;
            T000P17_n2268CoeficienteSuperficieId = new bool[] {false} ;
            T000P17_A2401PredioUbicacionComercial = new string[] {""} ;
            T000P17_n2401PredioUbicacionComercial = new bool[] {false} ;
            T000P17_A2393UsoSueloPredioId = new int[1] ;
            T000P17_n2393UsoSueloPredioId = new bool[] {false} ;
            // PredioInfraestructuraArea and PredioAgostaderoArea are decimal columns without n
            // flags. Their buffers only start at 0 here.
            T000P17_A295PredioInfraestructuraArea = new decimal[1] ;
            T000P17_A296PredioAgostaderoArea = new decimal[1] ;
            T000P17_A297TopografiaId = new int[1] ;
            T000P17_A328TopografiaNombre = new string[] {""} ;
            T000P17_A298ViaComunicacionId = new int[1] ;
            T000P17_A329ViaComunicacionNombre = new string[] {""} ;
            // PredioArea, PredioValorM2, PredioTotalTerreno and PredioTotalConstruccion are
            // unflagged decimal columns read side by side in every main group. No arithmetic
            // between them happens in this method.
            T000P17_A299PredioArea = new decimal[1] ;
            T000P17_A300PredioValorM2 = new decimal[1] ;
            T000P17_A301PredioTotalTerreno = new decimal[1] ;
            T000P17_A302PredioTotalConstruccion = new decimal[1] ;
            T000P17_A303InteresSocialId = new int[1] ;
            T000P17_A330InteresSocialNombre = new string[] {""} ;
            T000P17_A304PredioExcedenteArea = new short[1] ;
            T000P17_A305CondicionTopograficaId = new int[1] ;
            T000P17_A331CondicionTopograficaNombre = new string[] {""} ;
            T000P17_A306CondicionFisicaId = new int[1] ;
            T000P17_A332CondicionFisicaNombre = new string[] {""} ;
            // PredioTerrenoImporte, PredioConstruccionImporte and PredioCatastralImporte have no n
            // flags. PredioFiscalImporte, right after them, does.
            T000P17_A307PredioTerrenoImporte = new decimal[1] ;
            T000P17_A308PredioConstruccionImporte = new decimal[1] ;
            T000P17_A309PredioCatastralImporte = new decimal[1] ;
            T000P17_A333PredioFiscalImporte = new decimal[1] ;
            T000P17_n333PredioFiscalImporte = new bool[] {false} ;
            // PredioUltimoEjericicioPagado and PredioUltimoPeriodoPagado are flagged short
            // columns. The scalar A318PredioUltimoEjercicioPeriodoPagado reset earlier is a
            // separate string with no buffer of its own.
            T000P17_A310PredioUltimoEjericicioPagado = new short[1] ;
            T000P17_n310PredioUltimoEjericicioPagado = new bool[] {false} ;
            T000P17_A311PredioUltimoPeriodoPagado = new short[1] ;
            T000P17_n311PredioUltimoPeriodoPagado = new bool[] {false} ;
            // T000P17_A359CatastroPoblacionNombre is the fourth and last column that group 17 has
            // and groups 12 and 13 lack. After it, group 17 runs four positions ahead of them.
            T000P17_A359CatastroPoblacionNombre = new string[] {""} ;
            T000P17_A887CatastroEntreCalle = new string[] {""} ;
            T000P17_A888CatastroYCalle = new string[] {""} ;
            // PredioReferencia is an unflagged int. PredioConvenio and PredioRequerido are
            // unflagged strings, while PredioSeleccionado and PredioVia after them carry n flags.
            T000P17_A312PredioReferencia = new int[1] ;
            T000P17_A313PredioConvenio = new string[] {""} ;
            T000P17_A314PredioRequerido = new string[] {""} ;
            T000P17_A315PredioSeleccionado = new string[] {""} ;
            T000P17_n315PredioSeleccionado = new bool[] {false} ;
            T000P17_A334PredioVia = new string[] {""} ;
            T000P17_n334PredioVia = new bool[] {false} ;
            // The tail of the main groups holds flagged columns: three surface decimals
            // (Habitacional, Comercio, Industrial), the int Clasificacion and Zona, the short
            // NoCuartos, the decimal AnteriorFiscalImporte and the string Articulo. The string
            // Articulo closes every main group.
            T000P17_A335PredioSupHabitacional = new decimal[1] ;
            T000P17_n335PredioSupHabitacional = new bool[] {false} ;
            T000P17_A336PredioSupComercio = new decimal[1] ;
            T000P17_n336PredioSupComercio = new bool[] {false} ;
            T000P17_A337PredioSupIndustrial = new decimal[1] ;
            T000P17_n337PredioSupIndustrial = new bool[] {false} ;
            T000P17_A338PredioClasificacion = new int[1] ;
            T000P17_n338PredioClasificacion = new bool[] {false} ;
            T000P17_A339PredioZona = new int[1] ;
            T000P17_n339PredioZona = new bool[] {false} ;
            T000P17_A340PredioNoCuartos = new short[1] ;
            T000P17_n340PredioNoCuartos = new bool[] {false} ;
            T000P17_A341PredioAnteriorFiscalImporte = new decimal[1] ;
            T000P17_n341PredioAnteriorFiscalImporte = new bool[] {false} ;
            T000P17_A342PredioArticulo = new string[] {""} ;
            T000P17_n342PredioArticulo = new bool[] {false} ;
            // Group 14 holds just A71RFCPersona and A70NombreCompletoPersona. Group 15 holds only
            // A359CatastroPoblacionNombre, and group 16 only A267PredioColoniaNombre. None of the
            // three has a key column.
            T000P14_A71RFCPersona = new string[] {""} ;
            T000P14_A70NombreCompletoPersona = new string[] {""} ;
            T000P15_A359CatastroPoblacionNombre = new string[] {""} ;
            T000P16_A267PredioColoniaNombre = new string[] {""} ;
            // Groups 18, 19 and 20 repeat the column shapes of 14, 15 and 16 in the same order,
            // with separate arrays. Nothing in this method links a value in one to the other.
            T000P18_A71RFCPersona = new string[] {""} ;
            T000P18_A70NombreCompletoPersona = new string[] {""} ;
            T000P19_A359CatastroPoblacionNombre = new string[] {""} ;
            T000P20_A267PredioColoniaNombre = new string[] {""} ;
            // Group 21 carries only CveFteMT and PredioId. Groups 22 and 23 below have the same
            // two-column shape.
            T000P21_A7CveFteMT = new string[] {""} ;
            T000P21_A223PredioId = new long[1] ;
            T000P21_n223PredioId = new bool[] {false} ;
            // Group 13 has the same column list as group 17 minus A267, A71, A70 and A359. The
            // four missing columns are exactly those held alone by the small lookup groups.
            T000P13_A343PredioTipoDeduccion = new short[1] ;
            T000P13_A344PredioProntoPago = new string[] {""} ;
            T000P13_A345PredioProntoPagoDescuento = new decimal[1] ;
            T000P13_A346PredioPobSector = new string[] {""} ;
            T000P13_n346PredioPobSector = new bool[] {false} ;
            T000P13_A347PredioPobSectorZona = new string[] {""} ;
            T000P13_n347PredioPobSectorZona = new bool[] {false} ;
            T000P13_A348PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
            T000P13_n348PredioFechaUltimoPago = new bool[] {false} ;
            T000P13_A349PredioValorDeclarado = new decimal[1] ;
            T000P13_n349PredioValorDeclarado = new bool[] {false} ;
            T000P13_A350PredioEsHabitacional = new string[] {""} ;
            T000P13_n350PredioEsHabitacional = new bool[] {false} ;
            T000P13_A351CoeficienteTipoPredioZonaPredioId = new int[1] ;
            T000P13_n351CoeficienteTipoPredioZonaPredioId = new bool[] {false} ;
            T000P13_A352PredioUnicoPropietario = new string[] {""} ;
            T000P13_n352PredioUnicoPropietario = new bool[] {false} ;
            T000P13_A353PredioImpuestoActual = new decimal[1] ;
            T000P13_n353PredioImpuestoActual = new bool[] {false} ;
            T000P13_A354PredioCalculo100 = new string[] {""} ;
            T000P13_n354PredioCalculo100 = new bool[] {false} ;
            T000P13_A355CalificativoPropietarioAntId = new string[] {""} ;
            T000P13_n355CalificativoPropietarioAntId = new bool[] {false} ;
            T000P13_A356PredioBloqueado = new string[] {""} ;
            T000P13_n356PredioBloqueado = new bool[] {false} ;
            T000P13_A357PredioObservacionesBloqueoDesblo = new string[] {""} ;
            T000P13_n357PredioObservacionesBloqueoDesblo = new bool[] {false} ;
            T000P13_A7CveFteMT = new string[] {""} ;
            T000P13_A8CvePersona = new int[1] ;
            T000P13_A261CatastroPoblacionId = new int[1] ;
            T000P13_A224PredioPaisId = new string[] {""} ;
            T000P13_A225PredioEntidadFederativaId = new string[] {""} ;
            T000P13_A262PredioRegionId = new string[] {""} ;
            T000P13_A226PredioDistritoId = new string[] {""} ;
            T000P13_A227PredioMunicipioId = new string[] {""} ;
            T000P13_A228PredioLocalidadId = new string[] {""} ;
            T000P13_A229PredioColoniaId = new string[] {""} ;
            T000P13_A223PredioId = new long[1] ;
            T000P13_n223PredioId = new bool[] {false} ;
            T000P13_A263PredioCveCatastral = new string[] {""} ;
            T000P13_A264PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
            T000P13_A265PredioStatus = new string[] {""} ;
            T000P13_A266ZonaId = new short[1] ;
            // Group 13 goes from A266ZonaId straight to A268PredioCalle. Any code reading
            // PredioColoniaNombre after using this group has to take it from another source, such
            // as group 16, 20 or 27.
            T000P13_A268PredioCalle = new string[] {""} ;
            T000P13_A269PredioNumExt = new string[] {""} ;
            T000P13_A270PredioNumInt = new string[] {""} ;
            T000P13_A271PredioCodigoPostal = new int[1] ;
            T000P13_A272RegionId = new short[1] ;
            T000P13_A273ManzanaId = new short[1] ;
            T000P13_A275PredioLote = new int[1] ;
            T000P13_A276PredioNivel = new short[1] ;
            T000P13_A277PredioDepartamento = new short[1] ;
            T000P13_A278PredioDV = new short[1] ;
            // Group 13 places A548PredioContribuyenteNombre directly after A278PredioDV, since it
            // carries no person columns.
            T000P13_A548PredioContribuyenteNombre = new string[] {""} ;
            T000P13_A279PredioTipo = new string[] {""} ;
            T000P13_A280DestinoPredioId = new int[1] ;
            T000P13_A319DestinoPredioNombre = new string[] {""} ;
            T000P13_A281RegimenPropiedadId = new int[1] ;
            T000P13_A282RegimenPropiedadNombre = new string[] {""} ;
            T000P13_A283TenenciaId = new int[1] ;
            T000P13_A320TenenciaNombre = new string[] {""} ;
            T000P13_A260EstadoFisicoId = new int[1] ;
            T000P13_A358EstadoFisicoNombre = new string[] {""} ;
            T000P13_A284UsoId = new int[1] ;
            T000P13_A321UsoNombre = new string[] {""} ;
            T000P13_A285PosesionId = new int[1] ;
            T000P13_A322PosesionNombre = new string[] {""} ;
            T000P13_A286TipoAvaluoId = new int[1] ;
            T000P13_A323TipoAvaluoNombre = new string[] {""} ;
            T000P13_A287FraccionamientoId = new int[1] ;
            T000P13_A324FraccionamientoNombre = new string[] {""} ;
            T000P13_A288PredioExcento = new short[1] ;
            T000P13_A325PredioExcentoMunicipal = new short[1] ;
            T000P13_n325PredioExcentoMunicipal = new bool[] {false} ;
            T000P13_A289PredioLugarExpedicion = new string[] {""} ;
            T000P13_A290TipoDocumentoId = new int[1] ;
            T000P13_A326TipoDocumentoNombre = new string[] {""} ;
            T000P13_A291PredioEscritura = new long[1] ;
            T000P13_A292PredioFechaExpedicion = new DateTime[] {DateTime.MinValue} ;
            T000P13_A293PredioNotaria = new short[1] ;
            T000P13_A294PredioAdeudoImporte = new decimal[1] ;
            T000P13_A327EjercicioAvaluoActual = new short[1] ;
            T000P13_n327EjercicioAvaluoActual = new bool[] {false} ;
            T000P13_A1491PredioManzanaCUP = new string[] {""} ;
            T000P13_n1491PredioManzanaCUP = new bool[] {false} ;
            T000P13_A1492PredioLoteCUP = new string[] {""} ;
            T000P13_n1492PredioLoteCUP = new bool[] {false} ;
            T000P13_A1760PredioQroColoniaNombre = new string[] {""} ;
            T000P13_n1760PredioQroColoniaNombre = new bool[] {false} ;
            T000P13_A1761PredioLetra = new string[] {""} ;
            T000P13_n1761PredioLetra = new bool[] {false} ;
            T000P13_A1762PredioQroDireccion = new string[] {""} ;
            T000P13_n1762PredioQroDireccion = new bool[] {false} ;
            T000P13_A2245PobSectorId = new string[] {""} ;
            T000P13_n2245PobSectorId = new bool[] {false} ;
            T000P13_A2248PobSectorZonaId = new string[] {""} ;
            T000P13_n2248PobSectorZonaId = new bool[] {false} ;
            T000P13_A2432PredioAreaPrivativo = new decimal[1] ;
            T000P13_n2432PredioAreaPrivativo = new bool[] {false} ;
            T000P13_A2433PredioAreaComun = new decimal[1] ;
            T000P13_n2433PredioAreaComun = new bool[] {false} ;
            T000P13_A2251CoeficienteZonaId = new int[1] ;
            T000P13_n2251CoeficienteZonaId = new bool[] {false} ;
            T000P13_A2256CoeficienteUbicacionId = new int[1] ;
            T000P13_n2256CoeficienteUbicacionId = new bool[] {false} ;
            T000P13_A2263CoeficienteFrenteId = new int[1] ;
            T000P13_n2263CoeficienteFrenteId = new bool[] {false} ;
            T000P13_A2268CoeficienteSuperficieId = new int[1] ;
            T000P13_n2268CoeficienteSuperficieId = new bool[] {false} ;
            T000P13_A2401PredioUbicacionComercial = new string[] {""} ;
            T000P13_n2401PredioUbicacionComercial = new bool[] {false} ;
            T000P13_A2393UsoSueloPredioId = new int[1] ;
            T000P13_n2393UsoSueloPredioId = new bool[] {false} ;
            T000P13_A295PredioInfraestructuraArea = new decimal[1] ;
            T000P13_A296PredioAgostaderoArea = new decimal[1] ;
            T000P13_A297TopografiaId = new int[1] ;
            T000P13_A328TopografiaNombre = new string[] {""} ;
            T000P13_A298ViaComunicacionId = new int[1] ;
            T000P13_A329ViaComunicacionNombre = new string[] {""} ;
            T000P13_A299PredioArea = new decimal[1] ;
            T000P13_A300PredioValorM2 = new decimal[1] ;
            T000P13_A301PredioTotalTerreno = new decimal[1] ;
            T000P13_A302PredioTotalConstruccion = new decimal[1] ;
            T000P13_A303InteresSocialId = new int[1] ;
            T000P13_A330InteresSocialNombre = new string[] {""} ;
            T000P13_A304PredioExcedenteArea = new short[1] ;
            T000P13_A305CondicionTopograficaId = new int[1] ;
            T000P13_A331CondicionTopograficaNombre = new string[] {""} ;
            T000P13_A306CondicionFisicaId = new int[1] ;
            T000P13_A332CondicionFisicaNombre = new string[] {""} ;
            T000P13_A307PredioTerrenoImporte = new decimal[1] ;
            T000P13_A308PredioConstruccionImporte = new decimal[1] ;
            T000P13_A309PredioCatastralImporte = new decimal[1] ;
            T000P13_A333PredioFiscalImporte = new decimal[1] ;
            T000P13_n333PredioFiscalImporte = new bool[] {false} ;
            T000P13_A310PredioUltimoEjericicioPagado = new short[1] ;
            T000P13_n310PredioUltimoEjericicioPagado = new bool[] {false} ;
            T000P13_A311PredioUltimoPeriodoPagado = new short[1] ;
            T000P13_n311PredioUltimoPeriodoPagado = new bool[] {false} ;
            // Group 13 goes from A311PredioUltimoPeriodoPagado straight to A887CatastroEntreCalle,
            // leaving out the population name that group 17 places between them.
            T000P13_A887CatastroEntreCalle = new string[] {""} ;
            T000P13_A888CatastroYCalle = new string[] {""} ;
            T000P13_A312PredioReferencia = new int[1] ;
            T000P13_A313PredioConvenio = new string[] {""} ;
            T000P13_A314PredioRequerido = new string[] {""} ;
            T000P13_A315PredioSeleccionado = new string[] {""} ;
            T000P13_n315PredioSeleccionado = new bool[] {false} ;
            T000P13_A334PredioVia = new string[] {""} ;
            T000P13_n334PredioVia = new bool[] {false} ;
            T000P13_A335PredioSupHabitacional = new decimal[1] ;
            T000P13_n335PredioSupHabitacional = new bool[] {false} ;
            T000P13_A336PredioSupComercio = new decimal[1] ;
            T000P13_n336PredioSupComercio = new bool[] {false} ;
            T000P13_A337PredioSupIndustrial = new decimal[1] ;
            T000P13_n337PredioSupIndustrial = new bool[] {false} ;
            T000P13_A338PredioClasificacion = new int[1] ;
            T000P13_n338PredioClasificacion = new bool[] {false} ;
            T000P13_A339PredioZona = new int[1] ;
            T000P13_n339PredioZona = new bool[] {false} ;
            T000P13_A340PredioNoCuartos = new short[1] ;
            T000P13_n340PredioNoCuartos = new bool[] {false} ;
            T000P13_A341PredioAnteriorFiscalImporte = new decimal[1] ;
            T000P13_n341PredioAnteriorFiscalImporte = new bool[] {false} ;
            T000P13_A342PredioArticulo = new string[] {""} ;
            T000P13_n342PredioArticulo = new bool[] {false} ;
            // sMode24 is reset here among the buffer allocations rather than with sMode25 to
            // sMode29, which sit beside their grids.
            sMode24 = "";
            // Groups 22 and 23, like 21, have only CveFteMT and PredioId, each with its own
            // separate arrays.
            T000P22_A7CveFteMT = new string[] {""} ;
            T000P22_A223PredioId = new long[1] ;
            T000P22_n223PredioId = new bool[] {false} ;
            T000P23_A7CveFteMT = new string[] {""} ;
            T000P23_A223PredioId = new long[1] ;
            T000P23_n223PredioId = new bool[] {false} ;
            // Group 12's column list matches group 13's entry for entry, in the same order, with
            // its own arrays. The provider is given two distinct buffers of identical shape.
            T000P12_A343PredioTipoDeduccion = new short[1] ;
            T000P12_A344PredioProntoPago = new string[] {""} ;
            T000P12_A345PredioProntoPagoDescuento = new decimal[1] ;
            T000P12_A346PredioPobSector = new string[] {""} ;
            T000P12_n346PredioPobSector = new bool[] {false} ;
            T000P12_A347PredioPobSectorZona = new string[] {""} ;
            T000P12_n347PredioPobSectorZona = new bool[] {false} ;
            T000P12_A348PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
            T000P12_n348PredioFechaUltimoPago = new bool[] {false} ;
            T000P12_A349PredioValorDeclarado = new decimal[1] ;
            T000P12_n349PredioValorDeclarado = new bool[] {false} ;
            T000P12_A350PredioEsHabitacional = new string[] {""} ;
            T000P12_n350PredioEsHabitacional = new bool[] {false} ;
            T000P12_A351CoeficienteTipoPredioZonaPredioId = new int[1] ;
            T000P12_n351CoeficienteTipoPredioZonaPredioId = new bool[] {false} ;
            T000P12_A352PredioUnicoPropietario = new string[] {""} ;
            T000P12_n352PredioUnicoPropietario = new bool[] {false} ;
            T000P12_A353PredioImpuestoActual = new decimal[1] ;
            T000P12_n353PredioImpuestoActual = new bool[] {false} ;
            T000P12_A354PredioCalculo100 = new string[] {""} ;
            T000P12_n354PredioCalculo100 = new bool[] {false} ;
            T000P12_A355CalificativoPropietarioAntId = new string[] {""} ;
            T000P12_n355CalificativoPropietarioAntId = new bool[] {false} ;
            T000P12_A356PredioBloqueado = new string[] {""} ;
            T000P12_n356PredioBloqueado = new bool[] {false} ;
            T000P12_A357PredioObservacionesBloqueoDesblo = new string[] {""} ;
            T000P12_n357PredioObservacionesBloqueoDesblo = new bool[] {false} ;
            T000P12_A7CveFteMT = new string[] {""} ;
            T000P12_A8CvePersona = new int[1] ;
            T000P12_A261CatastroPoblacionId = new int[1] ;
            T000P12_A224PredioPaisId = new string[] {""} ;
            T000P12_A225PredioEntidadFederativaId = new string[] {""} ;
            T000P12_A262PredioRegionId = new string[] {""} ;
            T000P12_A226PredioDistritoId = new string[] {""} ;
            T000P12_A227PredioMunicipioId = new string[] {""} ;
            T000P12_A228PredioLocalidadId = new string[] {""} ;
            T000P12_A229PredioColoniaId = new string[] {""} ;
            T000P12_A223PredioId = new long[1] ;
            T000P12_n223PredioId = new bool[] {false} ;
            T000P12_A263PredioCveCatastral = new string[] {""} ;
            T000P12_A264PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
            T000P12_A265PredioStatus = new string[] {""} ;
            T000P12_A266ZonaId = new short[1] ;
            // As in group 13, A266ZonaId is followed directly by A268PredioCalle in group 12, with
            // no PredioColoniaNombre column.
            T000P12_A268PredioCalle = new string[] {""} ;
            T000P12_A269PredioNumExt = new string[] {""} ;
            T000P12_A270PredioNumInt = new string[] {""} ;
            T000P12_A271PredioCodigoPostal = new int[1] ;
            T000P12_A272RegionId = new short[1] ;
            T000P12_A273ManzanaId = new short[1] ;
            T000P12_A275PredioLote = new int[1] ;
            T000P12_A276PredioNivel = new short[1] ;
            T000P12_A277PredioDepartamento = new short[1] ;
            T000P12_A278PredioDV = new short[1] ;
            T000P12_A548PredioContribuyenteNombre = new string[] {""} ;
            T000P12_A279PredioTipo = new string[] {""} ;
            T000P12_A280DestinoPredioId = new int[1] ;
            T000P12_A319DestinoPredioNombre = new string[] {""} ;
            T000P12_A281RegimenPropiedadId = new int[1] ;
            T000P12_A282RegimenPropiedadNombre = new string[] {""} ;
            T000P12_A283TenenciaId = new int[1] ;
            T000P12_A320TenenciaNombre = new string[] {""} ;
            T000P12_A260EstadoFisicoId = new int[1] ;
            T000P12_A358EstadoFisicoNombre = new string[] {""} ;
            T000P12_A284UsoId = new int[1] ;
            T000P12_A321UsoNombre = new string[] {""} ;
            T000P12_A285PosesionId = new int[1] ;
            T000P12_A322PosesionNombre = new string[] {""} ;
            T000P12_A286TipoAvaluoId = new int[1] ;
            T000P12_A323TipoAvaluoNombre = new string[] {""} ;
            T000P12_A287FraccionamientoId = new int[1] ;
            T000P12_A324FraccionamientoNombre = new string[] {""} ;
            T000P12_A288PredioExcento = new short[1] ;
            T000P12_A325PredioExcentoMunicipal = new short[1] ;
            T000P12_n325PredioExcentoMunicipal = new bool[] {false} ;
            T000P12_A289PredioLugarExpedicion = new string[] {""} ;
            T000P12_A290TipoDocumentoId = new int[1] ;
            T000P12_A326TipoDocumentoNombre = new string[] {""} ;
            T000P12_A291PredioEscritura = new long[1] ;
            T000P12_A292PredioFechaExpedicion = new DateTime[] {DateTime.MinValue} ;
            T000P12_A293PredioNotaria = new short[1] ;
            T000P12_A294PredioAdeudoImporte = new decimal[1] ;
            T000P12_A327EjercicioAvaluoActual = new short[1] ;
            T000P12_n327EjercicioAvaluoActual = new bool[] {false} ;
            T000P12_A1491PredioManzanaCUP = new string[] {""} ;
            T000P12_n1491PredioManzanaCUP = new bool[] {false} ;
            T000P12_A1492PredioLoteCUP = new string[] {""} ;
            T000P12_n1492PredioLoteCUP = new bool[] {false} ;
            T000P12_A1760PredioQroColoniaNombre = new string[] {""} ;
            T000P12_n1760PredioQroColoniaNombre = new bool[] {false} ;
            T000P12_A1761PredioLetra = new string[] {""} ;
            T000P12_n1761PredioLetra = new bool[] {false} ;
            T000P12_A1762PredioQroDireccion = new string[] {""} ;
            T000P12_n1762PredioQroDireccion = new bool[] {false} ;
            T000P12_A2245PobSectorId = new string[] {""} ;
            T000P12_n2245PobSectorId = new bool[] {false} ;
            T000P12_A2248PobSectorZonaId = new string[] {""} ;
            T000P12_n2248PobSectorZonaId = new bool[] {false} ;
            T000P12_A2432PredioAreaPrivativo = new decimal[1] ;
            T000P12_n2432PredioAreaPrivativo = new bool[] {false} ;
            T000P12_A2433PredioAreaComun = new decimal[1] ;
            T000P12_n2433PredioAreaComun = new bool[] {false} ;
            T000P12_A2251CoeficienteZonaId = new int[1] ;
            T000P12_n2251CoeficienteZonaId = new bool[] {false} ;
            T000P12_A2256CoeficienteUbicacionId = new int[1] ;
            T000P12_n2256CoeficienteUbicacionId = new bool[] {false} ;
            T000P12_A2263CoeficienteFrenteId = new int[1] ;
            T000P12_n2263CoeficienteFrenteId = new bool[] {false} ;
            T000P12_A2268CoeficienteSuperficieId = new int[1] ;
            T000P12_n2268CoeficienteSuperficieId = new bool[] {false} ;
            T000P12_A2401PredioUbicacionComercial = new string[] {""} ;
            T000P12_n2401PredioUbicacionComercial = new bool[] {false} ;
            T000P12_A2393UsoSueloPredioId = new int[1] ;
            T000P12_n2393UsoSueloPredioId = new bool[] {false} ;
            T000P12_A295PredioInfraestructuraArea = new decimal[1] ;
            T000P12_A296PredioAgostaderoArea = new decimal[1] ;
            T000P12_A297TopografiaId = new int[1] ;
            T000P12_A328TopografiaNombre = new string[] {""} ;
            T000P12_A298ViaComunicacionId = new int[1] ;
            T000P12_A329ViaComunicacionNombre = new string[] {""} ;
            T000P12_A299PredioArea = new decimal[1] ;
            T000P12_A300PredioValorM2 = new decimal[1] ;
            T000P12_A301PredioTotalTerreno = new decimal[1] ;
            T000P12_A302PredioTotalConstruccion = new decimal[1] ;
            T000P12_A303InteresSocialId = new int[1] ;
            T000P12_A330InteresSocialNombre = new string[] {""} ;
            T000P12_A304PredioExcedenteArea = new short[1] ;
            T000P12_A305CondicionTopograficaId = new int[1] ;
            T000P12_A331CondicionTopograficaNombre = new string[] {""} ;
            T000P12_A306CondicionFisicaId = new int[1] ;
            T000P12_A332CondicionFisicaNombre = new string[] {""} ;
            T000P12_A307PredioTerrenoImporte = new decimal[1] ;
            T000P12_A308PredioConstruccionImporte = new decimal[1] ;
            T000P12_A309PredioCatastralImporte = new decimal[1] ;
            T000P12_A333PredioFiscalImporte = new decimal[1] ;
            T000P12_n333PredioFiscalImporte = new bool[] {false} ;
            T000P12_A310PredioUltimoEjericicioPagado = new short[1] ;
            T000P12_n310PredioUltimoEjericicioPagado = new bool[] {false} ;
            T000P12_A311PredioUltimoPeriodoPagado = new short[1] ;
            T000P12_n311PredioUltimoPeriodoPagado = new bool[] {false} ;
            T000P12_A887CatastroEntreCalle = new string[] {""} ;
            T000P12_A888CatastroYCalle = new string[] {""} ;
            T000P12_A312PredioReferencia = new int[1] ;
            T000P12_A313PredioConvenio = new string[] {""} ;
            T000P12_A314PredioRequerido = new string[] {""} ;
            T000P12_A315PredioSeleccionado = new string[] {""} ;
            T000P12_n315PredioSeleccionado = new bool[] {false} ;
            T000P12_A334PredioVia = new string[] {""} ;
            T000P12_n334PredioVia = new bool[] {false} ;
            T000P12_A335PredioSupHabitacional = new decimal[1] ;
            T000P12_n335PredioSupHabitacional = new bool[] {false} ;
            T000P12_A336PredioSupComercio = new decimal[1] ;
            T000P12_n336PredioSupComercio = new bool[] {false} ;
            T000P12_A337PredioSupIndustrial = new decimal[1] ;
            T000P12_n337PredioSupIndustrial = new bool[] {false} ;
            T000P12_A338PredioClasificacion = new int[1] ;
            T000P12_n338PredioClasificacion = new bool[] {false} ;
            T000P12_A339PredioZona = new int[1] ;
            T000P12_n339PredioZona = new bool[] {false} ;
            T000P12_A340PredioNoCuartos = new short[1] ;
            T000P12_n340PredioNoCuartos = new bool[] {false} ;
            T000P12_A341PredioAnteriorFiscalImporte = new decimal[1] ;
            T000P12_n341PredioAnteriorFiscalImporte = new bool[] {false} ;
            T000P12_A342PredioArticulo = new string[] {""} ;
            T000P12_n342PredioArticulo = new bool[] {false} ;
            // Groups 27, 28 and 29 repeat the shapes of 16, 14 and 15, in that order: colonia name
            // first, then the person pair, then the population name. The order differs from the 14
            // to 16 and 18 to 20 runs, which start with the person pair.
            T000P27_A267PredioColoniaNombre = new string[] {""} ;
            T000P28_A71RFCPersona = new string[] {""} ;
            T000P28_A70NombreCompletoPersona = new string[] {""} ;
            T000P29_A359CatastroPoblacionNombre = new string[] {""} ;
            // Group 30 pairs CveFteMT and PredioId with a long SolicitudId. Group 31, below it,
            // has only CveFteMT and an int SolicitudAvaluoId, with no PredioId column.
            T000P30_A7CveFteMT = new string[] {""} ;
            T000P30_A223PredioId = new long[1] ;
            T000P30_n223PredioId = new bool[] {false} ;
            T000P30_A16SolicitudId = new long[1] ;
            T000P31_A7CveFteMT = new string[] {""} ;
            T000P31_A2218SolicitudAvaluoId = new int[1] ;
            // Group 32 adds an int PredioConstruccionId to the two keys. Group 33 adds two short
            // columns, PredioEdoCuentaEjercicio and PredioEdoCuentaPeriodo.
            T000P32_A7CveFteMT = new string[] {""} ;
            T000P32_A223PredioId = new long[1] ;
            T000P32_n223PredioId = new bool[] {false} ;
            T000P32_A2397PredioConstruccionId = new int[1] ;
            T000P33_A7CveFteMT = new string[] {""} ;
            T000P33_A223PredioId = new long[1] ;
            T000P33_n223PredioId = new bool[] {false} ;
            T000P33_A2155PredioEdoCuentaEjercicio = new short[1] ;
            T000P33_A2156PredioEdoCuentaPeriodo = new short[1] ;
            // Groups 34 and 35 share CveFteMT, the string CveEntidadControl and the int
            // ControlTramiteORId, and neither has PredioId. Group 34 adds CTORBitacoraVisitaId as
            // a fourth column.
            T000P34_A7CveFteMT = new string[] {""} ;
            T000P34_A217CveEntidadControl = new string[] {""} ;
            T000P34_A528ControlTramiteORId = new int[1] ;
            T000P34_A1906CTORBitacoraVisitaId = new int[1] ;
            T000P35_A7CveFteMT = new string[] {""} ;
            T000P35_A217CveEntidadControl = new string[] {""} ;
            T000P35_A528ControlTramiteORId = new int[1] ;
            // Groups 36 and 37 each pair CveFteMT with one long id: LicenciasFuncionamientoId in
            // 36 and LicenciasFuncionamientoSolicitudIncorporacionId in 37.
            T000P36_A7CveFteMT = new string[] {""} ;
            T000P36_A1377LicenciasFuncionamientoId = new long[1] ;
            T000P37_A7CveFteMT = new string[] {""} ;
            T000P37_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
            // Group 38 adds an int PredioColindanciasId to the two keys. Group 39 stops at
            // CveFteMT and PredioId.
            T000P38_A7CveFteMT = new string[] {""} ;
            T000P38_A223PredioId = new long[1] ;
            T000P38_n223PredioId = new bool[] {false} ;
            T000P38_A765PredioColindanciasId = new int[1] ;
            T000P39_A7CveFteMT = new string[] {""} ;
            T000P39_A223PredioId = new long[1] ;
            T000P39_n223PredioId = new bool[] {false} ;
            // Group 40 holds the full registry row: CveFteMT, PredioId, the long
            // PredioNumeroRegistro, the short PredioTomo, PredioRegistroFecha, the int
            // ZonaRegistralId and the ZonaRegistralNombre text. Groups 11 and 10 below have the
            // same seven columns.
            T000P40_A7CveFteMT = new string[] {""} ;
            T000P40_A223PredioId = new long[1] ;
            T000P40_n223PredioId = new bool[] {false} ;
            T000P40_A230PredioNumeroRegistro = new long[1] ;
            T000P40_A361PredioTomo = new short[1] ;
            T000P40_A362PredioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
            T000P40_A360ZonaRegistralId = new int[1] ;
            T000P40_A363ZonaRegistralNombre = new string[] {""} ;
            // Group 41 keeps only the three registry key columns: CveFteMT, PredioId and
            // PredioNumeroRegistro. Group 45 repeats that shape after the three empty groups 42 to
            // 44.
            T000P41_A7CveFteMT = new string[] {""} ;
            T000P41_A223PredioId = new long[1] ;
            T000P41_n223PredioId = new bool[] {false} ;
            T000P41_A230PredioNumeroRegistro = new long[1] ;
            // Groups 11 and 10 are the two early full-row registry buffers, with the same column
            // list as group 40. In the provider list they appear as 10 then 11, at positions 8 and
            // 9.
            T000P11_A7CveFteMT = new string[] {""} ;
            T000P11_A223PredioId = new long[1] ;
            T000P11_n223PredioId = new bool[] {false} ;
            T000P11_A230PredioNumeroRegistro = new long[1] ;
            T000P11_A361PredioTomo = new short[1] ;
            T000P11_A362PredioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
            T000P11_A360ZonaRegistralId = new int[1] ;
            T000P11_A363ZonaRegistralNombre = new string[] {""} ;
            T000P10_A7CveFteMT = new string[] {""} ;
            T000P10_A223PredioId = new long[1] ;
            T000P10_n223PredioId = new bool[] {false} ;
            T000P10_A230PredioNumeroRegistro = new long[1] ;
            T000P10_A361PredioTomo = new short[1] ;
            T000P10_A362PredioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
            T000P10_A360ZonaRegistralId = new int[1] ;
            T000P10_A363ZonaRegistralNombre = new string[] {""} ;
            T000P45_A7CveFteMT = new string[] {""} ;
            T000P45_A223PredioId = new long[1] ;
            T000P45_n223PredioId = new bool[] {false} ;
            T000P45_A230PredioNumeroRegistro = new long[1] ;
            // Group 46 is the full soil row: the keys, the short PredioNoTipoSuelo, the int
            // TipoSueloId, the TipoSueloNombre text and two decimals for terrain area and unit
            // amount. Groups 9 and 8 mirror it.
            T000P46_A7CveFteMT = new string[] {""} ;
            T000P46_A223PredioId = new long[1] ;
            T000P46_n223PredioId = new bool[] {false} ;
            T000P46_A231PredioNoTipoSuelo = new short[1] ;
            T000P46_A364TipoSueloId = new int[1] ;
            T000P46_A365TipoSueloNombre = new string[] {""} ;
            T000P46_A366PredioTerrenoArea = new decimal[1] ;
            T000P46_A367PredioTerrenoUnitarioImporte = new decimal[1] ;
            // Group 47 keeps only CveFteMT, PredioId and PredioNoTipoSuelo. Group 51, after the
            // empty groups 48 to 50, has the same shape.
            T000P47_A7CveFteMT = new string[] {""} ;
            T000P47_A223PredioId = new long[1] ;
            T000P47_n223PredioId = new bool[] {false} ;
            T000P47_A231PredioNoTipoSuelo = new short[1] ;
            T000P9_A7CveFteMT = new string[] {""} ;
            T000P9_A223PredioId = new long[1] ;
            T000P9_n223PredioId = new bool[] {false} ;
            T000P9_A231PredioNoTipoSuelo = new short[1] ;
            T000P9_A364TipoSueloId = new int[1] ;
            T000P9_A365TipoSueloNombre = new string[] {""} ;
            T000P9_A366PredioTerrenoArea = new decimal[1] ;
            T000P9_A367PredioTerrenoUnitarioImporte = new decimal[1] ;
            T000P8_A7CveFteMT = new string[] {""} ;
            T000P8_A223PredioId = new long[1] ;
            T000P8_n223PredioId = new bool[] {false} ;
            T000P8_A231PredioNoTipoSuelo = new short[1] ;
            T000P8_A364TipoSueloId = new int[1] ;
            T000P8_A365TipoSueloNombre = new string[] {""} ;
            T000P8_A366PredioTerrenoArea = new decimal[1] ;
            T000P8_A367PredioTerrenoUnitarioImporte = new decimal[1] ;
            T000P51_A7CveFteMT = new string[] {""} ;
            T000P51_A223PredioId = new long[1] ;
            T000P51_n223PredioId = new bool[] {false} ;
            T000P51_A231PredioNoTipoSuelo = new short[1] ;
            // Group 52 is the full street row: the keys, the long CalleId and two decimals,
            // PredioCalleFrente and PredioCalleProfundidad. Groups 7 and 6 share this shape, and
            // 53 and 57 keep only the three key columns.
            T000P52_A7CveFteMT = new string[] {""} ;
            T000P52_A223PredioId = new long[1] ;
            T000P52_n223PredioId = new bool[] {false} ;
            T000P52_A232CalleId = new long[1] ;
            T000P52_A368PredioCalleFrente = new decimal[1] ;
            T000P52_A369PredioCalleProfundidad = new decimal[1] ;
            T000P53_A7CveFteMT = new string[] {""} ;
            T000P53_A223PredioId = new long[1] ;
            T000P53_n223PredioId = new bool[] {false} ;
            T000P53_A232CalleId = new long[1] ;
            T000P7_A7CveFteMT = new string[] {""} ;
            T000P7_A223PredioId = new long[1] ;
            T000P7_n223PredioId = new bool[] {false} ;
            T000P7_A232CalleId = new long[1] ;
            T000P7_A368PredioCalleFrente = new decimal[1] ;
            T000P7_A369PredioCalleProfundidad = new decimal[1] ;
            T000P6_A7CveFteMT = new string[] {""} ;
            T000P6_A223PredioId = new long[1] ;
            T000P6_n223PredioId = new bool[] {false} ;
            T000P6_A232CalleId = new long[1] ;
            T000P6_A368PredioCalleFrente = new decimal[1] ;
            T000P6_A369PredioCalleProfundidad = new decimal[1] ;
            T000P57_A7CveFteMT = new string[] {""} ;
            T000P57_A223PredioId = new long[1] ;
            T000P57_n223PredioId = new bool[] {false} ;
            T000P57_A232CalleId = new long[1] ;
            // Group 58 is the full corner row: the keys, the string PredioEsquina, the int
            // EsquinaId, its name and the decimal EsquinaAreaIncremento. Groups 5 and 4 match it,
            // and 59 and 63 keep only the three keys.
            T000P58_A7CveFteMT = new string[] {""} ;
            T000P58_A223PredioId = new long[1] ;
            T000P58_n223PredioId = new bool[] {false} ;
            T000P58_A233PredioEsquina = new string[] {""} ;
            T000P58_A370EsquinaId = new int[1] ;
            T000P58_A371EsquinaNombre = new string[] {""} ;
            T000P58_A372EsquinaAreaIncremento = new decimal[1] ;
            T000P59_A7CveFteMT = new string[] {""} ;
            T000P59_A223PredioId = new long[1] ;
            T000P59_n223PredioId = new bool[] {false} ;
            T000P59_A233PredioEsquina = new string[] {""} ;
            T000P5_A7CveFteMT = new string[] {""} ;
            T000P5_A223PredioId = new long[1] ;
            T000P5_n223PredioId = new bool[] {false} ;
            T000P5_A233PredioEsquina = new string[] {""} ;
            T000P5_A370EsquinaId = new int[1] ;
            T000P5_A371EsquinaNombre = new string[] {""} ;
            T000P5_A372EsquinaAreaIncremento = new decimal[1] ;
            T000P4_A7CveFteMT = new string[] {""} ;
            T000P4_A223PredioId = new long[1] ;
            T000P4_n223PredioId = new bool[] {false} ;
            T000P4_A233PredioEsquina = new string[] {""} ;
            T000P4_A370EsquinaId = new int[1] ;
            T000P4_A371EsquinaNombre = new string[] {""} ;
            T000P4_A372EsquinaAreaIncremento = new decimal[1] ;
            T000P63_A7CveFteMT = new string[] {""} ;
            T000P63_A223PredioId = new long[1] ;
            T000P63_n223PredioId = new bool[] {false} ;
            T000P63_A233PredioEsquina = new string[] {""} ;
            // Group 64 is the full construction row. After the keys and PredioEtiqueta come three
            // id/name pairs (TipoConstruccion, EstadoConstruccion, Terminacion), the decimal area,
            // the short PredioConstruccionAntiguedad and the decimal PredioEtiquetaImporte. Groups
            // 3 and 2 match it.
            T000P64_A7CveFteMT = new string[] {""} ;
            T000P64_A223PredioId = new long[1] ;
            T000P64_n223PredioId = new bool[] {false} ;
            T000P64_A234PredioEtiqueta = new string[] {""} ;
            T000P64_A375TipoConstruccionId = new int[1] ;
            T000P64_A376TipoConstruccionNombre = new string[] {""} ;
            T000P64_A374EstadoConstruccionId = new int[1] ;
            T000P64_A377EstadoConstruccionNombre = new string[] {""} ;
            T000P64_A373TerminacionId = new int[1] ;
            T000P64_A378TerminacionNombre = new string[] {""} ;
            T000P64_A379PredioConstruccionArea = new decimal[1] ;
            T000P64_A380PredioConstruccionAntiguedad = new short[1] ;
            T000P64_A381PredioEtiquetaImporte = new decimal[1] ;
            // Group 65 keeps only CveFteMT, PredioId and PredioEtiqueta. Group 69 repeats that
            // shape after the empty groups 66 to 68 and closes the provider list.
            T000P65_A7CveFteMT = new string[] {""} ;
            T000P65_A223PredioId = new long[1] ;
            T000P65_n223PredioId = new bool[] {false} ;
            T000P65_A234PredioEtiqueta = new string[] {""} ;
            T000P3_A7CveFteMT = new string[] {""} ;
            T000P3_A223PredioId = new long[1] ;
            T000P3_n223PredioId = new bool[] {false} ;
            T000P3_A234PredioEtiqueta = new string[] {""} ;
            T000P3_A375TipoConstruccionId = new int[1] ;
            T000P3_A376TipoConstruccionNombre = new string[] {""} ;
            T000P3_A374EstadoConstruccionId = new int[1] ;
            T000P3_A377EstadoConstruccionNombre = new string[] {""} ;
            T000P3_A373TerminacionId = new int[1] ;
            T000P3_A378TerminacionNombre = new string[] {""} ;
            T000P3_A379PredioConstruccionArea = new decimal[1] ;
            T000P3_A380PredioConstruccionAntiguedad = new short[1] ;
            T000P3_A381PredioEtiquetaImporte = new decimal[1] ;
            T000P2_A7CveFteMT = new string[] {""} ;
            T000P2_A223PredioId = new long[1] ;
            T000P2_n223PredioId = new bool[] {false} ;
            T000P2_A234PredioEtiqueta = new string[] {""} ;
            T000P2_A375TipoConstruccionId = new int[1] ;
            T000P2_A376TipoConstruccionNombre = new string[] {""} ;
            T000P2_A374EstadoConstruccionId = new int[1] ;
            T000P2_A377EstadoConstruccionNombre = new string[] {""} ;
            T000P2_A373TerminacionId = new int[1] ;
            T000P2_A378TerminacionNombre = new string[] {""} ;
            T000P2_A379PredioConstruccionArea = new decimal[1] ;
            T000P2_A380PredioConstruccionAntiguedad = new short[1] ;
            T000P2_A381PredioEtiquetaImporte = new decimal[1] ;
            T000P69_A7CveFteMT = new string[] {""} ;
            T000P69_A223PredioId = new long[1] ;
            T000P69_n223PredioId = new bool[] {false} ;
            T000P69_A234PredioEtiqueta = new string[] {""} ;
            // One GXWebRow per grid is created here, after all buffers, in the same grid order as
            // the containers. Each row is followed by the empty Linesclass string for that grid.
            Gridpredio_level1itemRow = new GXWebRow();
            subGridpredio_level1item_Linesclass = "";
            // ROClassString is reset once, between the level1item and level2item rows, and is not
            // tied to any single grid here.
            ROClassString = "";
            Gridpredio_level2itemRow = new GXWebRow();
            subGridpredio_level2item_Linesclass = "";
            Gridpredio_calleRow = new GXWebRow();
            subGridpredio_calle_Linesclass = "";
            Gridpredio_level3itemRow = new GXWebRow();
            subGridpredio_level3item_Linesclass = "";
            Gridpredio_level4itemRow = new GXWebRow();
            subGridpredio_level4item_Linesclass = "";
            // sDynURL, FormProcess and bodyStyle start empty, so no URL, form-processing text or
            // body style survives the reset.
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // Z274PredioUbicacion and Z318PredioUltimoEjercicioPeriodoPagado are reset apart from
            // the other Z fields. Like their A twins, they have no buffer arrays under these
            // names.
            Z274PredioUbicacion = "";
            Z318PredioUltimoEjercicioPeriodoPagado = "";
            // The ZZ-prefixed fields form a third set named after the A and Z fields. They get the
            // same defaults: "" for text and DateTime.MinValue for ZZ264, ZZ292 and ZZ348. After
            // this method a ZZ field equals its Z and A twins wherever all three are reset.
            ZZ7CveFteMT = "";
            ZZ263PredioCveCatastral = "";
            ZZ264PredioAltaFecha = DateTime.MinValue;
            ZZ265PredioStatus = "";
            ZZ224PredioPaisId = "";
            ZZ225PredioEntidadFederativaId = "";
            ZZ262PredioRegionId = "";
            ZZ226PredioDistritoId = "";
            ZZ227PredioMunicipioId = "";
            ZZ228PredioLocalidadId = "";
            ZZ229PredioColoniaId = "";
            ZZ268PredioCalle = "";
            ZZ269PredioNumExt = "";
            ZZ270PredioNumInt = "";
            ZZ548PredioContribuyenteNombre = "";
            ZZ279PredioTipo = "";
            ZZ319DestinoPredioNombre = "";
            ZZ282RegimenPropiedadNombre = "";
            ZZ320TenenciaNombre = "";
            ZZ358EstadoFisicoNombre = "";
            ZZ321UsoNombre = "";
            ZZ322PosesionNombre = "";
            ZZ323TipoAvaluoNombre = "";
            ZZ324FraccionamientoNombre = "";
            ZZ289PredioLugarExpedicion = "";
            ZZ326TipoDocumentoNombre = "";
            ZZ292PredioFechaExpedicion = DateTime.MinValue;
            ZZ1491PredioManzanaCUP = "";
            ZZ1492PredioLoteCUP = "";
            ZZ1760PredioQroColoniaNombre = "";
            ZZ1761PredioLetra = "";
            ZZ1762PredioQroDireccion = "";
            ZZ2245PobSectorId = "";
            ZZ2248PobSectorZonaId = "";
            ZZ2401PredioUbicacionComercial = "";
            ZZ328TopografiaNombre = "";
            ZZ329ViaComunicacionNombre = "";
            ZZ330InteresSocialNombre = "";
            ZZ331CondicionTopograficaNombre = "";
            ZZ332CondicionFisicaNombre = "";
            ZZ887CatastroEntreCalle = "";
            ZZ888CatastroYCalle = "";
            ZZ313PredioConvenio = "";
            ZZ314PredioRequerido = "";
            ZZ315PredioSeleccionado = "";
            ZZ334PredioVia = "";
            ZZ342PredioArticulo = "";
            ZZ344PredioProntoPago = "";
            ZZ346PredioPobSector = "";
            ZZ347PredioPobSectorZona = "";
            ZZ348PredioFechaUltimoPago = DateTime.MinValue;
            ZZ350PredioEsHabitacional = "";
            ZZ352PredioUnicoPropietario = "";
            ZZ354PredioCalculo100 = "";
            ZZ355CalificativoPropietarioAntId = "";
            ZZ356PredioBloqueado = "";
            // The last ZZ fields cover 357, 71, 70, 359, 267, 274 and 318, the same names the
            // trailing Z resets handle. Adding a field to one of these sets means adding it to the
            // matching A and Z resets too.
            ZZ357PredioObservacionesBloqueoDesblo = "";
            ZZ71RFCPersona = "";
            ZZ70NombreCompletoPersona = "";
            ZZ359CatastroPoblacionNombre = "";
            ZZ267PredioColoniaNombre = "";
            ZZ274PredioUbicacion = "";
            ZZ318PredioUltimoEjercicioPeriodoPagado = "";
            // The provider receives 68 groups in a fixed order, read by position. Position 0 is
            // group 2, and an empty group stands in place of each unused number, so a group's
            // position is its number minus 2. Group 27 sits at 25 and group 69 at 67. Eighteen
            // groups are empty: 24 to 26, 42 to 44, 48 to 50, 54 to 56, 60 to 62 and 66 to 68.
            // Removing any group shifts every later position.
            pr_default = new DataStoreProvider(context, new predio__default(),
               new Object[][] {
                   new Object[] {
                  T000P2_A7CveFteMT, T000P2_A223PredioId, T000P2_A234PredioEtiqueta, T000P2_A375TipoConstruccionId, T000P2_A376TipoConstruccionNombre, T000P2_A374EstadoConstruccionId, T000P2_A377EstadoConstruccionNombre, T000P2_A373TerminacionId, T000P2_A378TerminacionNombre, T000P2_A379PredioConstruccionArea,
                  T000P2_A380PredioConstruccionAntiguedad, T000P2_A381PredioEtiquetaImporte
                  }
                  , new Object[] {
                  T000P3_A7CveFteMT, T000P3_A223PredioId, T000P3_A234PredioEtiqueta, T000P3_A375TipoConstruccionId, T000P3_A376TipoConstruccionNombre, T000P3_A374EstadoConstruccionId, T000P3_A377EstadoConstruccionNombre, T000P3_A373TerminacionId, T000P3_A378TerminacionNombre, T000P3_A379PredioConstruccionArea,
                  T000P3_A380PredioConstruccionAntiguedad, T000P3_A381PredioEtiquetaImporte
                  }
                  , new Object[] {
                  T000P4_A7CveFteMT, T000P4_A223PredioId, T000P4_A233PredioEsquina, T000P4_A370EsquinaId, T000P4_A371EsquinaNombre, T000P4_A372EsquinaAreaIncremento
                  }
                  , new Object[] {
                  T000P5_A7CveFteMT, T000P5_A223PredioId, T000P5_A233PredioEsquina, T000P5_A370EsquinaId, T000P5_A371EsquinaNombre, T000P5_A372EsquinaAreaIncremento
                  }
                  , new Object[] {
                  T000P6_A7CveFteMT, T000P6_A223PredioId, T000P6_A232CalleId, T000P6_A368PredioCalleFrente, T000P6_A369PredioCalleProfundidad
                  }
                  , new Object[] {
                  T000P7_A7CveFteMT, T000P7_A223PredioId, T000P7_A232CalleId, T000P7_A368PredioCalleFrente, T000P7_A369PredioCalleProfundidad
                  }
                  , new Object[] {
                  T000P8_A7CveFteMT, T000P8_A223PredioId, T000P8_A231PredioNoTipoSuelo, T000P8_A364TipoSueloId, T000P8_A365TipoSueloNombre, T000P8_A366PredioTerrenoArea, T000P8_A367PredioTerrenoUnitarioImporte
                  }
                  , new Object[] {
                  T000P9_A7CveFteMT, T000P9_A223PredioId, T000P9_A231PredioNoTipoSuelo, T000P9_A364TipoSueloId, T000P9_A365TipoSueloNombre, T000P9_A366PredioTerrenoArea, T000P9_A367PredioTerrenoUnitarioImporte
                  }
                  , new Object[] {
                  T000P10_A7CveFteMT, T000P10_A223PredioId, T000P10_A230PredioNumeroRegistro, T000P10_A361PredioTomo, T000P10_A362PredioRegistroFecha, T000P10_A360ZonaRegistralId, T000P10_A363ZonaRegistralNombre
                  }
                  , new Object[] {
                  T000P11_A7CveFteMT, T000P11_A223PredioId, T000P11_A230PredioNumeroRegistro, T000P11_A361PredioTomo, T000P11_A362PredioRegistroFecha, T000P11_A360ZonaRegistralId, T000P11_A363ZonaRegistralNombre
                  }
                  , new Object[] {
                  T000P12_A343PredioTipoDeduccion, T000P12_A344PredioProntoPago, T000P12_A345PredioProntoPagoDescuento, T000P12_A346PredioPobSector, T000P12_n346PredioPobSector, T000P12_A347PredioPobSectorZona, T000P12_n347PredioPobSectorZona, T000P12_A348PredioFechaUltimoPago, T000P12_n348PredioFechaUltimoPago, T000P12_A349PredioValorDeclarado,
                  T000P12_n349PredioValorDeclarado, T000P12_A350PredioEsHabitacional, T000P12_n350PredioEsHabitacional, T000P12_A351CoeficienteTipoPredioZonaPredioId, T000P12_n351CoeficienteTipoPredioZonaPredioId, T000P12_A352PredioUnicoPropietario, T000P12_n352PredioUnicoPropietario, T000P12_A353PredioImpuestoActual, T000P12_n353PredioImpuestoActual, T000P12_A354PredioCalculo100,
                  T000P12_n354PredioCalculo100, T000P12_A355CalificativoPropietarioAntId, T000P12_n355CalificativoPropietarioAntId, T000P12_A356PredioBloqueado, T000P12_n356PredioBloqueado, T000P12_A357PredioObservacionesBloqueoDesblo, T000P12_n357PredioObservacionesBloqueoDesblo, T000P12_A7CveFteMT, T000P12_A8CvePersona, T000P12_A261CatastroPoblacionId,
                  T000P12_A224PredioPaisId, T000P12_A225PredioEntidadFederativaId, T000P12_A262PredioRegionId, T000P12_A226PredioDistritoId, T000P12_A227PredioMunicipioId, T000P12_A228PredioLocalidadId, T000P12_A229PredioColoniaId, T000P12_A223PredioId, T000P12_A263PredioCveCatastral,
                  T000P12_A264PredioAltaFecha, T000P12_A265PredioStatus, T000P12_A266ZonaId, T000P12_A268PredioCalle, T000P12_A269PredioNumExt, T000P12_A270PredioNumInt, T000P12_A271PredioCodigoPostal, T000P12_A272RegionId, T000P12_A273ManzanaId, T000P12_A275PredioLote,
                  T000P12_A276PredioNivel, T000P12_A277PredioDepartamento, T000P12_A278PredioDV, T000P12_A548PredioContribuyenteNombre, T000P12_A279PredioTipo, T000P12_A280DestinoPredioId, T000P12_A319DestinoPredioNombre, T000P12_A281RegimenPropiedadId, T000P12_A282RegimenPropiedadNombre, T000P12_A283TenenciaId,
                  T000P12_A320TenenciaNombre, T000P12_A260EstadoFisicoId, T000P12_A358EstadoFisicoNombre, T000P12_A284UsoId, T000P12_A321UsoNombre, T000P12_A285PosesionId, T000P12_A322PosesionNombre, T000P12_A286TipoAvaluoId, T000P12_A323TipoAvaluoNombre, T000P12_A287FraccionamientoId,
                  T000P12_A324FraccionamientoNombre, T000P12_A288PredioExcento, T000P12_A325PredioExcentoMunicipal, T000P12_n325PredioExcentoMunicipal, T000P12_A289PredioLugarExpedicion, T000P12_A290TipoDocumentoId, T000P12_A326TipoDocumentoNombre, T000P12_A291PredioEscritura, T000P12_A292PredioFechaExpedicion, T000P12_A293PredioNotaria,
                  T000P12_A294PredioAdeudoImporte, T000P12_A327EjercicioAvaluoActual, T000P12_n327EjercicioAvaluoActual, T000P12_A1491PredioManzanaCUP, T000P12_n1491PredioManzanaCUP, T000P12_A1492PredioLoteCUP, T000P12_n1492PredioLoteCUP, T000P12_A1760PredioQroColoniaNombre, T000P12_n1760PredioQroColoniaNombre, T000P12_A1761PredioLetra,
                  T000P12_n1761PredioLetra, T000P12_A1762PredioQroDireccion, T000P12_n1762PredioQroDireccion, T000P12_A2245PobSectorId, T000P12_n2245PobSectorId, T000P12_A2248PobSectorZonaId, T000P12_n2248PobSectorZonaId, T000P12_A2432PredioAreaPrivativo, T000P12_n2432PredioAreaPrivativo, T000P12_A2433PredioAreaComun,
                  T000P12_n2433PredioAreaComun, T000P12_A2251CoeficienteZonaId, T000P12_n2251CoeficienteZonaId, T000P12_A2256CoeficienteUbicacionId, T000P12_n2256CoeficienteUbicacionId, T000P12_A2263CoeficienteFrenteId, T000P12_n2263CoeficienteFrenteId, T000P12_A2268CoeficienteSuperficieId, T000P12_n2268CoeficienteSuperficieId, T000P12_A2401PredioUbicacionComercial,
                  T000P12_n2401PredioUbicacionComercial, T000P12_A2393UsoSueloPredioId, T000P12_n2393UsoSueloPredioId, T000P12_A295PredioInfraestructuraArea, T000P12_A296PredioAgostaderoArea, T000P12_A297TopografiaId, T000P12_A328TopografiaNombre, T000P12_A298ViaComunicacionId, T000P12_A329ViaComunicacionNombre, T000P12_A299PredioArea,
                  T000P12_A300PredioValorM2, T000P12_A301PredioTotalTerreno, T000P12_A302PredioTotalConstruccion, T000P12_A303InteresSocialId, T000P12_A330InteresSocialNombre, T000P12_A304PredioExcedenteArea, T000P12_A305CondicionTopograficaId, T000P12_A331CondicionTopograficaNombre, T000P12_A306CondicionFisicaId, T000P12_A332CondicionFisicaNombre,
                  T000P12_A307PredioTerrenoImporte, T000P12_A308PredioConstruccionImporte, T000P12_A309PredioCatastralImporte, T000P12_A333PredioFiscalImporte, T000P12_n333PredioFiscalImporte, T000P12_A310PredioUltimoEjericicioPagado, T000P12_n310PredioUltimoEjericicioPagado, T000P12_A311PredioUltimoPeriodoPagado, T000P12_n311PredioUltimoPeriodoPagado, T000P12_A887CatastroEntreCalle,
                  T000P12_A888CatastroYCalle, T000P12_A312PredioReferencia, T000P12_A313PredioConvenio, T000P12_A314PredioRequerido, T000P12_A315PredioSeleccionado, T000P12_n315PredioSeleccionado, T000P12_A334PredioVia, T000P12_n334PredioVia, T000P12_A335PredioSupHabitacional, T000P12_n335PredioSupHabitacional,
                  T000P12_A336PredioSupComercio, T000P12_n336PredioSupComercio, T000P12_A337PredioSupIndustrial, T000P12_n337PredioSupIndustrial, T000P12_A338PredioClasificacion, T000P12_n338PredioClasificacion, T000P12_A339PredioZona, T000P12_n339PredioZona, T000P12_A340PredioNoCuartos, T000P12_n340PredioNoCuartos,
                  T000P12_A341PredioAnteriorFiscalImporte, T000P12_n341PredioAnteriorFiscalImporte, T000P12_A342PredioArticulo, T000P12_n342PredioArticulo
                  }
                  , new Object[] {
                  T000P13_A343PredioTipoDeduccion, T000P13_A344PredioProntoPago, T000P13_A345PredioProntoPagoDescuento, T000P13_A346PredioPobSector, T000P13_n346PredioPobSector, T000P13_A347PredioPobSectorZona, T000P13_n347PredioPobSectorZona, T000P13_A348PredioFechaUltimoPago, T000P13_n348PredioFechaUltimoPago, T000P13_A349PredioValorDeclarado,
                  T000P13_n349PredioValorDeclarado, T000P13_A350PredioEsHabitacional, T000P13_n350PredioEsHabitacional, T000P13_A351CoeficienteTipoPredioZonaPredioId, T000P13_n351CoeficienteTipoPredioZonaPredioId, T000P13_A352PredioUnicoPropietario, T000P13_n352PredioUnicoPropietario, T000P13_A353PredioImpuestoActual, T000P13_n353PredioImpuestoActual, T000P13_A354PredioCalculo100,
                  T000P13_n354PredioCalculo100, T000P13_A355CalificativoPropietarioAntId, T000P13_n355CalificativoPropietarioAntId, T000P13_A356PredioBloqueado, T000P13_n356PredioBloqueado, T000P13_A357PredioObservacionesBloqueoDesblo, T000P13_n357PredioObservacionesBloqueoDesblo, T000P13_A7CveFteMT, T000P13_A8CvePersona, T000P13_A261CatastroPoblacionId,
                  T000P13_A224PredioPaisId, T000P13_A225PredioEntidadFederativaId, T000P13_A262PredioRegionId, T000P13_A226PredioDistritoId, T000P13_A227PredioMunicipioId, T000P13_A228PredioLocalidadId, T000P13_A229PredioColoniaId, T000P13_A223PredioId, T000P13_A263PredioCveCatastral,
                  T000P13_A264PredioAltaFecha, T000P13_A265PredioStatus, T000P13_A266ZonaId, T000P13_A268PredioCalle, T000P13_A269PredioNumExt, T000P13_A270PredioNumInt, T000P13_A271PredioCodigoPostal, T000P13_A272RegionId, T000P13_A273ManzanaId, T000P13_A275PredioLote,
                  T000P13_A276PredioNivel, T000P13_A277PredioDepartamento, T000P13_A278PredioDV, T000P13_A548PredioContribuyenteNombre, T000P13_A279PredioTipo, T000P13_A280DestinoPredioId, T000P13_A319DestinoPredioNombre, T000P13_A281RegimenPropiedadId, T000P13_A282RegimenPropiedadNombre, T000P13_A283TenenciaId,
                  T000P13_A320TenenciaNombre, T000P13_A260EstadoFisicoId, T000P13_A358EstadoFisicoNombre, T000P13_A284UsoId, T000P13_A321UsoNombre, T000P13_A285PosesionId, T000P13_A322PosesionNombre, T000P13_A286TipoAvaluoId, T000P13_A323TipoAvaluoNombre, T000P13_A287FraccionamientoId,
                  T000P13_A324FraccionamientoNombre, T000P13_A288PredioExcento, T000P13_A325PredioExcentoMunicipal, T000P13_n325PredioExcentoMunicipal, T000P13_A289PredioLugarExpedicion, T000P13_A290TipoDocumentoId, T000P13_A326TipoDocumentoNombre, T000P13_A291PredioEscritura, T000P13_A292PredioFechaExpedicion, T000P13_A293PredioNotaria,
                  T000P13_A294PredioAdeudoImporte, T000P13_A327EjercicioAvaluoActual, T000P13_n327EjercicioAvaluoActual, T000P13_A1491PredioManzanaCUP, T000P13_n1491PredioManzanaCUP, T000P13_A1492PredioLoteCUP, T000P13_n1492PredioLoteCUP, T000P13_A1760PredioQroColoniaNombre, T000P13_n1760PredioQroColoniaNombre, T000P13_A1761PredioLetra,
                  T000P13_n1761PredioLetra, T000P13_A1762PredioQroDireccion, T000P13_n1762PredioQroDireccion, T000P13_A2245PobSectorId, T000P13_n2245PobSectorId, T000P13_A2248PobSectorZonaId, T000P13_n2248PobSectorZonaId, T000P13_A2432PredioAreaPrivativo, T000P13_n2432PredioAreaPrivativo, T000P13_A2433PredioAreaComun,
                  T000P13_n2433PredioAreaComun, T000P13_A2251CoeficienteZonaId, T000P13_n2251CoeficienteZonaId, T000P13_A2256CoeficienteUbicacionId, T000P13_n2256CoeficienteUbicacionId, T000P13_A2263CoeficienteFrenteId, T000P13_n2263CoeficienteFrenteId, T000P13_A2268CoeficienteSuperficieId, T000P13_n2268CoeficienteSuperficieId, T000P13_A2401PredioUbicacionComercial,
                  T000P13_n2401PredioUbicacionComercial, T000P13_A2393UsoSueloPredioId, T000P13_n2393UsoSueloPredioId, T000P13_A295PredioInfraestructuraArea, T000P13_A296PredioAgostaderoArea, T000P13_A297TopografiaId, T000P13_A328TopografiaNombre, T000P13_A298ViaComunicacionId, T000P13_A329ViaComunicacionNombre, T000P13_A299PredioArea,
                  T000P13_A300PredioValorM2, T000P13_A301PredioTotalTerreno, T000P13_A302PredioTotalConstruccion, T000P13_A303InteresSocialId, T000P13_A330InteresSocialNombre, T000P13_A304PredioExcedenteArea, T000P13_A305CondicionTopograficaId, T000P13_A331CondicionTopograficaNombre, T000P13_A306CondicionFisicaId, T000P13_A332CondicionFisicaNombre,
                  T000P13_A307PredioTerrenoImporte, T000P13_A308PredioConstruccionImporte, T000P13_A309PredioCatastralImporte, T000P13_A333PredioFiscalImporte, T000P13_n333PredioFiscalImporte, T000P13_A310PredioUltimoEjericicioPagado, T000P13_n310PredioUltimoEjericicioPagado, T000P13_A311PredioUltimoPeriodoPagado, T000P13_n311PredioUltimoPeriodoPagado, T000P13_A887CatastroEntreCalle,
                  T000P13_A888CatastroYCalle, T000P13_A312PredioReferencia, T000P13_A313PredioConvenio, T000P13_A314PredioRequerido, T000P13_A315PredioSeleccionado, T000P13_n315PredioSeleccionado, T000P13_A334PredioVia, T000P13_n334PredioVia, T000P13_A335PredioSupHabitacional, T000P13_n335PredioSupHabitacional,
                  T000P13_A336PredioSupComercio, T000P13_n336PredioSupComercio, T000P13_A337PredioSupIndustrial, T000P13_n337PredioSupIndustrial, T000P13_A338PredioClasificacion, T000P13_n338PredioClasificacion, T000P13_A339PredioZona, T000P13_n339PredioZona, T000P13_A340PredioNoCuartos, T000P13_n340PredioNoCuartos,
                  T000P13_A341PredioAnteriorFiscalImporte, T000P13_n341PredioAnteriorFiscalImporte, T000P13_A342PredioArticulo, T000P13_n342PredioArticulo
                  }
                  , new Object[] {
                  T000P14_A71RFCPersona, T000P14_A70NombreCompletoPersona
                  }
                  , new Object[] {
                  T000P15_A359CatastroPoblacionNombre
                  }
                  , new Object[] {
                  T000P16_A267PredioColoniaNombre
                  }
                  , new Object[] {
                  T000P17_A343PredioTipoDeduccion, T000P17_A344PredioProntoPago, T000P17_A345PredioProntoPagoDescuento, T000P17_A346PredioPobSector, T000P17_n346PredioPobSector, T000P17_A347PredioPobSectorZona, T000P17_n347PredioPobSectorZona, T000P17_A348PredioFechaUltimoPago, T000P17_n348PredioFechaUltimoPago, T000P17_A349PredioValorDeclarado,
                  T000P17_n349PredioValorDeclarado, T000P17_A350PredioEsHabitacional, T000P17_n350PredioEsHabitacional, T000P17_A351CoeficienteTipoPredioZonaPredioId, T000P17_n351CoeficienteTipoPredioZonaPredioId, T000P17_A352PredioUnicoPropietario, T000P17_n352PredioUnicoPropietario, T000P17_A353PredioImpuestoActual, T000P17_n353PredioImpuestoActual, T000P17_A354PredioCalculo100,
                  T000P17_n354PredioCalculo100, T000P17_A355CalificativoPropietarioAntId, T000P17_n355CalificativoPropietarioAntId, T000P17_A356PredioBloqueado, T000P17_n356PredioBloqueado, T000P17_A357PredioObservacionesBloqueoDesblo, T000P17_n357PredioObservacionesBloqueoDesblo, T000P17_A7CveFteMT, T000P17_A8CvePersona, T000P17_A261CatastroPoblacionId,
                  T000P17_A224PredioPaisId, T000P17_A225PredioEntidadFederativaId, T000P17_A262PredioRegionId, T000P17_A226PredioDistritoId, T000P17_A227PredioMunicipioId, T000P17_A228PredioLocalidadId, T000P17_A229PredioColoniaId, T000P17_A223PredioId, T000P17_A263PredioCveCatastral,
                  T000P17_A264PredioAltaFecha, T000P17_A265PredioStatus, T000P17_A266ZonaId, T000P17_A267PredioColoniaNombre, T000P17_A268PredioCalle, T000P17_A269PredioNumExt, T000P17_A270PredioNumInt, T000P17_A271PredioCodigoPostal, T000P17_A272RegionId, T000P17_A273ManzanaId,
                  T000P17_A275PredioLote, T000P17_A276PredioNivel, T000P17_A277PredioDepartamento, T000P17_A278PredioDV, T000P17_A71RFCPersona, T000P17_A70NombreCompletoPersona, T000P17_A548PredioContribuyenteNombre, T000P17_A279PredioTipo, T000P17_A280DestinoPredioId, T000P17_A319DestinoPredioNombre,
                  T000P17_A281RegimenPropiedadId, T000P17_A282RegimenPropiedadNombre, T000P17_A283TenenciaId, T000P17_A320TenenciaNombre, T000P17_A260EstadoFisicoId, T000P17_A358EstadoFisicoNombre, T000P17_A284UsoId, T000P17_A321UsoNombre, T000P17_A285PosesionId, T000P17_A322PosesionNombre,
                  T000P17_A286TipoAvaluoId, T000P17_A323TipoAvaluoNombre, T000P17_A287FraccionamientoId, T000P17_A324FraccionamientoNombre, T000P17_A288PredioExcento, T000P17_A325PredioExcentoMunicipal, T000P17_n325PredioExcentoMunicipal, T000P17_A289PredioLugarExpedicion, T000P17_A290TipoDocumentoId, T000P17_A326TipoDocumentoNombre,
                  T000P17_A291PredioEscritura, T000P17_A292PredioFechaExpedicion, T000P17_A293PredioNotaria, T000P17_A294PredioAdeudoImporte, T000P17_A327EjercicioAvaluoActual, T000P17_n327EjercicioAvaluoActual, T000P17_A1491PredioManzanaCUP, T000P17_n1491PredioManzanaCUP, T000P17_A1492PredioLoteCUP, T000P17_n1492PredioLoteCUP,
                  T000P17_A1760PredioQroColoniaNombre, T000P17_n1760PredioQroColoniaNombre, T000P17_A1761PredioLetra, T000P17_n1761PredioLetra, T000P17_A1762PredioQroDireccion, T000P17_n1762PredioQroDireccion, T000P17_A2245PobSectorId, T000P17_n2245PobSectorId, T000P17_A2248PobSectorZonaId, T000P17_n2248PobSectorZonaId,
                  T000P17_A2432PredioAreaPrivativo, T000P17_n2432PredioAreaPrivativo, T000P17_A2433PredioAreaComun, T000P17_n2433PredioAreaComun, T000P17_A2251CoeficienteZonaId, T000P17_n2251CoeficienteZonaId, T000P17_A2256CoeficienteUbicacionId, T000P17_n2256CoeficienteUbicacionId, T000P17_A2263CoeficienteFrenteId, T000P17_n2263CoeficienteFrenteId,
                  T000P17_A2268CoeficienteSuperficieId, T000P17_n2268CoeficienteSuperficieId, T000P17_A2401PredioUbicacionComercial, T000P17_n2401PredioUbicacionComercial, T000P17_A2393UsoSueloPredioId, T000P17_n2393UsoSueloPredioId, T000P17_A295PredioInfraestructuraArea, T000P17_A296PredioAgostaderoArea, T000P17_A297TopografiaId, T000P17_A328TopografiaNombre,
                  T000P17_A298ViaComunicacionId, T000P17_A329ViaComunicacionNombre, T000P17_A299PredioArea, T000P17_A300PredioValorM2, T000P17_A301PredioTotalTerreno, T000P17_A302PredioTotalConstruccion, T000P17_A303InteresSocialId, T000P17_A330InteresSocialNombre, T000P17_A304PredioExcedenteArea, T000P17_A305CondicionTopograficaId,
                  T000P17_A331CondicionTopograficaNombre, T000P17_A306CondicionFisicaId, T000P17_A332CondicionFisicaNombre, T000P17_A307PredioTerrenoImporte, T000P17_A308PredioConstruccionImporte, T000P17_A309PredioCatastralImporte, T000P17_A333PredioFiscalImporte, T000P17_n333PredioFiscalImporte, T000P17_A310PredioUltimoEjericicioPagado, T000P17_n310PredioUltimoEjericicioPagado,
                  T000P17_A311PredioUltimoPeriodoPagado, T000P17_n311PredioUltimoPeriodoPagado, T000P17_A359CatastroPoblacionNombre, T000P17_A887CatastroEntreCalle, T000P17_A888CatastroYCalle, T000P17_A312PredioReferencia, T000P17_A313PredioConvenio, T000P17_A314PredioRequerido, T000P17_A315PredioSeleccionado, T000P17_n315PredioSeleccionado,
                  T000P17_A334PredioVia, T000P17_n334PredioVia, T000P17_A335PredioSupHabitacional, T000P17_n335PredioSupHabitacional, T000P17_A336PredioSupComercio, T000P17_n336PredioSupComercio, T000P17_A337PredioSupIndustrial, T000P17_n337PredioSupIndustrial, T000P17_A338PredioClasificacion, T000P17_n338PredioClasificacion,
                  T000P17_A339PredioZona, T000P17_n339PredioZona, T000P17_A340PredioNoCuartos, T000P17_n340PredioNoCuartos, T000P17_A341PredioAnteriorFiscalImporte, T000P17_n341PredioAnteriorFiscalImporte, T000P17_A342PredioArticulo, T000P17_n342PredioArticulo
                  }
                  , new Object[] {
                  T000P18_A71RFCPersona, T000P18_A70NombreCompletoPersona
                  }
                  , new Object[] {
                  T000P19_A359CatastroPoblacionNombre
                  }
                  , new Object[] {
                  T000P20_A267PredioColoniaNombre
                  }
                  , new Object[] {
                  T000P21_A7CveFteMT, T000P21_A223PredioId
                  }
                  , new Object[] {
                  T000P22_A7CveFteMT, T000P22_A223PredioId
                  }
                  , new Object[] {
                  T000P23_A7CveFteMT, T000P23_A223PredioId
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T000P27_A267PredioColoniaNombre
                  }
                  , new Object[] {
                  T000P28_A71RFCPersona, T000P28_A70NombreCompletoPersona
                  }
                  , new Object[] {
                  T000P29_A359CatastroPoblacionNombre
                  }
                  , new Object[] {
                  T000P30_A7CveFteMT, T000P30_A223PredioId, T000P30_A16SolicitudId
                  }
                  , new Object[] {
                  T000P31_A7CveFteMT, T000P31_A2218SolicitudAvaluoId
                  }
                  , new Object[] {
                  T000P32_A7CveFteMT, T000P32_A223PredioId, T000P32_A2397PredioConstruccionId
                  }
                  , new Object[] {
                  T000P33_A7CveFteMT, T000P33_A223PredioId, T000P33_A2155PredioEdoCuentaEjercicio, T000P33_A2156PredioEdoCuentaPeriodo
                  }
                  , new Object[] {
                  T000P34_A7CveFteMT, T000P34_A217CveEntidadControl, T000P34_A528ControlTramiteORId, T000P34_A1906CTORBitacoraVisitaId
                  }
                  , new Object[] {
                  T000P35_A7CveFteMT, T000P35_A217CveEntidadControl, T000P35_A528ControlTramiteORId
                  }
                  , new Object[] {
                  T000P36_A7CveFteMT, T000P36_A1377LicenciasFuncionamientoId
                  }
                  , new Object[] {
                  T000P37_A7CveFteMT, T000P37_A1125LicenciasFuncionamientoSolicitudIncorporacionId
                  }
                  , new Object[] {
                  T000P38_A7CveFteMT, T000P38_A223PredioId, T000P38_A765PredioColindanciasId
                  }
                  , new Object[] {
                  T000P39_A7CveFteMT, T000P39_A223PredioId
                  }
                  , new Object[] {
                  T000P40_A7CveFteMT, T000P40_A223PredioId, T000P40_A230PredioNumeroRegistro, T000P40_A361PredioTomo, T000P40_A362PredioRegistroFecha, T000P40_A360ZonaRegistralId, T000P40_A363ZonaRegistralNombre
                  }
                  , new Object[] {
                  T000P41_A7CveFteMT, T000P41_A223PredioId, T000P41_A230PredioNumeroRegistro
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T000P45_A7CveFteMT, T000P45_A223PredioId, T000P45_A230PredioNumeroRegistro
                  }
                  , new Object[] {
                  T000P46_A7CveFteMT, T000P46_A223PredioId, T000P46_A231PredioNoTipoSuelo, T000P46_A364TipoSueloId, T000P46_A365TipoSueloNombre, T000P46_A366PredioTerrenoArea, T000P46_A367PredioTerrenoUnitarioImporte
                  }
                  , new Object[] {
                  T000P47_A7CveFteMT, T000P47_A223PredioId, T000P47_A231PredioNoTipoSuelo
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T000P51_A7CveFteMT, T000P51_A223PredioId, T000P51_A231PredioNoTipoSuelo
                  }
                  , new Object[] {
                  T000P52_A7CveFteMT, T000P52_A223PredioId, T000P52_A232CalleId, T000P52_A368PredioCalleFrente, T000P52_A369PredioCalleProfundidad
                  }
                  , new Object[] {
                  T000P53_A7CveFteMT, T000P53_A223PredioId, T000P53_A232CalleId
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T000P57_A7CveFteMT, T000P57_A223PredioId, T000P57_A232CalleId
                  }
                  , new Object[] {
                  T000P58_A7CveFteMT, T000P58_A223PredioId, T000P58_A233PredioEsquina, T000P58_A370EsquinaId, T000P58_A371EsquinaNombre, T000P58_A372EsquinaAreaIncremento
                  }
                  , new Object[] {
                  T000P59_A7CveFteMT, T000P59_A223PredioId, T000P59_A233PredioEsquina
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T000P63_A7CveFteMT, T000P63_A223PredioId, T000P63_A233PredioEsquina
                  }
                  , new Object[] {
                  T000P64_A7CveFteMT, T000P64_A223PredioId, T000P64_A234PredioEtiqueta, T000P64_A375TipoConstruccionId, T000P64_A376TipoConstruccionNombre, T000P64_A374EstadoConstruccionId, T000P64_A377EstadoConstruccionNombre, T000P64_A373TerminacionId, T000P64_A378TerminacionNombre, T000P64_A379PredioConstruccionArea,
                  T000P64_A380PredioConstruccionAntiguedad, T000P64_A381PredioEtiquetaImporte
                  }
                  , new Object[] {
                  T000P65_A7CveFteMT, T000P65_A223PredioId, T000P65_A234PredioEtiqueta
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T000P69_A7CveFteMT, T000P69_A223PredioId, T000P69_A234PredioEtiqueta
                  }
               }
            );
        }
    }
}
