/*
 * Prepares a GeneXus web page object, cattramitesdu, for a request by giving its state fields
 * starting values. The class derives from GXDataArea and implements IRequiresSessionState, which
 * makes ASP.NET supply read-write session state to the handler; initialize reads that session
 * once. It creates the page's web objects: the form, a panel user control, a grid with its column
 * and row, and several context objects. It also allocates many small buffer arrays and passes them
 * to the DataStoreProvider built near the end, so every array must exist before that constructor
 * call.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.Services;
using System.Web.SessionState;


namespace GeneXus.Programs.calque {
    public partial class cattramitesdu : GXDataArea, IRequiresSessionState {
        /// <summary>
        /// Overrides the GXDataArea hook and assigns every field it touches, giving strings an
        /// empty value and object fields a new instance. The buffer arrays are created before
        /// pr_default because the provider receives references to these exact arrays. If an array
        /// were replaced after that call, the provider would still hold the old one, and the page
        /// would not see what the provider writes.
        /// </summary>
        public override void initialize() {
            // Each string field below starts as the empty string rather than null, so code that
            // concatenates or compares them does not have to check for null first.
            sPrefix = "";
            // The two wcpO-prefixed fields are cleared here next to sPrefix; they pair by suffix
            // with Gx_mode and AV7CveFteMT.
            wcpOGx_mode = "";
            wcpOAV7CveFteMT = "";
            // The Z-prefixed group covers attribute numbers 7, 462, 461, 463, 466, 467, 707, 1480
            // and 217 here. Z818 and Z941 are cleared further down, and the variant attributes
            // 470, 759 and 1108 are cleared just below.
            Z7CveFteMT = "";
            Z462CatTramitesDUCodigo = "";
            Z461CatTramitesDUDescripcion = "";
            Z463CatTramitesDUDescripcionExtendida = "";
            Z466CatTramitesDUFundamentoJuridico = "";
            Z467CatTramitesDUStatus = "";
            Z707CatTramitesDUSugerenciaCatastro = "";
            Z1480CatTramitesDUNivelAutorizacion = "";
            Z217CveEntidadControl = "";
            // The O-prefixed fields cover nine attribute numbers: 217, 462, 461, 463, 466, 467,
            // 707, 818 and 1480. The B-prefixed group further down lists the same nine numbers.
            O217CveEntidadControl = "";
            O462CatTramitesDUCodigo = "";
            O461CatTramitesDUDescripcion = "";
            O463CatTramitesDUDescripcionExtendida = "";
            O466CatTramitesDUFundamentoJuridico = "";
            O467CatTramitesDUStatus = "";
            O707CatTramitesDUSugerenciaCatastro = "";
            O818CatTramitesDUObservaciones = "";
            O1480CatTramitesDUNivelAutorizacion = "";
            // N217CveEntidadControl is the only N-prefixed field reset in this method.
            N217CveEntidadControl = "";
            // These three suffixes, 470, 759 and 1108, recur in the Z, O, A and T groups, and in
            // the column lists of the T00122, T00123 and T001224 buffers.
            Z470CatTramitesDUVarianteDescripcion = "";
            Z759CatTramitesDUVarianteObligatorioDRO = "";
            Z1108CatTramitesDUVarianteConConstancia = "";
            O470CatTramitesDUVarianteDescripcion = "";
            O759CatTramitesDUVarianteObligatorioDRO = "";
            O1108CatTramitesDUVarianteConConstancia = "";
            scmdbuf = "";
            // The first web parameter and its backup copy both start empty, so they hold equal
            // values until other code changes one of them.
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            // A7CveFteMT appears as the first column in most of the buffer groups passed to
            // pr_default below. A217CveEntidadControl sits alongside it in the T00124, T00125,
            // T00128 and T001235 groups.
            A7CveFteMT = "";
            A217CveEntidadControl = "";
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // A new GXWebForm is created for every call to initialize, so any form state left over
            // from an earlier setup is dropped.
            Form = new GXWebForm();
            GX_FocusControl = "";
            A467CatTramitesDUStatus = "";
            A1480CatTramitesDUNivelAutorizacion = "";
            ClassString = "";
            StyleString = "";
            // The panel control is created without the context, while the grid container further
            // down takes context as a constructor argument.
            ucDvpanel_tableattributes = new GXUserControl();
            TempTags = "";
            A462CatTramitesDUCodigo = "";
            A461CatTramitesDUDescripcion = "";
            A463CatTramitesDUDescripcionExtendida = "";
            A466CatTramitesDUFundamentoJuridico = "";
            A707CatTramitesDUSugerenciaCatastro = "";
            A818CatTramitesDUObservaciones = "";
            // The Enter and Cancel button click strings are set to empty here.
            bttBtntrn_enter_Jsonclick = "";
            bttBtntrn_cancel_Jsonclick = "";
            A763CatTramitesDUCodigoDesc = "";
            A941CategoriaTramiteNombre = "";
            // The grid container, its column object and, further down, its row object are created
            // here. Each is a separate new instance.
            Gridlevel_varianteContainer = new GXWebGrid(context);
            Gridlevel_varianteColumn = new GXWebColumn();
            A470CatTramitesDUVarianteDescripcion = "";
            A759CatTramitesDUVarianteObligatorioDRO = "";
            A1108CatTramitesDUVarianteConConstancia = "";
            // B-prefixed copies of the same nine attributes as the O group are cleared here, so
            // both sets begin equal and empty.
            B217CveEntidadControl = "";
            B462CatTramitesDUCodigo = "";
            B461CatTramitesDUDescripcion = "";
            B463CatTramitesDUDescripcionExtendida = "";
            B466CatTramitesDUFundamentoJuridico = "";
            B467CatTramitesDUStatus = "";
            B707CatTramitesDUSugerenciaCatastro = "";
            B818CatTramitesDUObservaciones = "";
            B1480CatTramitesDUNivelAutorizacion = "";
            // sMode175 and sMode174, the latter further down, are two separate mode strings. Both
            // start empty.
            sMode175 = "";
            sStyleString = "";
            AV12Insert_CveEntidadControl = "";
            AV24ACTISISREY = "";
            AV26Pgmname = "";
            Dvpanel_tableattributes_Objectcall = "";
            Dvpanel_tableattributes_Class = "";
            Dvpanel_tableattributes_Height = "";
            // forbiddenHiddens is a new, empty GXProperties collection, and hsh starts as an empty
            // string.
            forbiddenHiddens = new GXProperties();
            hsh = "";
            sMode174 = "";
            // sEvt, EvtGridId, EvtRowId and sEvtType all start empty before any event is read.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            endTrnMsgTxt = "";
            endTrnMsgCod = "";
            // The T-prefixed fields use the same three variant attribute numbers as the Z, O and A
            // variant fields: 470, 759 and 1108.
            T470CatTramitesDUVarianteDescripcion = "";
            T759CatTramitesDUVarianteObligatorioDRO = "";
            T1108CatTramitesDUVarianteConConstancia = "";
            // The WWP context, transaction context and transaction context attribute objects are
            // each built with the current context. AV11WebSession is not constructed; it is taken
            // from the context.
            AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
            AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
            // GetSession reaches the per-request session that ASP.NET exposes because the class
            // implements IRequiresSessionState. The value is read once, when initialize runs.
            AV11WebSession = context.GetSession();
            AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
            // AV19, AV20, AV22 and AV23 are plain string fields cleared together.
            AV19ValTexPref = "";
            AV20ValTLaPref = "";
            AV22ValOpcPref = "";
            AV23Existe = "";
            Z818CatTramitesDUObservaciones = "";
            Z941CategoriaTramiteNombre = "";
            // Every buffer below is a one-element array: a string array holding "", a numeric
            // array holding 0, or a bool array holding false. Each therefore holds a single value
            // until the provider writes into it.
            T00127_A941CategoriaTramiteNombre = new string[] { "" };
            // The T00128 group has the same columns as T00124 and T00125, plus
            // A941CategoriaTramiteNombre. Each n-prefixed bool array is paired by name with the
            // A-prefixed array listed just before it in the provider group.
            T00128_A459CatTramitesDUId = new int[1] ;
            T00128_n459CatTramitesDUId = new bool[] {false} ;
            T00128_A462CatTramitesDUCodigo = new string[] { "" };
            T00128_A461CatTramitesDUDescripcion = new string[] { "" };
            T00128_n461CatTramitesDUDescripcion = new bool[] {false} ;
            T00128_A463CatTramitesDUDescripcionExtendida = new string[] { "" };
            T00128_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
            T00128_A466CatTramitesDUFundamentoJuridico = new string[] { "" };
            T00128_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
            T00128_A467CatTramitesDUStatus = new string[] { "" };
            T00128_A468CatTramitesDUUltimaVariante = new short[1] ;
            T00128_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
            T00128_A707CatTramitesDUSugerenciaCatastro = new string[] { "" };
            T00128_A762CatTramitesDUPantallaID = new int[1] ;
            T00128_n762CatTramitesDUPantallaID = new bool[] {false} ;
            T00128_A818CatTramitesDUObservaciones = new string[] { "" };
            T00128_n818CatTramitesDUObservaciones = new bool[] {false} ;
            T00128_A1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
            T00128_n1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
            T00128_A1480CatTramitesDUNivelAutorizacion = new string[] { "" };
            T00128_n1480CatTramitesDUNivelAutorizacion = new bool[] {false} ;
            T00128_A941CategoriaTramiteNombre = new string[] { "" };
            T00128_A7CveFteMT = new string[] { "" };
            T00128_A217CveEntidadControl = new string[] { "" };
            T00128_A927CategoriaTramiteId = new int[1] ;
            T00128_n927CategoriaTramiteId = new bool[] {false} ;
            // T00126, T00129 and T001236 each hold only A7CveFteMT. T00127, T001210, T001217 and
            // T001237 each hold only A941CategoriaTramiteNombre.
            T00126_A7CveFteMT = new string[] { "" };
            T00129_A7CveFteMT = new string[] { "" };
            T001210_A941CategoriaTramiteNombre = new string[] { "" };
            T001211_A7CveFteMT = new string[] { "" };
            T001211_A459CatTramitesDUId = new int[1] ;
            T001211_n459CatTramitesDUId = new bool[] {false} ;
            // T00125 and T00124 have identical column lists, each with 24 arrays in its provider
            // group, ending with A7CveFteMT, A217CveEntidadControl and the CategoriaTramiteId
            // pair.
            T00125_A459CatTramitesDUId = new int[1] ;
            T00125_n459CatTramitesDUId = new bool[] {false} ;
            T00125_A462CatTramitesDUCodigo = new string[] { "" };
            T00125_A461CatTramitesDUDescripcion = new string[] { "" };
            T00125_n461CatTramitesDUDescripcion = new bool[] {false} ;
            T00125_A463CatTramitesDUDescripcionExtendida = new string[] { "" };
            T00125_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
            T00125_A466CatTramitesDUFundamentoJuridico = new string[] { "" };
            T00125_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
            T00125_A467CatTramitesDUStatus = new string[] { "" };
            T00125_A468CatTramitesDUUltimaVariante = new short[1] ;
            T00125_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
            T00125_A707CatTramitesDUSugerenciaCatastro = new string[] { "" };
            T00125_A762CatTramitesDUPantallaID = new int[1] ;
            T00125_n762CatTramitesDUPantallaID = new bool[] {false} ;
            T00125_A818CatTramitesDUObservaciones = new string[] { "" };
            T00125_n818CatTramitesDUObservaciones = new bool[] {false} ;
            T00125_A1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
            T00125_n1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
            T00125_A1480CatTramitesDUNivelAutorizacion = new string[] { "" };
            T00125_n1480CatTramitesDUNivelAutorizacion = new bool[] {false} ;
            T00125_A7CveFteMT = new string[] { "" };
            T00125_A217CveEntidadControl = new string[] { "" };
            T00125_A927CategoriaTramiteId = new int[1] ;
            T00125_n927CategoriaTramiteId = new bool[] {false} ;
            // T001211, T001212 and T001213 each declare A7CveFteMT together with an A459 array and
            // its n459 array. Only A7CveFteMT and A459 are listed for them in the provider groups.
            T001212_A7CveFteMT = new string[] { "" };
            T001212_A459CatTramitesDUId = new int[1] ;
            T001212_n459CatTramitesDUId = new bool[] {false} ;
            T001213_A7CveFteMT = new string[] { "" };
            T001213_A459CatTramitesDUId = new int[1] ;
            T001213_n459CatTramitesDUId = new bool[] {false} ;
            T00124_A459CatTramitesDUId = new int[1] ;
            T00124_n459CatTramitesDUId = new bool[] {false} ;
            T00124_A462CatTramitesDUCodigo = new string[] { "" };
            T00124_A461CatTramitesDUDescripcion = new string[] { "" };
            T00124_n461CatTramitesDUDescripcion = new bool[] {false} ;
            T00124_A463CatTramitesDUDescripcionExtendida = new string[] { "" };
            T00124_n463CatTramitesDUDescripcionExtendida = new bool[] {false} ;
            T00124_A466CatTramitesDUFundamentoJuridico = new string[] { "" };
            T00124_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
            T00124_A467CatTramitesDUStatus = new string[] { "" };
            T00124_A468CatTramitesDUUltimaVariante = new short[1] ;
            T00124_n468CatTramitesDUUltimaVariante = new bool[] {false} ;
            T00124_A707CatTramitesDUSugerenciaCatastro = new string[] { "" };
            T00124_A762CatTramitesDUPantallaID = new int[1] ;
            T00124_n762CatTramitesDUPantallaID = new bool[] {false} ;
            T00124_A818CatTramitesDUObservaciones = new string[] { "" };
            T00124_n818CatTramitesDUObservaciones = new bool[] {false} ;
            T00124_A1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
            T00124_n1033CatTramitesDUIsDisponiblePC = new bool[] {false} ;
            T00124_A1480CatTramitesDUNivelAutorizacion = new string[] { "" };
            T00124_n1480CatTramitesDUNivelAutorizacion = new bool[] {false} ;
            T00124_A7CveFteMT = new string[] { "" };
            T00124_A217CveEntidadControl = new string[] { "" };
            T00124_A927CategoriaTramiteId = new int[1] ;
            T00124_n927CategoriaTramiteId = new bool[] {false} ;
            T001217_A941CategoriaTramiteNombre = new string[] { "" };
            T001218_A7CveFteMT = new string[] { "" };
            // The date buffer starts at DateTime.MinValue. Until something is written into it, it
            // reads as the smallest date that DateTime can represent, not as today's date.
            T001218_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
            T001218_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
            T001218_A1791TramiteCitaId = new int[1] ;
            // T001219 holds one string and three int columns. In the provider group they appear in
            // the declared order, with n459 left out.
            T001219_A7CveFteMT = new string[] { "" };
            T001219_A1717CatEventosId = new int[1] ;
            T001219_A459CatTramitesDUId = new int[1] ;
            T001219_n459CatTramitesDUId = new bool[] {false} ;
            T001219_A1767CatTramitesDUEventoId = new int[1] ;
            T001220_A7CveFteMT = new string[] { "" };
            T001220_A459CatTramitesDUId = new int[1] ;
            T001220_n459CatTramitesDUId = new bool[] {false} ;
            T001220_A460CatTramitesDUVarianteID = new short[1] ;
            T001220_n460CatTramitesDUVarianteID = new bool[] {false} ;
            T001220_A626CatTramiteVarianteParticipacionId = new int[1] ;
            T001221_A7CveFteMT = new string[] { "" };
            T001221_A459CatTramitesDUId = new int[1] ;
            T001221_n459CatTramitesDUId = new bool[] {false} ;
            T001221_A860CatTramitesDUFirmanteId = new int[1] ;
            T001223_A7CveFteMT = new string[] { "" };
            T001223_A459CatTramitesDUId = new int[1] ;
            T001223_n459CatTramitesDUId = new bool[] {false} ;
            T001224_A7CveFteMT = new string[] { "" };
            T001224_A459CatTramitesDUId = new int[1] ;
            T001224_n459CatTramitesDUId = new bool[] {false} ;
            T001224_A460CatTramitesDUVarianteID = new short[1] ;
            T001224_n460CatTramitesDUVarianteID = new bool[] {false} ;
            // T001224 holds the variant columns 470, 759 and 1108. T00123 and T00122 further down
            // declare the same set of arrays.
            T001224_A470CatTramitesDUVarianteDescripcion = new string[] { "" };
            T001224_A759CatTramitesDUVarianteObligatorioDRO = new string[] { "" };
            T001224_A1108CatTramitesDUVarianteConConstancia = new string[] { "" };
            T001224_n1108CatTramitesDUVarianteConConstancia = new bool[] {false} ;
            // GXCCtl is cleared between the T001224 and T001225 declarations. It has no buffer
            // role in the provider groups.
            GXCCtl = "";
            T001225_A7CveFteMT = new string[] { "" };
            T001225_A459CatTramitesDUId = new int[1] ;
            T001225_n459CatTramitesDUId = new bool[] {false} ;
            T001225_A460CatTramitesDUVarianteID = new short[1] ;
            T001225_n460CatTramitesDUVarianteID = new bool[] {false} ;
            T00123_A7CveFteMT = new string[] { "" };
            T00123_A459CatTramitesDUId = new int[1] ;
            T00123_n459CatTramitesDUId = new bool[] {false} ;
            T00123_A460CatTramitesDUVarianteID = new short[1] ;
            T00123_n460CatTramitesDUVarianteID = new bool[] {false} ;
            T00123_A470CatTramitesDUVarianteDescripcion = new string[] { "" };
            T00123_A759CatTramitesDUVarianteObligatorioDRO = new string[] { "" };
            T00123_A1108CatTramitesDUVarianteConConstancia = new string[] { "" };
            T00123_n1108CatTramitesDUVarianteConConstancia = new bool[] {false} ;
            T00122_A7CveFteMT = new string[] { "" };
            T00122_A459CatTramitesDUId = new int[1] ;
            T00122_n459CatTramitesDUId = new bool[] {false} ;
            T00122_A460CatTramitesDUVarianteID = new short[1] ;
            T00122_n460CatTramitesDUVarianteID = new bool[] {false} ;
            T00122_A470CatTramitesDUVarianteDescripcion = new string[] { "" };
            T00122_A759CatTramitesDUVarianteObligatorioDRO = new string[] { "" };
            T00122_A1108CatTramitesDUVarianteConConstancia = new string[] { "" };
            T00122_n1108CatTramitesDUVarianteConConstancia = new bool[] {false} ;
            // T001229 through T001234 each start with A7CveFteMT and carry extra id columns such
            // as VarianteVersionId, CatAutorizacionId, CveEjeMT and LineamientosDU ids.
            T001229_A7CveFteMT = new string[] { "" };
            T001229_A459CatTramitesDUId = new int[1] ;
            T001229_n459CatTramitesDUId = new bool[] {false} ;
            T001229_A460CatTramitesDUVarianteID = new short[1] ;
            T001229_n460CatTramitesDUVarianteID = new bool[] {false} ;
            T001229_A472CatTramitesDUVarianteVersionId = new short[1] ;
            T001230_A7CveFteMT = new string[] { "" };
            T001230_A459CatTramitesDUId = new int[1] ;
            T001230_n459CatTramitesDUId = new bool[] {false} ;
            T001230_A460CatTramitesDUVarianteID = new short[1] ;
            T001230_n460CatTramitesDUVarianteID = new bool[] {false} ;
            T001230_A659CatAutorizacionId = new int[1] ;
            T001230_A661UsuarioAutorizacionId = new string[] { "" };
            T001231_A7CveFteMT = new string[] { "" };
            T001231_A10CveEjeMT = new short[1] ;
            T001231_A459CatTramitesDUId = new int[1] ;
            T001231_n459CatTramitesDUId = new bool[] {false} ;
            T001231_A460CatTramitesDUVarianteID = new short[1] ;
            T001231_n460CatTramitesDUVarianteID = new bool[] {false} ;
            T001232_A7CveFteMT = new string[] { "" };
            T001232_A1285LineamientosDUId = new int[1] ;
            T001232_A1288LineamientosDUDetalleId = new int[1] ;
            T001233_A7CveFteMT = new string[] { "" };
            T001233_A459CatTramitesDUId = new int[1] ;
            T001233_n459CatTramitesDUId = new bool[] {false} ;
            T001233_A460CatTramitesDUVarianteID = new short[1] ;
            T001233_n460CatTramitesDUVarianteID = new bool[] {false} ;
            T001233_A626CatTramiteVarianteParticipacionId = new int[1] ;
            T001234_A7CveFteMT = new string[] { "" };
            T001234_A459CatTramitesDUId = new int[1] ;
            T001234_n459CatTramitesDUId = new bool[] {false} ;
            T001234_A460CatTramitesDUVarianteID = new short[1] ;
            T001234_n460CatTramitesDUVarianteID = new bool[] {false} ;
            // The grid row object is created separately from the container and column above, and
            // its lines class starts empty.
            Gridlevel_varianteRow = new GXWebRow();
            subGridlevel_variante_Linesclass = "";
            ROClassString = "";
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // Two separate GxStringCollection instances are created here, one held in
            // gxdynajaxctrlcodr and one in gxdynajaxctrldescr. Both start empty.
            gxdynajaxctrlcodr = new GxStringCollection();
            gxdynajaxctrldescr = new GxStringCollection();
            gxwrpcisep = "";
            // T001235 is the only buffer group that includes A489NombreEntidadControl, next to
            // A7CveFteMT and A217CveEntidadControl.
            T001235_A7CveFteMT = new string[] { "" };
            T001235_A217CveEntidadControl = new string[] { "" };
            T001235_A489NombreEntidadControl = new string[] { "" };
            // The four GXt_char fields are cleared in the order 2, 5, 4, 3. The order has no
            // effect, since each assignment is independent.
            GXt_char2 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            T001236_A7CveFteMT = new string[] { "" };
            T001237_A941CategoriaTramiteNombre = new string[] { "" };
            // The provider receives the context, a new cattramitesdu__default instance and 36
            // inner arrays in a fixed order, from T00122 first to T001237 last. Seven of them are
            // empty, falling where the T0012 numbering skips 14 to 16, 22 and 26 to 28. The empty
            // arrays keep the later groups at their positions, so reordering or removing any group
            // would shift every group after it.
            pr_default = new DataStoreProvider(context, new cattramitesdu__default(),
                new Object[][] {
                    new Object[] {
                    T00122_A7CveFteMT, T00122_A459CatTramitesDUId, T00122_A460CatTramitesDUVarianteID, T00122_A470CatTramitesDUVarianteDescripcion, T00122_A759CatTramitesDUVarianteObligatorioDRO, T00122_A1108CatTramitesDUVarianteConConstancia, T00122_n1108CatTramitesDUVarianteConConstancia
                    }
                    , new Object[] {
                    T00123_A7CveFteMT, T00123_A459CatTramitesDUId, T00123_A460CatTramitesDUVarianteID, T00123_A470CatTramitesDUVarianteDescripcion, T00123_A759CatTramitesDUVarianteObligatorioDRO, T00123_A1108CatTramitesDUVarianteConConstancia, T00123_n1108CatTramitesDUVarianteConConstancia
                    }
                    , new Object[] {
                    T00124_A459CatTramitesDUId, T00124_A462CatTramitesDUCodigo, T00124_A461CatTramitesDUDescripcion, T00124_n461CatTramitesDUDescripcion, T00124_A463CatTramitesDUDescripcionExtendida, T00124_n463CatTramitesDUDescripcionExtendida, T00124_A466CatTramitesDUFundamentoJuridico, T00124_n466CatTramitesDUFundamentoJuridico, T00124_A467CatTramitesDUStatus, T00124_A468CatTramitesDUUltimaVariante,
                    T00124_n468CatTramitesDUUltimaVariante, T00124_A707CatTramitesDUSugerenciaCatastro, T00124_A762CatTramitesDUPantallaID, T00124_n762CatTramitesDUPantallaID, T00124_A818CatTramitesDUObservaciones, T00124_n818CatTramitesDUObservaciones, T00124_A1033CatTramitesDUIsDisponiblePC, T00124_n1033CatTramitesDUIsDisponiblePC, T00124_A1480CatTramitesDUNivelAutorizacion, T00124_n1480CatTramitesDUNivelAutorizacion,
                    T00124_A7CveFteMT, T00124_A217CveEntidadControl, T00124_A927CategoriaTramiteId, T00124_n927CategoriaTramiteId
                    }
                    , new Object[] {
                    T00125_A459CatTramitesDUId, T00125_A462CatTramitesDUCodigo, T00125_A461CatTramitesDUDescripcion, T00125_n461CatTramitesDUDescripcion, T00125_A463CatTramitesDUDescripcionExtendida, T00125_n463CatTramitesDUDescripcionExtendida, T00125_A466CatTramitesDUFundamentoJuridico, T00125_n466CatTramitesDUFundamentoJuridico, T00125_A467CatTramitesDUStatus, T00125_A468CatTramitesDUUltimaVariante,
                    T00125_n468CatTramitesDUUltimaVariante, T00125_A707CatTramitesDUSugerenciaCatastro, T00125_A762CatTramitesDUPantallaID, T00125_n762CatTramitesDUPantallaID, T00125_A818CatTramitesDUObservaciones, T00125_n818CatTramitesDUObservaciones, T00125_A1033CatTramitesDUIsDisponiblePC, T00125_n1033CatTramitesDUIsDisponiblePC, T00125_A1480CatTramitesDUNivelAutorizacion, T00125_n1480CatTramitesDUNivelAutorizacion,
                    T00125_A7CveFteMT, T00125_A217CveEntidadControl, T00125_A927CategoriaTramiteId, T00125_n927CategoriaTramiteId
                    }
                    , new Object[] {
                    T00126_A7CveFteMT
                    }
                    , new Object[] {
                    T00127_A941CategoriaTramiteNombre
                    }
                    , new Object[] {
                    T00128_A459CatTramitesDUId, T00128_A462CatTramitesDUCodigo, T00128_A461CatTramitesDUDescripcion, T00128_n461CatTramitesDUDescripcion, T00128_A463CatTramitesDUDescripcionExtendida, T00128_n463CatTramitesDUDescripcionExtendida, T00128_A466CatTramitesDUFundamentoJuridico, T00128_n466CatTramitesDUFundamentoJuridico, T00128_A467CatTramitesDUStatus, T00128_A468CatTramitesDUUltimaVariante,
                    T00128_n468CatTramitesDUUltimaVariante, T00128_A707CatTramitesDUSugerenciaCatastro, T00128_A762CatTramitesDUPantallaID, T00128_n762CatTramitesDUPantallaID, T00128_A818CatTramitesDUObservaciones, T00128_n818CatTramitesDUObservaciones, T00128_A1033CatTramitesDUIsDisponiblePC, T00128_n1033CatTramitesDUIsDisponiblePC, T00128_A1480CatTramitesDUNivelAutorizacion, T00128_n1480CatTramitesDUNivelAutorizacion,
                    T00128_A941CategoriaTramiteNombre, T00128_A7CveFteMT, T00128_A217CveEntidadControl, T00128_A927CategoriaTramiteId, T00128_n927CategoriaTramiteId
                    }
                    , new Object[] {
                    T00129_A7CveFteMT
                    }
                    , new Object[] {
                    T001210_A941CategoriaTramiteNombre
                    }
                    , new Object[] {
                    T001211_A7CveFteMT, T001211_A459CatTramitesDUId
                    }
                    , new Object[] {
                    T001212_A7CveFteMT, T001212_A459CatTramitesDUId
                    }
                    , new Object[] {
                    T001213_A7CveFteMT, T001213_A459CatTramitesDUId
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T001217_A941CategoriaTramiteNombre
                    }
                    , new Object[] {
                    T001218_A7CveFteMT, T001218_A1787TramiteCitaAgrupadorCitaId, T001218_A1788TramiteCitaFecha, T001218_A1791TramiteCitaId
                    }
                    , new Object[] {
                    T001219_A7CveFteMT, T001219_A1717CatEventosId, T001219_A459CatTramitesDUId, T001219_A1767CatTramitesDUEventoId
                    }
                    , new Object[] {
                    T001220_A7CveFteMT, T001220_A459CatTramitesDUId, T001220_A460CatTramitesDUVarianteID, T001220_A626CatTramiteVarianteParticipacionId
                    }
                    , new Object[] {
                    T001221_A7CveFteMT, T001221_A459CatTramitesDUId, T001221_A860CatTramitesDUFirmanteId
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T001223_A7CveFteMT, T001223_A459CatTramitesDUId
                    }
                    , new Object[] {
                    T001224_A7CveFteMT, T001224_A459CatTramitesDUId, T001224_A460CatTramitesDUVarianteID, T001224_A470CatTramitesDUVarianteDescripcion, T001224_A759CatTramitesDUVarianteObligatorioDRO, T001224_A1108CatTramitesDUVarianteConConstancia, T001224_n1108CatTramitesDUVarianteConConstancia
                    }
                    , new Object[] {
                    T001225_A7CveFteMT, T001225_A459CatTramitesDUId, T001225_A460CatTramitesDUVarianteID
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T001229_A7CveFteMT, T001229_A459CatTramitesDUId, T001229_A460CatTramitesDUVarianteID, T001229_A472CatTramitesDUVarianteVersionId
                    }
                    , new Object[] {
                    T001230_A7CveFteMT, T001230_A459CatTramitesDUId, T001230_A460CatTramitesDUVarianteID, T001230_A659CatAutorizacionId, T001230_A661UsuarioAutorizacionId
                    }
                    , new Object[] {
                    T001231_A7CveFteMT, T001231_A10CveEjeMT, T001231_A459CatTramitesDUId, T001231_A460CatTramitesDUVarianteID
                    }
                    , new Object[] {
                    T001232_A7CveFteMT, T001232_A1285LineamientosDUId, T001232_A1288LineamientosDUDetalleId
                    }
                    , new Object[] {
                    T001233_A7CveFteMT, T001233_A459CatTramitesDUId, T001233_A460CatTramitesDUVarianteID, T001233_A626CatTramiteVarianteParticipacionId
                    }
                    , new Object[] {
                    T001234_A7CveFteMT, T001234_A459CatTramitesDUId, T001234_A460CatTramitesDUVarianteID
                    }
                    , new Object[] {
                    T001235_A7CveFteMT, T001235_A217CveEntidadControl, T001235_A489NombreEntidadControl
                    }
                    , new Object[] {
                    T001236_A7CveFteMT
                    }
                    , new Object[] {
                    T001237_A941CategoriaTramiteNombre
                    }
                }
            );
            // AV26Pgmname was set to "" earlier in this method. This later assignment overwrites
            // it, so after initialize returns the field always holds "CALQUE.CatTramitesDU".
            AV26Pgmname = "CALQUE.CatTramitesDU";
        }

    }
}
