/*
 * Prepares a ttramite web handler instance for a request by giving every field a starting value
 * and connecting it to the database. The initialize override sets these fields to empty strings:
 * those holding A-prefixed attribute values, their Z- and ZZ-prefixed copies, the control click
 * strings and the event-parsing state. It also creates the form, grid, column and row objects. It
 * then allocates one-element typed arrays as receive buffers for each T000J cursor and passes
 * them, grouped per cursor, to a DataStoreProvider built over a new ttramite__default. The
 * provider is handed these exact array objects, so they must exist before any cursor runs, and
 * assigning a new array to a buffer field later would leave the provider writing into the old one.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs {
  public partial class ttramite : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// Runs straight through with no branches, so every field listed is reset on each call whatever
    /// the current mode. The only ordering that matters comes at the end: all buffer arrays are
    /// created before the DataStoreProvider constructor, which captures references to them.
    /// </summary>
    public override void initialize() {
      // Starting strings as "" instead of null lets later concatenation, comparison and length
      // checks on these fields run without null checks.
      sPrefix = "";
      // Each string attribute is reset three times: in this Z group, in the A-prefixed assignments
      // further down and in the ZZ group near the end. All three copies therefore start out equal
      // and empty.
      Z7CveFteMT = "";
      Z174TramiteNombre = "";
      Z176TramiteDescripcion = "";
      Z186TramiteSistema = "";
      Z187TramiteURL = "";
      Z188TramiteGeneraRecibo = "";
      Z189TramiteTipoRecibo = "";
      Z190TramiteIConfigurable = "";
      Z178TramiteVencimiento = "";
      Z191TramiteRedondear = "";
      Z193TramiteTipoPase = "";
      Z194TramiteCajaIngresos = "";
      Z195TramiteImagenBanco = "";
      Z200TramiteFirma1Nombre = "";
      Z201TramiteFirma2Nombre = "";
      Z202TramiteFirma3Nombre = "";
      Z203ParametroNombre = "";
      Z204ParametroTipo = "";
      // Command-buffer and first-web-parameter strings start empty so that nothing read from a
      // previous request is still present when the handler is reused.
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // Only string-typed attributes are assigned in this method. Numeric ones such as TramiteId
      // or GrupoTramiteId are not touched here and keep whatever the field declaration gives them.
      A7CveFteMT = "";
      Gx_mode = "";
      GXKey = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // A new GXWebForm is created on each call, so controls or metadata set on an earlier form
      // object are not carried into this request.
      Form = new GXWebForm();
      GX_FocusControl = "";
      A186TramiteSistema = "";
      A188TramiteGeneraRecibo = "";
      A189TramiteTipoRecibo = "";
      A190TramiteIConfigurable = "";
      A178TramiteVencimiento = "";
      A191TramiteRedondear = "";
      A193TramiteTipoPase = "";
      A194TramiteCajaIngresos = "";
      A195TramiteImagenBanco = "";
      sStyleString = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      // The Jsonclick strings for buttons and text blocks all begin empty. Any client-side click
      // script is therefore set explicitly later, never inherited from an earlier render.
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      lblTextblock1_Jsonclick = "";
      lblTextblock2_Jsonclick = "";
      lblTextblock3_Jsonclick = "";
      bttBtn_get_Jsonclick = "";
      lblTextblock4_Jsonclick = "";
      // GrupoTramiteNombre is the one attribute here that the T000J4 and T000J5 row buffers do not
      // include. It comes back only from the T000J6, T000J7, T000J8 and T000J15 groups.
      A137GrupoTramiteNombre = "";
      lblTextblock5_Jsonclick = "";
      A174TramiteNombre = "";
      lblTextblock6_Jsonclick = "";
      A176TramiteDescripcion = "";
      lblTextblock7_Jsonclick = "";
      lblTextblock8_Jsonclick = "";
      A187TramiteURL = "";
      lblTextblock9_Jsonclick = "";
      lblTextblock10_Jsonclick = "";
      lblTextblock11_Jsonclick = "";
      lblTextblock12_Jsonclick = "";
      lblTextblock13_Jsonclick = "";
      lblTextblock14_Jsonclick = "";
      lblTextblock15_Jsonclick = "";
      lblTextblock16_Jsonclick = "";
      lblTextblock17_Jsonclick = "";
      A192TramiteClave = "";
      lblTextblock18_Jsonclick = "";
      lblTextblock19_Jsonclick = "";
      lblTextblock20_Jsonclick = "";
      lblTextblock21_Jsonclick = "";
      lblTextblock22_Jsonclick = "";
      lblTextblock23_Jsonclick = "";
      lblTextblock24_Jsonclick = "";
      lblTextblock25_Jsonclick = "";
      lblTextblock26_Jsonclick = "";
      lblTextblock27_Jsonclick = "";
      lblTextblock28_Jsonclick = "";
      lblTextblock29_Jsonclick = "";
      A200TramiteFirma1Nombre = "";
      lblTextblock30_Jsonclick = "";
      A201TramiteFirma2Nombre = "";
      lblTextblock31_Jsonclick = "";
      A202TramiteFirma3Nombre = "";
      // Of the grid objects, only Grid1Container is given the request context. Grid1Column and,
      // further down, Grid1Row are built without arguments.
      Grid1Container = new GXWebGrid(context);
      Grid1Column = new GXWebColumn();
      A203ParametroNombre = "";
      A204ParametroTipo = "";
      // sMode18 and sMode17 start empty next to Gx_mode. They are separate string holders, and
      // nothing here derives one from another.
      sMode18 = "";
      bttBtn_enter_Jsonclick = "";
      bttBtn_check_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      bttBtn_help_Jsonclick = "";
      // Event name, grid id, row id and event type are cleared, so nothing parsed from a previous
      // event is present when the next one is read.
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // The end-of-transaction message text and code both start empty, meaning no message is
      // pending when the handler begins.
      endTrnMsgTxt = "";
      endTrnMsgCod = "";
      sMode17 = "";
      GXCCtl = "";
      Z137GrupoTramiteNombre = "";
      // Every cursor buffer is a one-element array, and the provider places the current row's
      // column value in index 0. A cursor therefore exposes one row's values at a time. New int[1]
      // and short[1] arrays start at 0 and string arrays at "".
      T000J7_A15TramiteId = new int[1] ;
      // String buffers are created as {""} rather than new string[1], so index 0 is an empty
      // string, not null, before the first fetch.
      T000J7_A137GrupoTramiteNombre = new string[] {""} ;
      T000J7_A174TramiteNombre = new string[] {""} ;
      T000J7_A176TramiteDescripcion = new string[] {""} ;
      T000J7_A186TramiteSistema = new string[] {""} ;
      T000J7_A187TramiteURL = new string[] {""} ;
      T000J7_A188TramiteGeneraRecibo = new string[] {""} ;
      // Each n-prefixed bool array is the null indicator for the nullable column listed just
      // before it; false means the slot starts as not null. Columns with no n partner, such as
      // TramiteNombre, TramiteVencimiento or TramiteTipoPase, get no null flag in any buffer set.
      T000J7_n188TramiteGeneraRecibo = new bool[] {false} ;
      // Buffer element types differ by column: FuenteIngresoRedondeoId and the BancoConvenio
      // columns use short[1], TramiteId and GrupoTramiteId use int[1], and CveFteIng and
      // SolicitudId further down use long[1].
      T000J7_A173FuenteIngresoRedondeoId = new short[1] ;
      T000J7_n173FuenteIngresoRedondeoId = new bool[] {false} ;
      // The FuenteIngresoRedondeoDescripcion buffer is a short array with no null indicator, even
      // though the matching Id column right above it has one.
      T000J7_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
      T000J7_A189TramiteTipoRecibo = new string[] {""} ;
      T000J7_n189TramiteTipoRecibo = new bool[] {false} ;
      T000J7_A190TramiteIConfigurable = new string[] {""} ;
      T000J7_n190TramiteIConfigurable = new bool[] {false} ;
      T000J7_A178TramiteVencimiento = new string[] {""} ;
      T000J7_A177TramiteDiaVencimiento = new short[1] ;
      T000J7_A191TramiteRedondear = new string[] {""} ;
      T000J7_n191TramiteRedondear = new bool[] {false} ;
      T000J7_A193TramiteTipoPase = new string[] {""} ;
      T000J7_A194TramiteCajaIngresos = new string[] {""} ;
      T000J7_n194TramiteCajaIngresos = new bool[] {false} ;
      T000J7_A195TramiteImagenBanco = new string[] {""} ;
      T000J7_n195TramiteImagenBanco = new bool[] {false} ;
      T000J7_A182BancoConvenioTramiteId = new short[1] ;
      T000J7_n182BancoConvenioTramiteId = new bool[] {false} ;
      T000J7_A196BancoConvenioTramiteNombre = new short[1] ;
      T000J7_A183BancoConvenioTramite2Id = new short[1] ;
      T000J7_n183BancoConvenioTramite2Id = new bool[] {false} ;
      T000J7_A197BancoConvenioTramite2Nombre = new short[1] ;
      T000J7_A184BancoConvenioTramite3Id = new short[1] ;
      T000J7_n184BancoConvenioTramite3Id = new bool[] {false} ;
      T000J7_A198BancoConvenioTramite3Nombre = new short[1] ;
      T000J7_A185BancoConvenioTramite4Id = new short[1] ;
      T000J7_n185BancoConvenioTramite4Id = new bool[] {false} ;
      T000J7_A199BancoConvenioTramite4Nombre = new short[1] ;
      T000J7_A200TramiteFirma1Nombre = new string[] {""} ;
      T000J7_n200TramiteFirma1Nombre = new bool[] {false} ;
      T000J7_A201TramiteFirma2Nombre = new string[] {""} ;
      T000J7_n201TramiteFirma2Nombre = new bool[] {false} ;
      T000J7_A202TramiteFirma3Nombre = new string[] {""} ;
      T000J7_n202TramiteFirma3Nombre = new bool[] {false} ;
      T000J7_A7CveFteMT = new string[] {""} ;
      // T000J7 holds 44 columns. TramiteId sits at position 0, GrupoTramiteNombre at 1, and
      // CveFteMT and GrupoTramiteId at 42 and 43. Those three scattered columns are exactly the
      // ones that T000J9, T000J10 and T000J11 return by themselves.
      T000J7_A14GrupoTramiteId = new int[1] ;
      // T000J6 and T000J8 are single-column lookups that return only GrupoTramiteNombre.
      T000J6_A137GrupoTramiteNombre = new string[] {""} ;
      T000J8_A137GrupoTramiteNombre = new string[] {""} ;
      // T000J9 returns only CveFteMT, GrupoTramiteId and TramiteId. That is enough to locate a row
      // without loading its other columns, and T000J10 and T000J11 below share this layout.
      T000J9_A7CveFteMT = new string[] {""} ;
      T000J9_A14GrupoTramiteId = new int[1] ;
      T000J9_A15TramiteId = new int[1] ;
      // T000J5 has 43 columns: T000J7's list without GrupoTramiteNombre, in the same order.
      // Because the provider matches columns to buffers by position, the same attribute can sit at
      // different positions. For example, TramiteNombre is position 1 in T000J5 and T000J4 but
      // position 2 in T000J7.
      T000J5_A15TramiteId = new int[1] ;
      T000J5_A174TramiteNombre = new string[] {""} ;
      T000J5_A176TramiteDescripcion = new string[] {""} ;
      T000J5_A186TramiteSistema = new string[] {""} ;
      T000J5_A187TramiteURL = new string[] {""} ;
      T000J5_A188TramiteGeneraRecibo = new string[] {""} ;
      T000J5_n188TramiteGeneraRecibo = new bool[] {false} ;
      T000J5_A173FuenteIngresoRedondeoId = new short[1] ;
      T000J5_n173FuenteIngresoRedondeoId = new bool[] {false} ;
      T000J5_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
      T000J5_A189TramiteTipoRecibo = new string[] {""} ;
      T000J5_n189TramiteTipoRecibo = new bool[] {false} ;
      T000J5_A190TramiteIConfigurable = new string[] {""} ;
      T000J5_n190TramiteIConfigurable = new bool[] {false} ;
      T000J5_A178TramiteVencimiento = new string[] {""} ;
      T000J5_A177TramiteDiaVencimiento = new short[1] ;
      T000J5_A191TramiteRedondear = new string[] {""} ;
      T000J5_n191TramiteRedondear = new bool[] {false} ;
      T000J5_A193TramiteTipoPase = new string[] {""} ;
      T000J5_A194TramiteCajaIngresos = new string[] {""} ;
      T000J5_n194TramiteCajaIngresos = new bool[] {false} ;
      T000J5_A195TramiteImagenBanco = new string[] {""} ;
      T000J5_n195TramiteImagenBanco = new bool[] {false} ;
      T000J5_A182BancoConvenioTramiteId = new short[1] ;
      T000J5_n182BancoConvenioTramiteId = new bool[] {false} ;
      T000J5_A196BancoConvenioTramiteNombre = new short[1] ;
      T000J5_A183BancoConvenioTramite2Id = new short[1] ;
      T000J5_n183BancoConvenioTramite2Id = new bool[] {false} ;
      T000J5_A197BancoConvenioTramite2Nombre = new short[1] ;
      T000J5_A184BancoConvenioTramite3Id = new short[1] ;
      T000J5_n184BancoConvenioTramite3Id = new bool[] {false} ;
      T000J5_A198BancoConvenioTramite3Nombre = new short[1] ;
      T000J5_A185BancoConvenioTramite4Id = new short[1] ;
      T000J5_n185BancoConvenioTramite4Id = new bool[] {false} ;
      T000J5_A199BancoConvenioTramite4Nombre = new short[1] ;
      T000J5_A200TramiteFirma1Nombre = new string[] {""} ;
      T000J5_n200TramiteFirma1Nombre = new bool[] {false} ;
      T000J5_A201TramiteFirma2Nombre = new string[] {""} ;
      T000J5_n201TramiteFirma2Nombre = new bool[] {false} ;
      T000J5_A202TramiteFirma3Nombre = new string[] {""} ;
      T000J5_n202TramiteFirma3Nombre = new bool[] {false} ;
      T000J5_A7CveFteMT = new string[] {""} ;
      T000J5_A14GrupoTramiteId = new int[1] ;
      // T000J10 and T000J11 use the same three-column key layout as T000J9, each in its own
      // arrays, so the three cursors do not overwrite one another's values.
      T000J10_A7CveFteMT = new string[] {""} ;
      T000J10_A14GrupoTramiteId = new int[1] ;
      T000J10_A15TramiteId = new int[1] ;
      T000J11_A7CveFteMT = new string[] {""} ;
      T000J11_A14GrupoTramiteId = new int[1] ;
      T000J11_A15TramiteId = new int[1] ;
      // T000J4 mirrors T000J5 field for field, including every null indicator, in the same
      // 43-column order.
      T000J4_A15TramiteId = new int[1] ;
      T000J4_A174TramiteNombre = new string[] {""} ;
      T000J4_A176TramiteDescripcion = new string[] {""} ;
      T000J4_A186TramiteSistema = new string[] {""} ;
      T000J4_A187TramiteURL = new string[] {""} ;
      T000J4_A188TramiteGeneraRecibo = new string[] {""} ;
      T000J4_n188TramiteGeneraRecibo = new bool[] {false} ;
      T000J4_A173FuenteIngresoRedondeoId = new short[1] ;
      T000J4_n173FuenteIngresoRedondeoId = new bool[] {false} ;
      T000J4_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
      T000J4_A189TramiteTipoRecibo = new string[] {""} ;
      T000J4_n189TramiteTipoRecibo = new bool[] {false} ;
      T000J4_A190TramiteIConfigurable = new string[] {""} ;
      T000J4_n190TramiteIConfigurable = new bool[] {false} ;
      T000J4_A178TramiteVencimiento = new string[] {""} ;
      T000J4_A177TramiteDiaVencimiento = new short[1] ;
      T000J4_A191TramiteRedondear = new string[] {""} ;
      T000J4_n191TramiteRedondear = new bool[] {false} ;
      T000J4_A193TramiteTipoPase = new string[] {""} ;
      T000J4_A194TramiteCajaIngresos = new string[] {""} ;
      T000J4_n194TramiteCajaIngresos = new bool[] {false} ;
      T000J4_A195TramiteImagenBanco = new string[] {""} ;
      T000J4_n195TramiteImagenBanco = new bool[] {false} ;
      T000J4_A182BancoConvenioTramiteId = new short[1] ;
      T000J4_n182BancoConvenioTramiteId = new bool[] {false} ;
      T000J4_A196BancoConvenioTramiteNombre = new short[1] ;
      T000J4_A183BancoConvenioTramite2Id = new short[1] ;
      T000J4_n183BancoConvenioTramite2Id = new bool[] {false} ;
      T000J4_A197BancoConvenioTramite2Nombre = new short[1] ;
      T000J4_A184BancoConvenioTramite3Id = new short[1] ;
      T000J4_n184BancoConvenioTramite3Id = new bool[] {false} ;
      T000J4_A198BancoConvenioTramite3Nombre = new short[1] ;
      T000J4_A185BancoConvenioTramite4Id = new short[1] ;
      T000J4_n185BancoConvenioTramite4Id = new bool[] {false} ;
      T000J4_A199BancoConvenioTramite4Nombre = new short[1] ;
      T000J4_A200TramiteFirma1Nombre = new string[] {""} ;
      T000J4_n200TramiteFirma1Nombre = new bool[] {false} ;
      T000J4_A201TramiteFirma2Nombre = new string[] {""} ;
      T000J4_n201TramiteFirma2Nombre = new bool[] {false} ;
      T000J4_A202TramiteFirma3Nombre = new string[] {""} ;
      T000J4_n202TramiteFirma3Nombre = new bool[] {false} ;
      T000J4_A7CveFteMT = new string[] {""} ;
      T000J4_A14GrupoTramiteId = new int[1] ;
      // T000J15 is another single-column GrupoTramiteNombre lookup with its own buffer, separate
      // from the T000J6 and T000J8 buffers.
      T000J15_A137GrupoTramiteNombre = new string[] {""} ;
      // T000J16, T000J17 and T000J18 each pair the three key columns with one column of a related
      // entity: TramiteUsuarioId, CveFteIng and SolicitudId.
      T000J16_A7CveFteMT = new string[] {""} ;
      T000J16_A14GrupoTramiteId = new int[1] ;
      T000J16_A15TramiteId = new int[1] ;
      // TramiteUsuarioId is buffered as short, unlike the int TramiteId it is returned alongside.
      T000J16_A22TramiteUsuarioId = new short[1] ;
      T000J17_A7CveFteMT = new string[] {""} ;
      T000J17_A14GrupoTramiteId = new int[1] ;
      T000J17_A15TramiteId = new int[1] ;
      // CveFteIng and, below, SolicitudId are the only long buffers in this method.
      T000J17_A20CveFteIng = new long[1] ;
      T000J18_A7CveFteMT = new string[] {""} ;
      T000J18_A15TramiteId = new int[1] ;
      T000J18_A14GrupoTramiteId = new int[1] ;
      // T000J18 lists TramiteId before GrupoTramiteId, unlike the other key groups, and its
      // provider group below keeps that same order. A reordering in one place without the other
      // would put each value into the other's buffer.
      T000J18_A16SolicitudId = new long[1] ;
      T000J19_A7CveFteMT = new string[] {""} ;
      T000J19_A14GrupoTramiteId = new int[1] ;
      T000J19_A15TramiteId = new int[1] ;
      T000J20_A7CveFteMT = new string[] {""} ;
      T000J20_A14GrupoTramiteId = new int[1] ;
      T000J20_A15TramiteId = new int[1] ;
      // T000J20, like T000J2 and T000J3, carries six columns: the three key columns, ParametroId,
      // ParametroNombre and ParametroTipo. T000J21 and T000J25 stop after ParametroId.
      T000J20_A19ParametroId = new int[1] ;
      T000J20_A203ParametroNombre = new string[] {""} ;
      T000J20_A204ParametroTipo = new string[] {""} ;
      T000J21_A7CveFteMT = new string[] {""} ;
      T000J21_A14GrupoTramiteId = new int[1] ;
      T000J21_A15TramiteId = new int[1] ;
      T000J21_A19ParametroId = new int[1] ;
      // T000J3 and T000J2 below share the six-column parameter layout with T000J20 but have their
      // own arrays, so a read on one leaves the others' last values unchanged.
      T000J3_A7CveFteMT = new string[] {""} ;
      T000J3_A14GrupoTramiteId = new int[1] ;
      T000J3_A15TramiteId = new int[1] ;
      T000J3_A19ParametroId = new int[1] ;
      T000J3_A203ParametroNombre = new string[] {""} ;
      T000J3_A204ParametroTipo = new string[] {""} ;
      T000J2_A7CveFteMT = new string[] {""} ;
      T000J2_A14GrupoTramiteId = new int[1] ;
      T000J2_A15TramiteId = new int[1] ;
      T000J2_A19ParametroId = new int[1] ;
      T000J2_A203ParametroNombre = new string[] {""} ;
      T000J2_A204ParametroTipo = new string[] {""} ;
      // T000J25 is the last cursor given buffers. It returns the four key and ParametroId columns
      // only.
      T000J25_A7CveFteMT = new string[] {""} ;
      T000J25_A14GrupoTramiteId = new int[1] ;
      T000J25_A15TramiteId = new int[1] ;
      T000J25_A19ParametroId = new int[1] ;
      // Grid1Row is created after all buffers. The grid container, column and row objects now all
      // exist before any rendering step can reach them.
      Grid1Row = new GXWebRow();
      subGrid1_Linesclass = "" ;
      ROClassString = "" ;
      sDynURL = "" ;
      FormProcess = "" ;
      bodyStyle = "" ;
      // TramiteClave has A, Z and ZZ strings, but no cursor group below carries a buffer for it.
      Z192TramiteClave = "";
      // The ZZ group repeats the Z group's attributes, plus GrupoTramiteNombre and TramiteClave,
      // so every ZZ copy also starts empty.
      ZZ7CveFteMT = "";
      ZZ174TramiteNombre = "";
      ZZ176TramiteDescripcion = "";
      ZZ186TramiteSistema = "";
      ZZ187TramiteURL = "";
      ZZ188TramiteGeneraRecibo = "";
      ZZ189TramiteTipoRecibo = "";
      ZZ190TramiteIConfigurable = "";
      ZZ178TramiteVencimiento = "";
      ZZ191TramiteRedondear = "";
      ZZ193TramiteTipoPase = "";
      ZZ194TramiteCajaIngresos = "";
      ZZ195TramiteImagenBanco = "";
      ZZ200TramiteFirma1Nombre = "";
      ZZ201TramiteFirma2Nombre = "";
      ZZ202TramiteFirma3Nombre = "";
      ZZ137GrupoTramiteNombre = "";
      ZZ192TramiteClave = "";
      // The provider receives the context, a new ttramite__default and 24 buffer groups, where
      // position n belongs to cursor T000J(n+2). For example, position 0 is T000J2, position 5 is
      // T000J7 and position 13 is T000J15. The three empty groups after T000J11 and after T000J21
      // keep that numbering aligned for statements that return no columns. Inserting or removing a
      // group shifts every later position.
      pr_default = new DataStoreProvider(context, new ttramite__default(),
        new Object[][] {
            new Object[] {
            T000J2_A7CveFteMT, T000J2_A14GrupoTramiteId, T000J2_A15TramiteId, T000J2_A19ParametroId, T000J2_A203ParametroNombre, T000J2_A204ParametroTipo
            }
            , new Object[] {
            T000J3_A7CveFteMT, T000J3_A14GrupoTramiteId, T000J3_A15TramiteId, T000J3_A19ParametroId, T000J3_A203ParametroNombre, T000J3_A204ParametroTipo
            }
            , new Object[] {
            T000J4_A15TramiteId, T000J4_A174TramiteNombre, T000J4_A176TramiteDescripcion, T000J4_A186TramiteSistema, T000J4_A187TramiteURL, T000J4_A188TramiteGeneraRecibo, T000J4_n188TramiteGeneraRecibo, T000J4_A173FuenteIngresoRedondeoId, T000J4_n173FuenteIngresoRedondeoId, T000J4_A175FuenteIngresoRedondeoDescripcion,
            T000J4_A189TramiteTipoRecibo, T000J4_n189TramiteTipoRecibo, T000J4_A190TramiteIConfigurable, T000J4_n190TramiteIConfigurable, T000J4_A178TramiteVencimiento, T000J4_A177TramiteDiaVencimiento, T000J4_A191TramiteRedondear, T000J4_n191TramiteRedondear, T000J4_A193TramiteTipoPase, T000J4_A194TramiteCajaIngresos,
            T000J4_n194TramiteCajaIngresos, T000J4_A195TramiteImagenBanco, T000J4_n195TramiteImagenBanco, T000J4_A182BancoConvenioTramiteId, T000J4_n182BancoConvenioTramiteId, T000J4_A196BancoConvenioTramiteNombre, T000J4_A183BancoConvenioTramite2Id, T000J4_n183BancoConvenioTramite2Id, T000J4_A197BancoConvenioTramite2Nombre, T000J4_A184BancoConvenioTramite3Id,
            T000J4_n184BancoConvenioTramite3Id, T000J4_A198BancoConvenioTramite3Nombre, T000J4_A185BancoConvenioTramite4Id, T000J4_n185BancoConvenioTramite4Id, T000J4_A199BancoConvenioTramite4Nombre, T000J4_A200TramiteFirma1Nombre, T000J4_n200TramiteFirma1Nombre, T000J4_A201TramiteFirma2Nombre, T000J4_n201TramiteFirma2Nombre, T000J4_A202TramiteFirma3Nombre,
            T000J4_n202TramiteFirma3Nombre, T000J4_A7CveFteMT, T000J4_A14GrupoTramiteId
            }
            , new Object[] {
            T000J5_A15TramiteId, T000J5_A174TramiteNombre, T000J5_A176TramiteDescripcion, T000J5_A186TramiteSistema, T000J5_A187TramiteURL, T000J5_A188TramiteGeneraRecibo, T000J5_n188TramiteGeneraRecibo, T000J5_A173FuenteIngresoRedondeoId, T000J5_n173FuenteIngresoRedondeoId, T000J5_A175FuenteIngresoRedondeoDescripcion,
            T000J5_A189TramiteTipoRecibo, T000J5_n189TramiteTipoRecibo, T000J5_A190TramiteIConfigurable, T000J5_n190TramiteIConfigurable, T000J5_A178TramiteVencimiento, T000J5_A177TramiteDiaVencimiento, T000J5_A191TramiteRedondear, T000J5_n191TramiteRedondear, T000J5_A193TramiteTipoPase, T000J5_A194TramiteCajaIngresos,
            T000J5_n194TramiteCajaIngresos, T000J5_A195TramiteImagenBanco, T000J5_n195TramiteImagenBanco, T000J5_A182BancoConvenioTramiteId, T000J5_n182BancoConvenioTramiteId, T000J5_A196BancoConvenioTramiteNombre, T000J5_A183BancoConvenioTramite2Id, T000J5_n183BancoConvenioTramite2Id, T000J5_A197BancoConvenioTramite2Nombre, T000J5_A184BancoConvenioTramite3Id,
            T000J5_n184BancoConvenioTramite3Id, T000J5_A198BancoConvenioTramite3Nombre, T000J5_A185BancoConvenioTramite4Id, T000J5_n185BancoConvenioTramite4Id, T000J5_A199BancoConvenioTramite4Nombre, T000J5_A200TramiteFirma1Nombre, T000J5_n200TramiteFirma1Nombre, T000J5_A201TramiteFirma2Nombre, T000J5_n201TramiteFirma2Nombre, T000J5_A202TramiteFirma3Nombre,
            T000J5_n202TramiteFirma3Nombre, T000J5_A7CveFteMT, T000J5_A14GrupoTramiteId
            }
            , new Object[] {
            T000J6_A137GrupoTramiteNombre
            }
            , new Object[] {
            T000J7_A15TramiteId, T000J7_A137GrupoTramiteNombre, T000J7_A174TramiteNombre, T000J7_A176TramiteDescripcion, T000J7_A186TramiteSistema, T000J7_A187TramiteURL, T000J7_A188TramiteGeneraRecibo, T000J7_n188TramiteGeneraRecibo, T000J7_A173FuenteIngresoRedondeoId, T000J7_n173FuenteIngresoRedondeoId,
            T000J7_A175FuenteIngresoRedondeoDescripcion, T000J7_A189TramiteTipoRecibo, T000J7_n189TramiteTipoRecibo, T000J7_A190TramiteIConfigurable, T000J7_n190TramiteIConfigurable, T000J7_A178TramiteVencimiento, T000J7_A177TramiteDiaVencimiento, T000J7_A191TramiteRedondear, T000J7_n191TramiteRedondear, T000J7_A193TramiteTipoPase,
            T000J7_A194TramiteCajaIngresos, T000J7_n194TramiteCajaIngresos, T000J7_A195TramiteImagenBanco, T000J7_n195TramiteImagenBanco, T000J7_A182BancoConvenioTramiteId, T000J7_n182BancoConvenioTramiteId, T000J7_A196BancoConvenioTramiteNombre, T000J7_A183BancoConvenioTramite2Id, T000J7_n183BancoConvenioTramite2Id, T000J7_A197BancoConvenioTramite2Nombre,
            T000J7_A184BancoConvenioTramite3Id, T000J7_n184BancoConvenioTramite3Id, T000J7_A198BancoConvenioTramite3Nombre, T000J7_A185BancoConvenioTramite4Id, T000J7_n185BancoConvenioTramite4Id, T000J7_A199BancoConvenioTramite4Nombre, T000J7_A200TramiteFirma1Nombre, T000J7_n200TramiteFirma1Nombre, T000J7_A201TramiteFirma2Nombre, T000J7_n201TramiteFirma2Nombre,
            T000J7_A202TramiteFirma3Nombre, T000J7_n202TramiteFirma3Nombre, T000J7_A7CveFteMT, T000J7_A14GrupoTramiteId
            }
            , new Object[] {
            T000J8_A137GrupoTramiteNombre
            }
            , new Object[] {
            T000J9_A7CveFteMT, T000J9_A14GrupoTramiteId, T000J9_A15TramiteId
            }
            , new Object[] {
            T000J10_A7CveFteMT, T000J10_A14GrupoTramiteId, T000J10_A15TramiteId
            }
            , new Object[] {
            T000J11_A7CveFteMT, T000J11_A14GrupoTramiteId, T000J11_A15TramiteId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T000J15_A137GrupoTramiteNombre
            }
            , new Object[] {
            T000J16_A7CveFteMT, T000J16_A14GrupoTramiteId, T000J16_A15TramiteId, T000J16_A22TramiteUsuarioId
            }
            , new Object[] {
            T000J17_A7CveFteMT, T000J17_A14GrupoTramiteId, T000J17_A15TramiteId, T000J17_A20CveFteIng
            }
            , new Object[] {
            T000J18_A7CveFteMT, T000J18_A15TramiteId, T000J18_A14GrupoTramiteId, T000J18_A16SolicitudId
            }
            , new Object[] {
            T000J19_A7CveFteMT, T000J19_A14GrupoTramiteId, T000J19_A15TramiteId
            }
            , new Object[] {
            T000J20_A7CveFteMT, T000J20_A14GrupoTramiteId, T000J20_A15TramiteId, T000J20_A19ParametroId, T000J20_A203ParametroNombre, T000J20_A204ParametroTipo
            }
            , new Object[] {
            T000J21_A7CveFteMT, T000J21_A14GrupoTramiteId, T000J21_A15TramiteId, T000J21_A19ParametroId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T000J25_A7CveFteMT, T000J25_A14GrupoTramiteId, T000J25_A15TramiteId, T000J25_A19ParametroId
            }
        }
      );
    }
  }
}
