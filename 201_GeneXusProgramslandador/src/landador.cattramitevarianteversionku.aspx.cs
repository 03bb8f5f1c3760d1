/*
 * Puts every field of the cattramitevarianteversionku page into a known starting state and
 * connects the page's query result buffers to its data store. The single method, initialize, first
 * blanks the strings and dates and creates the form, the four panel controls, the three grids and
 * the WWP context objects. It then allocates a one-element result array for each numbered T0031xx
 * query and passes those arrays, grouped per cursor, to a new DataStoreProvider. Only after the
 * provider exists does it set the closing defaults: zero amounts, the server-date default, the
 * program name and the "E" status, since the date call needs pr_default.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Transactions;
using GeneXus.Reorg;
using GeneXus.XML;
using Microsoft.Win32;
using System;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador {
	public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs strictly top to bottom, and several fields are assigned twice.
      /// A721CatTramitesDUVarVersionEstatus is first set to an empty string and later to "E".
      /// A480CatTramitesDUVarianteVersionAltaFecha is first set to DateTime.MinValue and later to
      /// the server date. The closing block therefore decides the starting value, and moving one of
      /// those late assignments above the provider creation would change or break it. Calling
      /// initialize again replaces every object field, including pr_default and all result arrays,
      /// with new instances rather than clearing the existing ones.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as empty strings rather than null. Calling a string member on them,
         // such as Length or Trim, therefore cannot throw a NullReferenceException before a real
         // value is loaded.
         sPrefix = "";
         // The wcpO-prefixed fields start empty. Any later comparison against them therefore
         // compares two strings instead of a string with null.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         // Z-prefixed fields get the same blank start as their A-prefixed counterparts further
         // down. Until real data is loaded, each pair holds equal values.
         Z7CveFteMT = "";
         Z1520CatTramitesDUVarVersionTieneCosto = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is used as the blank
         // date. It equals default(DateTime), so an unassigned and an explicitly blanked date
         // compare equal. For this field the blank is later replaced by the server date in the
         // closing block.
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         Z475CatTramitesDUVarVersionDatoCalculo = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         // This empty status is temporary. The closing block of this method reassigns the Z, A and
         // i copies of the status to "E".
         Z721CatTramitesDUVarVersionEstatus = "";
         Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         Z2496CatTramitesDUVarVersionTipoCriptoforma = "";
         Z2054CamposTramiteEtiqueta = "";
         Z2055CamposTramiteDescripcion = "";
         Z2081CamposTramiteEjemplo = "";
         Z2082CamposTramiteTipoUsuario = "";
         Z2056CamposTramiteTipoDato = "";
         Z403RequisitosId = "";
         Z2519UsuarioVersionId = "";
         Z2521UsuarioVersionEstatus = "";
         Z2522UsuarioVersionCambioFecha = DateTime.MinValue;
         // Work strings used during request handling all begin as empty values here. Nothing in
         // this method reads them back.
         scmdbuf = "";
         // The backup copy starts equal to the original, both empty. Any comparison of the two
         // therefore finds them equal until one of them is changed.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Key-like attributes, such as the A7, A403 and A2519 identifiers, begin empty, so a
         // freshly initialized page holds no selected record.
         A7CveFteMT = "";
         A403RequisitosId = "";
         A2519UsuarioVersionId = "";
         // GXKey is cleared along with the other strings. No key value is computed in this method.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call. Anything held by a previous form object is
         // dropped rather than reused.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // These A-prefixed strings are not key columns; they are the current-value copies that
         // the T003110, T003111 and T003115 buffers carry. They start blank before any row is
         // read.
         A1520CatTramitesDUVarVersionTieneCosto = "";
         A475CatTramitesDUVarVersionDatoCalculo = "";
         A2496CatTramitesDUVarVersionTipoCriptoforma = "";
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         // Set to an empty string here, then overwritten with "E" after the data store provider is
         // built. The empty value is never the one left in place when this method returns.
         A721CatTramitesDUVarVersionEstatus = "";
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         ClassString = "";
         StyleString = "";
         // This is the first of four GXUserControl instances, one per panel: tableattributes,
         // panelcampos, requeritospanel and usuarioautorizacion. Each panel also has Objectcall,
         // Class and Height string fields that are blanked further down.
         ucDvpanel_tableattributes = new GXUserControl();
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         TempTags = "";
         // The validity start and end dates share the DateTime.MinValue blank used for the other
         // dates. A reader testing for "no date" must compare against that value, because a
         // DateTime cannot be null.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         sImgUrl = "";
         A646FteIngresoTramiteDUDerechoDescripcion = "";
         A2154CatTramitesDUVarVersionFteRedondeoDescripcion = "";
         A2518CatTramitesDUVarVersionFteMultaDescripcion = "";
         ucDvpanel_panelcampos = new GXUserControl();
         ucDvpanel_requeritospanel = new GXUserControl();
         ucDvpanel_usuarioautorizacion = new GXUserControl();
         // The button click strings for enter and cancel both start empty.
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // First of three assignments to this attribute in the method. The closing block replaces
         // the MinValue blank with the value returned by DateTimeUtil.ServerDate.
         A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         // This is the first of three grids: campostramite, cattramitesduvarversionrequisitos and
         // usuarioversion. Each grid gets a GXWebGrid container built with the current context and
         // a GXWebColumn. Its GXWebRow and Linesclass are created later in the method, after the
         // query buffers.
         Gridlevel_campostramiteContainer = new GXWebGrid( context);
         Gridlevel_campostramiteColumn = new GXWebColumn();
         // The per-row text attributes for the campostramite grid start blank. The matching Z
         // copies were blanked near the top of the method.
         A2054CamposTramiteEtiqueta = "";
         A2055CamposTramiteDescripcion = "";
         A2081CamposTramiteEjemplo = "";
         A2082CamposTramiteTipoUsuario = "";
         A2056CamposTramiteTipoDato = "";
         // Each grid block is followed by its own mode string: sMode212 here, sMode168 and
         // sMode239 after the next two grids. A further sMode176 comes later. All start empty.
         sMode212 = "";
         sStyleString = "";
         // The second grid container, built the same way as the first, with the current context
         // and its own column object.
         Gridlevel_cattramitesduvarversionrequisitosContainer = new GXWebGrid( context);
         Gridlevel_cattramitesduvarversionrequisitosColumn = new GXWebColumn();
         // These attributes belong to the requisitos grid rows. Their Z copies are blanked much
         // later, just before the T003143 buffers.
         A405RequisitosDescripcion = "";
         A407RequisitoTipo = "";
         A483CatTramitesDUVarVersionRequisitosObservaciones = "";
         sMode168 = "";
         // The third grid container, for usuarioversion, mirrors the two above.
         Gridlevel_usuarioversionContainer = new GXWebGrid( context);
         Gridlevel_usuarioversionColumn = new GXWebColumn();
         A2520UsuarioVersionNombre = "";
         A2521UsuarioVersionEstatus = "";
         // The grid's change date starts at DateTime.MinValue, like the other dates.
         A2522UsuarioVersionCambioFecha = DateTime.MinValue;
         sMode239 = "";
         // Blank for now; the closing block assigns the fixed program name string to this field.
         AV30Pgmname = "";
         // The twelve panel property strings (Objectcall, Class and Height for each of the four
         // panels) all start empty. No default class or height is set in this method.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_panelcampos_Objectcall = "";
         Dvpanel_panelcampos_Class = "";
         Dvpanel_panelcampos_Height = "";
         Dvpanel_requeritospanel_Objectcall = "";
         Dvpanel_requeritospanel_Class = "";
         Dvpanel_requeritospanel_Height = "";
         Dvpanel_usuarioautorizacion_Objectcall = "";
         Dvpanel_usuarioautorizacion_Class = "";
         Dvpanel_usuarioautorizacion_Height = "";
         // A new, empty GXProperties collection is created, so values put into it by an earlier
         // request handled through the same fields are discarded.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode176 = "";
         // The event name, grid id, row id and event type strings are cleared together, so no
         // event information is left over from before initialization.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code both start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         GXCCtl = "";
         // The three WWP objects are constructed with the current context, so each is tied to the
         // request this page is serving.
         AV11WWPContext = new SdtWWPContext(context);
         AV12TrnContext = new SdtWWPTransactionContext(context);
         // Takes the session from the context rather than creating one. The class implements
         // IRequiresSessionState, so ASP.NET makes read-write session state available to the
         // handler.
         AV13WebSession = context.GetSession();
         AV22TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // These Z description fields are blanked here, apart from the block of Z fields at the
         // top. They are the counterparts of the A descriptions filled from T003113, T003114 and
         // T003112.
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z646FteIngresoTramiteDUDerechoDescripcion = "";
         // Result buffers start here. Each is a one-element array, so the provider has a fixed
         // slot to write a single row's value into. String buffers are created as {""} so that
         // element zero is an empty string, not the null that new string[1] would hold.
         T003113_A461CatTramitesDUDescripcion = new string[] {""} ;
         // An n-prefixed bool array is allocated only for some columns and always sits next to the
         // A-prefixed array of the same column and cursor. Here that is T003113 and column 461.
         T003113_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003114_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T003112_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         // Numeric buffers use new short[1], new int[1], new long[1] or new decimal[1]. Their
         // single element already defaults to zero, so no initializer is written.
         T003115_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003115_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T003115's set is the widest: besides the columns T003110 and T003111 carry, it also has
         // the three joined descriptions 461, 470 and 646. That lets one row bring both the record
         // and its related text.
         T003115_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T003115_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T003115_A461CatTramitesDUDescripcion = new string[] {""} ;
         T003115_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003115_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T003115_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003115_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         // The amount buffers for NumeroUMAS, MontoFijo and MontoVariable have no n-prefixed
         // partner. Porcentaje, MontoMinimo and MontoMaximo do have one, in T003115 and in T003110
         // and T003111.
         T003115_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T003115_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T003115_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T003115_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T003115_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T003115_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T003115_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T003115_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T003115_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T003115_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T003115_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T003115_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T003115_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T003115_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T003115_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T003115_A2052CatTramitesDUVarVersionIsUniversal = new bool[] {false} ;
         T003115_n2052CatTramitesDUVarVersionIsUniversal = new bool[] {false} ;
         T003115_A2087CatTramitesDUVarVersionIsCobroMultiple = new bool[] {false} ;
         T003115_n2087CatTramitesDUVarVersionIsCobroMultiple = new bool[] {false} ;
         T003115_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         T003115_A2125CatTramitesDUVarVersionSolicitaPropietario = new bool[] {false} ;
         T003115_n2125CatTramitesDUVarVersionSolicitaPropietario = new bool[] {false} ;
         T003115_A2126CatTramitesDUVarVersionSolicitaEscrito = new bool[] {false} ;
         T003115_n2126CatTramitesDUVarVersionSolicitaEscrito = new bool[] {false} ;
         T003115_A2127CatTramitesDUVarVersionSolicitaUbicacion = new bool[] {false} ;
         T003115_n2127CatTramitesDUVarVersionSolicitaUbicacion = new bool[] {false} ;
         T003115_A2153CatTramitesDUVarVersionFteRedondeoId = new long[1] ;
         T003115_n2153CatTramitesDUVarVersionFteRedondeoId = new bool[] {false} ;
         T003115_A2517CatTramitesDUVarVersionFteMultaID = new long[1] ;
         T003115_n2517CatTramitesDUVarVersionFteMultaID = new bool[] {false} ;
         T003115_A2496CatTramitesDUVarVersionTipoCriptoforma = new string[] {""} ;
         T003115_n2496CatTramitesDUVarVersionTipoCriptoforma = new bool[] {false} ;
         T003115_A2525CatTramitesDUVarVersionNumAutorizaciones = new int[1] ;
         T003115_n2525CatTramitesDUVarVersionNumAutorizaciones = new bool[] {false} ;
         // The key columns 7, 645, 459 and 460 close T003115's set. The same columns in the same
         // order close T003110's and T003111's entries in the provider table.
         T003115_A7CveFteMT = new string[] {""} ;
         T003115_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         T003115_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         T003115_A459CatTramitesDUId = new int[1] ;
         T003115_A460CatTramitesDUVarianteID = new short[1] ;
         T003115_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // T003116, T003117 and T003118 each hold only one description column (646, 461 and 470),
         // plus the n461 flag for T003117. The same single-description pattern appears in T003112
         // to T003114 and T003125 to T003127.
         T003116_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         T003117_A461CatTramitesDUDescripcion = new string[] {""} ;
         T003117_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003118_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T003119 holds only the four key columns 7, 459, 460 and 472. T003120 and T003121 hold
         // the same four, so each of these cursors returns just a key.
         T003119_A7CveFteMT = new string[] {""} ;
         T003119_A459CatTramitesDUId = new int[1] ;
         T003119_A460CatTramitesDUVarianteID = new short[1] ;
         T003119_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003119_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003119_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T003111 and T003110 declare exactly the same column list. Adding a column to one
         // without the other would leave their provider entries with different lengths.
         T003111_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003111_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003111_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T003111_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T003111_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003111_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T003111_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T003111_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T003111_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T003111_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T003111_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T003111_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T003111_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T003111_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T003111_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T003111_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T003111_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T003111_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T003111_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T003111_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T003111_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T003111_A2052CatTramitesDUVarVersionIsUniversal = new bool[] {false} ;
         T003111_n2052CatTramitesDUVarVersionIsUniversal = new bool[] {false} ;
         T003111_A2087CatTramitesDUVarVersionIsCobroMultiple = new bool[] {false} ;
         T003111_n2087CatTramitesDUVarVersionIsCobroMultiple = new bool[] {false} ;
         T003111_A2125CatTramitesDUVarVersionSolicitaPropietario = new bool[] {false} ;
         T003111_n2125CatTramitesDUVarVersionSolicitaPropietario = new bool[] {false} ;
         T003111_A2126CatTramitesDUVarVersionSolicitaEscrito = new bool[] {false} ;
         T003111_n2126CatTramitesDUVarVersionSolicitaEscrito = new bool[] {false} ;
         T003111_A2127CatTramitesDUVarVersionSolicitaUbicacion = new bool[] {false} ;
         T003111_n2127CatTramitesDUVarVersionSolicitaUbicacion = new bool[] {false} ;
         T003111_A2153CatTramitesDUVarVersionFteRedondeoId = new long[1] ;
         T003111_n2153CatTramitesDUVarVersionFteRedondeoId = new bool[] {false} ;
         T003111_A2517CatTramitesDUVarVersionFteMultaID = new long[1] ;
         T003111_n2517CatTramitesDUVarVersionFteMultaID = new bool[] {false} ;
         T003111_A2496CatTramitesDUVarVersionTipoCriptoforma = new string[] {""} ;
         T003111_n2496CatTramitesDUVarVersionTipoCriptoforma = new bool[] {false} ;
         T003111_A2525CatTramitesDUVarVersionNumAutorizaciones = new int[1] ;
         T003111_n2525CatTramitesDUVarVersionNumAutorizaciones = new bool[] {false} ;
         T003111_A7CveFteMT = new string[] {""} ;
         T003111_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         T003111_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         T003111_A459CatTramitesDUId = new int[1] ;
         T003111_A460CatTramitesDUVarianteID = new short[1] ;
         T003111_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // T003120 and T003121 repeat T003119's key-only layout.
         T003120_A7CveFteMT = new string[] {""} ;
         T003120_A459CatTramitesDUId = new int[1] ;
         T003120_A460CatTramitesDUVarianteID = new short[1] ;
         T003120_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003120_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003120_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003121_A7CveFteMT = new string[] {""} ;
         T003121_A459CatTramitesDUId = new int[1] ;
         T003121_A460CatTramitesDUVarianteID = new short[1] ;
         T003121_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003121_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003121_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T003110 mirrors T003111 column for column, including every n-prefixed partner array.
         T003110_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003110_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003110_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T003110_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T003110_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003110_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T003110_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T003110_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T003110_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T003110_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T003110_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T003110_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T003110_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T003110_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T003110_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T003110_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T003110_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T003110_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T003110_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T003110_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T003110_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T003110_A2052CatTramitesDUVarVersionIsUniversal = new bool[] {false} ;
         T003110_n2052CatTramitesDUVarVersionIsUniversal = new bool[] {false} ;
         T003110_A2087CatTramitesDUVarVersionIsCobroMultiple = new bool[] {false} ;
         T003110_n2087CatTramitesDUVarVersionIsCobroMultiple = new bool[] {false} ;
         T003110_A2125CatTramitesDUVarVersionSolicitaPropietario = new bool[] {false} ;
         T003110_n2125CatTramitesDUVarVersionSolicitaPropietario = new bool[] {false} ;
         T003110_A2126CatTramitesDUVarVersionSolicitaEscrito = new bool[] {false} ;
         T003110_n2126CatTramitesDUVarVersionSolicitaEscrito = new bool[] {false} ;
         T003110_A2127CatTramitesDUVarVersionSolicitaUbicacion = new bool[] {false} ;
         T003110_n2127CatTramitesDUVarVersionSolicitaUbicacion = new bool[] {false} ;
         T003110_A2153CatTramitesDUVarVersionFteRedondeoId = new long[1] ;
         T003110_n2153CatTramitesDUVarVersionFteRedondeoId = new bool[] {false} ;
         T003110_A2517CatTramitesDUVarVersionFteMultaID = new long[1] ;
         T003110_n2517CatTramitesDUVarVersionFteMultaID = new bool[] {false} ;
         T003110_A2496CatTramitesDUVarVersionTipoCriptoforma = new string[] {""} ;
         T003110_n2496CatTramitesDUVarVersionTipoCriptoforma = new bool[] {false} ;
         T003110_A2525CatTramitesDUVarVersionNumAutorizaciones = new int[1] ;
         T003110_n2525CatTramitesDUVarVersionNumAutorizaciones = new bool[] {false} ;
         T003110_A7CveFteMT = new string[] {""} ;
         T003110_A645FteIngresoTramiteDUDerechoId = new long[1] ;
         T003110_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
         T003110_A459CatTramitesDUId = new int[1] ;
         T003110_A460CatTramitesDUVarianteID = new short[1] ;
         T003110_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // T003125, T003126 and T003127 are single-description buffers again, with the n461 flag
         // kept beside A461 for T003126.
         T003125_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
         T003126_A461CatTramitesDUDescripcion = new string[] {""} ;
         T003126_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003127_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T003128 through T003135 each carry key columns plus, in most cases, one extra
         // identifier. Examples are CamposTramiteId and CatTramiteDatosCobroId in T003128, or
         // CatTramitesDUVarVersionParticipanteId in T003129.
         T003128_A7CveFteMT = new string[] {""} ;
         T003128_A459CatTramitesDUId = new int[1] ;
         T003128_A460CatTramitesDUVarianteID = new short[1] ;
         T003128_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003128_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003128_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003128_A2053CamposTramiteId = new int[1] ;
         T003128_A2101CatTramiteDatosCobroId = new int[1] ;
         T003129_A7CveFteMT = new string[] {""} ;
         T003129_A459CatTramitesDUId = new int[1] ;
         T003129_A460CatTramitesDUVarianteID = new short[1] ;
         T003129_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003129_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003129_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003129_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         // T003130 differs from its neighbours: it holds CveFteMT, CveEntidadControl and
         // ControlTramiteORId, with no CatTramitesDUId column.
         T003130_A7CveFteMT = new string[] {""} ;
         T003130_A217CveEntidadControl = new string[] {""} ;
         T003130_A528ControlTramiteORId = new int[1] ;
         T003131_A7CveFteMT = new string[] {""} ;
         T003131_A459CatTramitesDUId = new int[1] ;
         T003131_A460CatTramitesDUVarianteID = new short[1] ;
         T003131_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003131_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003131_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003131_A1334CatTramitesDUAnexosId = new int[1] ;
         T003132_A7CveFteMT = new string[] {""} ;
         T003132_A459CatTramitesDUId = new int[1] ;
         T003132_A460CatTramitesDUVarianteID = new short[1] ;
         T003132_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003132_A659CatAutorizacionId = new int[1] ;
         // T003133 holds only two columns: CveFteMT and MiTramiteSolicitudId.
         T003133_A7CveFteMT = new string[] {""} ;
         T003133_A932MiTramiteSolicitudId = new long[1] ;
         T003134_A7CveFteMT = new string[] {""} ;
         T003134_A459CatTramitesDUId = new int[1] ;
         T003134_A460CatTramitesDUVarianteID = new short[1] ;
         T003134_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003134_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003134_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003134_A643CatTramiteVersionParticipanteId = new int[1] ;
         T003135_A7CveFteMT = new string[] {""} ;
         T003135_A459CatTramitesDUId = new int[1] ;
         T003135_A460CatTramitesDUVarianteID = new short[1] ;
         T003135_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003135_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003135_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T003136 carries the full campostramite row: keys, label, description, example, user
         // type, character count, data type and three flags. T00319 and T00318 later repeat
         // exactly this column set.
         T003136_A459CatTramitesDUId = new int[1] ;
         T003136_A460CatTramitesDUVarianteID = new short[1] ;
         T003136_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003136_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003136_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003136_A2053CamposTramiteId = new int[1] ;
         T003136_A2054CamposTramiteEtiqueta = new string[] {""} ;
         T003136_A2055CamposTramiteDescripcion = new string[] {""} ;
         T003136_A2081CamposTramiteEjemplo = new string[] {""} ;
         T003136_n2081CamposTramiteEjemplo = new bool[] {false} ;
         T003136_A2082CamposTramiteTipoUsuario = new string[] {""} ;
         T003136_n2082CamposTramiteTipoUsuario = new bool[] {false} ;
         T003136_A2083CamposTramiteNumeroCaracteres = new int[1] ;
         T003136_n2083CamposTramiteNumeroCaracteres = new bool[] {false} ;
         T003136_A2056CamposTramiteTipoDato = new string[] {""} ;
         T003136_A2057CamposTramiteIsObligatorio = new bool[] {false} ;
         T003136_A2130CamposTramiteIsCriptoforma = new bool[] {false} ;
         T003136_n2130CamposTramiteIsCriptoforma = new bool[] {false} ;
         T003136_A2181CamposTramiteIsDatoCadena = new bool[] {false} ;
         T003136_n2181CamposTramiteIsDatoCadena = new bool[] {false} ;
         T003136_A7CveFteMT = new string[] {""} ;
         // T003137 returns the keys plus CamposTramiteId, with no descriptive campostramite
         // columns.
         T003137_A7CveFteMT = new string[] {""} ;
         T003137_A459CatTramitesDUId = new int[1] ;
         T003137_A460CatTramitesDUVarianteID = new short[1] ;
         T003137_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003137_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003137_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003137_A2053CamposTramiteId = new int[1] ;
         // T00319 and T00318 share T003136's column list, but their provider entries come first in
         // the table because positions follow the numeric suffix.
         T00319_A459CatTramitesDUId = new int[1] ;
         T00319_A460CatTramitesDUVarianteID = new short[1] ;
         T00319_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00319_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00319_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00319_A2053CamposTramiteId = new int[1] ;
         T00319_A2054CamposTramiteEtiqueta = new string[] {""} ;
         T00319_A2055CamposTramiteDescripcion = new string[] {""} ;
         T00319_A2081CamposTramiteEjemplo = new string[] {""} ;
         T00319_n2081CamposTramiteEjemplo = new bool[] {false} ;
         T00319_A2082CamposTramiteTipoUsuario = new string[] {""} ;
         T00319_n2082CamposTramiteTipoUsuario = new bool[] {false} ;
         T00319_A2083CamposTramiteNumeroCaracteres = new int[1] ;
         T00319_n2083CamposTramiteNumeroCaracteres = new bool[] {false} ;
         T00319_A2056CamposTramiteTipoDato = new string[] {""} ;
         T00319_A2057CamposTramiteIsObligatorio = new bool[] {false} ;
         T00319_A2130CamposTramiteIsCriptoforma = new bool[] {false} ;
         T00319_n2130CamposTramiteIsCriptoforma = new bool[] {false} ;
         T00319_A2181CamposTramiteIsDatoCadena = new bool[] {false} ;
         T00319_n2181CamposTramiteIsDatoCadena = new bool[] {false} ;
         T00319_A7CveFteMT = new string[] {""} ;
         T00318_A459CatTramitesDUId = new int[1] ;
         T00318_A460CatTramitesDUVarianteID = new short[1] ;
         T00318_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00318_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00318_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00318_A2053CamposTramiteId = new int[1] ;
         T00318_A2054CamposTramiteEtiqueta = new string[] {""} ;
         T00318_A2055CamposTramiteDescripcion = new string[] {""} ;
         T00318_A2081CamposTramiteEjemplo = new string[] {""} ;
         T00318_n2081CamposTramiteEjemplo = new bool[] {false} ;
         T00318_A2082CamposTramiteTipoUsuario = new string[] {""} ;
         T00318_n2082CamposTramiteTipoUsuario = new bool[] {false} ;
         T00318_A2083CamposTramiteNumeroCaracteres = new int[1] ;
         T00318_n2083CamposTramiteNumeroCaracteres = new bool[] {false} ;
         T00318_A2056CamposTramiteTipoDato = new string[] {""} ;
         T00318_A2057CamposTramiteIsObligatorio = new bool[] {false} ;
         T00318_A2130CamposTramiteIsCriptoforma = new bool[] {false} ;
         T00318_n2130CamposTramiteIsCriptoforma = new bool[] {false} ;
         T00318_A2181CamposTramiteIsDatoCadena = new bool[] {false} ;
         T00318_n2181CamposTramiteIsDatoCadena = new bool[] {false} ;
         T00318_A7CveFteMT = new string[] {""} ;
         T003141_A7CveFteMT = new string[] {""} ;
         T003141_A459CatTramitesDUId = new int[1] ;
         T003141_A460CatTramitesDUVarianteID = new short[1] ;
         T003141_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003141_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003141_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003141_A2053CamposTramiteId = new int[1] ;
         T003141_A2101CatTramiteDatosCobroId = new int[1] ;
         T003142_A7CveFteMT = new string[] {""} ;
         T003142_A459CatTramitesDUId = new int[1] ;
         T003142_A460CatTramitesDUVarianteID = new short[1] ;
         T003142_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003142_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003142_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003142_A2053CamposTramiteId = new int[1] ;
         // The Z copies for the requisitos grid are blanked here, next to the buffers that read
         // those same columns.
         Z483CatTramitesDUVarVersionRequisitosObservaciones = "";
         Z405RequisitosDescripcion = "";
         Z407RequisitoTipo = "";
         // T003143 combines the requisitos row columns with the joined RequisitosDescripcion and
         // RequisitoTipo. T00315 and T00316 carry the row columns only.
         T003143_A459CatTramitesDUId = new int[1] ;
         T003143_A460CatTramitesDUVarianteID = new short[1] ;
         T003143_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003143_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003143_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003143_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T003143_A405RequisitosDescripcion = new string[] {""} ;
         T003143_A407RequisitoTipo = new string[] {""} ;
         T003143_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T003143_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         T003143_A1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T003143_n1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T003143_A7CveFteMT = new string[] {""} ;
         T003143_A403RequisitosId = new string[] {""} ;
         // T00317, T003144 and T003149 each hold the same two joined columns,
         // RequisitosDescripcion and RequisitoTipo.
         T00317_A405RequisitosDescripcion = new string[] {""} ;
         T00317_A407RequisitoTipo = new string[] {""} ;
         T003144_A405RequisitosDescripcion = new string[] {""} ;
         T003144_A407RequisitoTipo = new string[] {""} ;
         T003145_A7CveFteMT = new string[] {""} ;
         T003145_A459CatTramitesDUId = new int[1] ;
         T003145_A460CatTramitesDUVarianteID = new short[1] ;
         T003145_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003145_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003145_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003145_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         // T00316 and T00315 have identical layouts, each with the n1306 flag placed right after
         // A1306.
         T00316_A459CatTramitesDUId = new int[1] ;
         T00316_A460CatTramitesDUVarianteID = new short[1] ;
         T00316_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00316_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00316_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00316_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T00316_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T00316_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         T00316_A1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T00316_n1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T00316_A7CveFteMT = new string[] {""} ;
         T00316_A403RequisitosId = new string[] {""} ;
         T00315_A459CatTramitesDUId = new int[1] ;
         T00315_A460CatTramitesDUVarianteID = new short[1] ;
         T00315_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00315_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00315_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00315_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T00315_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T00315_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         T00315_A1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T00315_n1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T00315_A7CveFteMT = new string[] {""} ;
         T00315_A403RequisitosId = new string[] {""} ;
         T003149_A405RequisitosDescripcion = new string[] {""} ;
         T003149_A407RequisitoTipo = new string[] {""} ;
         // T003150 and T003145 both return the keys plus CatTramitesDUVarVersionRequisitosId.
         T003150_A7CveFteMT = new string[] {""} ;
         T003150_A459CatTramitesDUId = new int[1] ;
         T003150_A460CatTramitesDUVarianteID = new short[1] ;
         T003150_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003150_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003150_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003150_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         // The usuarioversion Z name is blanked beside its buffers. T003151 carries the name
         // joined with the row columns, while T00312 and T00313 carry the row without the name.
         Z2520UsuarioVersionNombre = "";
         T003151_A459CatTramitesDUId = new int[1] ;
         T003151_A460CatTramitesDUVarianteID = new short[1] ;
         T003151_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003151_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003151_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003151_A2520UsuarioVersionNombre = new string[] {""} ;
         T003151_A2521UsuarioVersionEstatus = new string[] {""} ;
         T003151_A2522UsuarioVersionCambioFecha = new DateTime[] {DateTime.MinValue} ;
         T003151_A2519UsuarioVersionId = new string[] {""} ;
         T003151_A7CveFteMT = new string[] {""} ;
         // T00314, T003152 and T003157 each hold only UsuarioVersionNombre.
         T00314_A2520UsuarioVersionNombre = new string[] {""} ;
         T003152_A2520UsuarioVersionNombre = new string[] {""} ;
         T003153_A7CveFteMT = new string[] {""} ;
         T003153_A459CatTramitesDUId = new int[1] ;
         T003153_A460CatTramitesDUVarianteID = new short[1] ;
         T003153_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003153_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003153_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003153_A2519UsuarioVersionId = new string[] {""} ;
         T00313_A459CatTramitesDUId = new int[1] ;
         T00313_A460CatTramitesDUVarianteID = new short[1] ;
         T00313_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00313_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00313_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00313_A2521UsuarioVersionEstatus = new string[] {""} ;
         T00313_A2522UsuarioVersionCambioFecha = new DateTime[] {DateTime.MinValue} ;
         T00313_A2519UsuarioVersionId = new string[] {""} ;
         T00313_A7CveFteMT = new string[] {""} ;
         T00312_A459CatTramitesDUId = new int[1] ;
         T00312_A460CatTramitesDUVarianteID = new short[1] ;
         T00312_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00312_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00312_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00312_A2521UsuarioVersionEstatus = new string[] {""} ;
         T00312_A2522UsuarioVersionCambioFecha = new DateTime[] {DateTime.MinValue} ;
         T00312_A2519UsuarioVersionId = new string[] {""} ;
         T00312_A7CveFteMT = new string[] {""} ;
         T003157_A2520UsuarioVersionNombre = new string[] {""} ;
         T003158_A7CveFteMT = new string[] {""} ;
         T003158_A459CatTramitesDUId = new int[1] ;
         T003158_A460CatTramitesDUVarianteID = new short[1] ;
         T003158_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003158_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003158_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003158_A2519UsuarioVersionId = new string[] {""} ;
         // The grid row objects and their Linesclass strings are created only after all query
         // buffers exist. Nothing in this method depends on that order.
         Gridlevel_campostramiteRow = new GXWebRow();
         subGridlevel_campostramite_Linesclass = "";
         ROClassString = "";
         Gridlevel_cattramitesduvarversionrequisitosRow = new GXWebRow();
         subGridlevel_cattramitesduvarversionrequisitos_Linesclass = "";
         Gridlevel_usuarioversionRow = new GXWebRow();
         subGridlevel_usuarioversion_Linesclass = "";
         // The dynamic URL, form process and body style strings start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed fields start at the same blanks as their Z and A counterparts. The
         // closing block then gives all three the server date and "E".
         i480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         i721CatTramitesDUVarVersionEstatus = "";
         Z2154CatTramitesDUVarVersionFteRedondeoDescripcion = "";
         // GXt_char2 starts empty.
         GXt_char2 = "";
         Z2518CatTramitesDUVarVersionFteMultaDescripcion = "";
         // Builds the data store from the helper object and a table with one inner Object[] per
         // cursor. A cursor's position equals its numeric suffix minus 2: T00312 is entry 0 and
         // T003125 is entry 23. The three empty entries before T003125 stand for suffixes 22 to 24
         // and keep every later position aligned. The arrays carry no names, so any match between
         // buffer and column can only be by order, and reordering an entry changes which buffer
         // receives which column. Every buffer must already be allocated, or null goes into the
         // table.
         pr_default = new DataStoreProvider(context, new cattramitevarianteversionku__default(),
            new Object[][] {
                new Object[] {
               T00312_A459CatTramitesDUId, T00312_A460CatTramitesDUVarianteID, T00312_A472CatTramitesDUVarianteVersionId, T00312_A2521UsuarioVersionEstatus, T00312_A2522UsuarioVersionCambioFecha, T00312_A2519UsuarioVersionId, T00312_A7CveFteMT
               }
               , new Object[] {
               T00313_A459CatTramitesDUId, T00313_A460CatTramitesDUVarianteID, T00313_A472CatTramitesDUVarianteVersionId, T00313_A2521UsuarioVersionEstatus, T00313_A2522UsuarioVersionCambioFecha, T00313_A2519UsuarioVersionId, T00313_A7CveFteMT
               }
               , new Object[] {
               T00314_A2520UsuarioVersionNombre
               }
               , new Object[] {
               T00315_A459CatTramitesDUId, T00315_A460CatTramitesDUVarianteID, T00315_A472CatTramitesDUVarianteVersionId, T00315_A482CatTramitesDUVarVersionRequisitosId, T00315_A483CatTramitesDUVarVersionRequisitosObservaciones, T00315_A484CatTramiteVersionRequisitosTantos, T00315_A1306CatTramiteVarianteVersionRequisitosIsObligatorio, T00315_n1306CatTramiteVarianteVersionRequisitosIsObligatorio, T00315_A7CveFteMT, T00315_A403RequisitosId
               }
               , new Object[] {
               T00316_A459CatTramitesDUId, T00316_A460CatTramitesDUVarianteID, T00316_A472CatTramitesDUVarianteVersionId, T00316_A482CatTramitesDUVarVersionRequisitosId, T00316_A483CatTramitesDUVarVersionRequisitosObservaciones, T00316_A484CatTramiteVersionRequisitosTantos, T00316_A1306CatTramiteVarianteVersionRequisitosIsObligatorio, T00316_n1306CatTramiteVarianteVersionRequisitosIsObligatorio, T00316_A7CveFteMT, T00316_A403RequisitosId
               }
               , new Object[] {
               T00317_A405RequisitosDescripcion, T00317_A407RequisitoTipo
               }
               , new Object[] {
               T00318_A459CatTramitesDUId, T00318_A460CatTramitesDUVarianteID, T00318_A472CatTramitesDUVarianteVersionId, T00318_A2053CamposTramiteId, T00318_A2054CamposTramiteEtiqueta, T00318_A2055CamposTramiteDescripcion, T00318_A2081CamposTramiteEjemplo, T00318_n2081CamposTramiteEjemplo, T00318_A2082CamposTramiteTipoUsuario, T00318_n2082CamposTramiteTipoUsuario,
               T00318_A2083CamposTramiteNumeroCaracteres, T00318_n2083CamposTramiteNumeroCaracteres, T00318_A2056CamposTramiteTipoDato, T00318_A2057CamposTramiteIsObligatorio, T00318_A2130CamposTramiteIsCriptoforma, T00318_n2130CamposTramiteIsCriptoforma, T00318_A2181CamposTramiteIsDatoCadena, T00318_n2181CamposTramiteIsDatoCadena, T00318_A7CveFteMT
               }
               , new Object[] {
               T00319_A459CatTramitesDUId, T00319_A460CatTramitesDUVarianteID, T00319_A472CatTramitesDUVarianteVersionId, T00319_A2053CamposTramiteId, T00319_A2054CamposTramiteEtiqueta, T00319_A2055CamposTramiteDescripcion, T00319_A2081CamposTramiteEjemplo, T00319_n2081CamposTramiteEjemplo, T00319_A2082CamposTramiteTipoUsuario, T00319_n2082CamposTramiteTipoUsuario,
               T00319_A2083CamposTramiteNumeroCaracteres, T00319_n2083CamposTramiteNumeroCaracteres, T00319_A2056CamposTramiteTipoDato, T00319_A2057CamposTramiteIsObligatorio, T00319_A2130CamposTramiteIsCriptoforma, T00319_n2130CamposTramiteIsCriptoforma, T00319_A2181CamposTramiteIsDatoCadena, T00319_n2181CamposTramiteIsDatoCadena, T00319_A7CveFteMT
               }
               , new Object[] {
               T003110_A472CatTramitesDUVarianteVersionId, T003110_A1520CatTramitesDUVarVersionTieneCosto, T003110_n1520CatTramitesDUVarVersionTieneCosto, T003110_A480CatTramitesDUVarianteVersionAltaFecha, T003110_A475CatTramitesDUVarVersionDatoCalculo, T003110_A476CatTramitesDUVarVersionNumeroUMAS, T003110_A477CatTramitesDUVarVersionMontoFijo, T003110_A478CatTramitesDUVarVersionMontoVariable, T003110_A828CatTramitesDUVarVersionPorcentaje, T003110_n828CatTramitesDUVarVersionPorcentaje,
               T003110_A916CatTramitesDUVarVersionMontoMinimo, T003110_n916CatTramitesDUVarVersionMontoMinimo, T003110_A917CatTramitesDUVarVersionMontoMaximo, T003110_n917CatTramitesDUVarVersionMontoMaximo, T003110_A473CatTramitesDUVarVersionVigIniFecha, T003110_A474CatTramitesDUVarVersionVigFinFecha, T003110_A479CatTramitesDUVarVersionClaveCatastralSiNo, T003110_A481CatTramitesDUVarVersionUltimoRequisito, T003110_A721CatTramitesDUVarVersionEstatus, T003110_A799CatTramitesDUVarVersionTpoFirmaCriptoforma,
               T003110_A2052CatTramitesDUVarVersionIsUniversal, T003110_n2052CatTramitesDUVarVersionIsUniversal, T003110_A2087CatTramitesDUVarVersionIsCobroMultiple, T003110_n2087CatTramitesDUVarVersionIsCobroMultiple, T003110_A2125CatTramitesDUVarVersionSolicitaPropietario, T003110_n2125CatTramitesDUVarVersionSolicitaPropietario, T003110_A2126CatTramitesDUVarVersionSolicitaEscrito, T003110_n2126CatTramitesDUVarVersionSolicitaEscrito, T003110_A2127CatTramitesDUVarVersionSolicitaUbicacion, T003110_n2127CatTramitesDUVarVersionSolicitaUbicacion,
               T003110_A2153CatTramitesDUVarVersionFteRedondeoId, T003110_n2153CatTramitesDUVarVersionFteRedondeoId, T003110_A2517CatTramitesDUVarVersionFteMultaID, T003110_n2517CatTramitesDUVarVersionFteMultaID, T003110_A2496CatTramitesDUVarVersionTipoCriptoforma, T003110_n2496CatTramitesDUVarVersionTipoCriptoforma, T003110_A2525CatTramitesDUVarVersionNumAutorizaciones, T003110_n2525CatTramitesDUVarVersionNumAutorizaciones, T003110_A7CveFteMT, T003110_A645FteIngresoTramiteDUDerechoId,
               T003110_n645FteIngresoTramiteDUDerechoId, T003110_A459CatTramitesDUId, T003110_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T003111_A472CatTramitesDUVarianteVersionId, T003111_A1520CatTramitesDUVarVersionTieneCosto, T003111_n1520CatTramitesDUVarVersionTieneCosto, T003111_A480CatTramitesDUVarianteVersionAltaFecha, T003111_A475CatTramitesDUVarVersionDatoCalculo, T003111_A476CatTramitesDUVarVersionNumeroUMAS, T003111_A477CatTramitesDUVarVersionMontoFijo, T003111_A478CatTramitesDUVarVersionMontoVariable, T003111_A828CatTramitesDUVarVersionPorcentaje, T003111_n828CatTramitesDUVarVersionPorcentaje,
               T003111_A916CatTramitesDUVarVersionMontoMinimo, T003111_n916CatTramitesDUVarVersionMontoMinimo, T003111_A917CatTramitesDUVarVersionMontoMaximo, T003111_n917CatTramitesDUVarVersionMontoMaximo, T003111_A473CatTramitesDUVarVersionVigIniFecha, T003111_A474CatTramitesDUVarVersionVigFinFecha, T003111_A479CatTramitesDUVarVersionClaveCatastralSiNo, T003111_A481CatTramitesDUVarVersionUltimoRequisito, T003111_A721CatTramitesDUVarVersionEstatus, T003111_A799CatTramitesDUVarVersionTpoFirmaCriptoforma,
               T003111_A2052CatTramitesDUVarVersionIsUniversal, T003111_n2052CatTramitesDUVarVersionIsUniversal, T003111_A2087CatTramitesDUVarVersionIsCobroMultiple, T003111_n2087CatTramitesDUVarVersionIsCobroMultiple, T003111_A2125CatTramitesDUVarVersionSolicitaPropietario, T003111_n2125CatTramitesDUVarVersionSolicitaPropietario, T003111_A2126CatTramitesDUVarVersionSolicitaEscrito, T003111_n2126CatTramitesDUVarVersionSolicitaEscrito, T003111_A2127CatTramitesDUVarVersionSolicitaUbicacion, T003111_n2127CatTramitesDUVarVersionSolicitaUbicacion,
               T003111_A2153CatTramitesDUVarVersionFteRedondeoId, T003111_n2153CatTramitesDUVarVersionFteRedondeoId, T003111_A2517CatTramitesDUVarVersionFteMultaID, T003111_n2517CatTramitesDUVarVersionFteMultaID, T003111_A2496CatTramitesDUVarVersionTipoCriptoforma, T003111_n2496CatTramitesDUVarVersionTipoCriptoforma, T003111_A2525CatTramitesDUVarVersionNumAutorizaciones, T003111_n2525CatTramitesDUVarVersionNumAutorizaciones, T003111_A7CveFteMT, T003111_A645FteIngresoTramiteDUDerechoId,
               T003111_n645FteIngresoTramiteDUDerechoId, T003111_A459CatTramitesDUId, T003111_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T003112_A646FteIngresoTramiteDUDerechoDescripcion
               }
               , new Object[] {
               T003113_A461CatTramitesDUDescripcion, T003113_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T003114_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T003115_A472CatTramitesDUVarianteVersionId, T003115_A1520CatTramitesDUVarVersionTieneCosto, T003115_n1520CatTramitesDUVarVersionTieneCosto, T003115_A461CatTramitesDUDescripcion, T003115_n461CatTramitesDUDescripcion, T003115_A470CatTramitesDUVarianteDescripcion, T003115_A480CatTramitesDUVarianteVersionAltaFecha, T003115_A475CatTramitesDUVarVersionDatoCalculo, T003115_A476CatTramitesDUVarVersionNumeroUMAS, T003115_A477CatTramitesDUVarVersionMontoFijo,
               T003115_A478CatTramitesDUVarVersionMontoVariable, T003115_A828CatTramitesDUVarVersionPorcentaje, T003115_n828CatTramitesDUVarVersionPorcentaje, T003115_A916CatTramitesDUVarVersionMontoMinimo, T003115_n916CatTramitesDUVarVersionMontoMinimo, T003115_A917CatTramitesDUVarVersionMontoMaximo, T003115_n917CatTramitesDUVarVersionMontoMaximo, T003115_A473CatTramitesDUVarVersionVigIniFecha, T003115_A474CatTramitesDUVarVersionVigFinFecha, T003115_A479CatTramitesDUVarVersionClaveCatastralSiNo,
               T003115_A481CatTramitesDUVarVersionUltimoRequisito, T003115_A721CatTramitesDUVarVersionEstatus, T003115_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, T003115_A2052CatTramitesDUVarVersionIsUniversal, T003115_n2052CatTramitesDUVarVersionIsUniversal, T003115_A2087CatTramitesDUVarVersionIsCobroMultiple, T003115_n2087CatTramitesDUVarVersionIsCobroMultiple, T003115_A646FteIngresoTramiteDUDerechoDescripcion, T003115_A2125CatTramitesDUVarVersionSolicitaPropietario, T003115_n2125CatTramitesDUVarVersionSolicitaPropietario,
               T003115_A2126CatTramitesDUVarVersionSolicitaEscrito, T003115_n2126CatTramitesDUVarVersionSolicitaEscrito, T003115_A2127CatTramitesDUVarVersionSolicitaUbicacion, T003115_n2127CatTramitesDUVarVersionSolicitaUbicacion, T003115_A2153CatTramitesDUVarVersionFteRedondeoId, T003115_n2153CatTramitesDUVarVersionFteRedondeoId, T003115_A2517CatTramitesDUVarVersionFteMultaID, T003115_n2517CatTramitesDUVarVersionFteMultaID, T003115_A2496CatTramitesDUVarVersionTipoCriptoforma, T003115_n2496CatTramitesDUVarVersionTipoCriptoforma,
               T003115_A2525CatTramitesDUVarVersionNumAutorizaciones, T003115_n2525CatTramitesDUVarVersionNumAutorizaciones, T003115_A7CveFteMT, T003115_A645FteIngresoTramiteDUDerechoId, T003115_n645FteIngresoTramiteDUDerechoId, T003115_A459CatTramitesDUId, T003115_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T003116_A646FteIngresoTramiteDUDerechoDescripcion
               }
               , new Object[] {
               T003117_A461CatTramitesDUDescripcion, T003117_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T003118_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T003119_A7CveFteMT, T003119_A459CatTramitesDUId, T003119_A460CatTramitesDUVarianteID, T003119_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T003120_A7CveFteMT, T003120_A459CatTramitesDUId, T003120_A460CatTramitesDUVarianteID, T003120_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T003121_A7CveFteMT, T003121_A459CatTramitesDUId, T003121_A460CatTramitesDUVarianteID, T003121_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003125_A646FteIngresoTramiteDUDerechoDescripcion
               }
               , new Object[] {
               T003126_A461CatTramitesDUDescripcion, T003126_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T003127_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T003128_A7CveFteMT, T003128_A459CatTramitesDUId, T003128_A460CatTramitesDUVarianteID, T003128_A472CatTramitesDUVarianteVersionId, T003128_A2053CamposTramiteId, T003128_A2101CatTramiteDatosCobroId
               }
               , new Object[] {
               T003129_A7CveFteMT, T003129_A459CatTramitesDUId, T003129_A460CatTramitesDUVarianteID, T003129_A472CatTramitesDUVarianteVersionId, T003129_A644CatTramitesDUVarVersionParticipanteId
               }
               , new Object[] {
               T003130_A7CveFteMT, T003130_A217CveEntidadControl, T003130_A528ControlTramiteORId
               }
               , new Object[] {
               T003131_A7CveFteMT, T003131_A459CatTramitesDUId, T003131_A460CatTramitesDUVarianteID, T003131_A472CatTramitesDUVarianteVersionId, T003131_A1334CatTramitesDUAnexosId
               }
               , new Object[] {
               T003132_A7CveFteMT, T003132_A459CatTramitesDUId, T003132_A460CatTramitesDUVarianteID, T003132_A659CatAutorizacionId
               }
               , new Object[] {
               T003133_A7CveFteMT, T003133_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003134_A7CveFteMT, T003134_A459CatTramitesDUId, T003134_A460CatTramitesDUVarianteID, T003134_A472CatTramitesDUVarianteVersionId, T003134_A643CatTramiteVersionParticipanteId
               }
               , new Object[] {
               T003135_A7CveFteMT, T003135_A459CatTramitesDUId, T003135_A460CatTramitesDUVarianteID, T003135_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T003136_A459CatTramitesDUId, T003136_A460CatTramitesDUVarianteID, T003136_A472CatTramitesDUVarianteVersionId, T003136_A2053CamposTramiteId, T003136_A2054CamposTramiteEtiqueta, T003136_A2055CamposTramiteDescripcion, T003136_A2081CamposTramiteEjemplo, T003136_n2081CamposTramiteEjemplo, T003136_A2082CamposTramiteTipoUsuario, T003136_n2082CamposTramiteTipoUsuario,
               T003136_A2083CamposTramiteNumeroCaracteres, T003136_n2083CamposTramiteNumeroCaracteres, T003136_A2056CamposTramiteTipoDato, T003136_A2057CamposTramiteIsObligatorio, T003136_A2130CamposTramiteIsCriptoforma, T003136_n2130CamposTramiteIsCriptoforma, T003136_A2181CamposTramiteIsDatoCadena, T003136_n2181CamposTramiteIsDatoCadena, T003136_A7CveFteMT
               }
               , new Object[] {
               T003137_A7CveFteMT, T003137_A459CatTramitesDUId, T003137_A460CatTramitesDUVarianteID, T003137_A472CatTramitesDUVarianteVersionId, T003137_A2053CamposTramiteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003141_A7CveFteMT, T003141_A459CatTramitesDUId, T003141_A460CatTramitesDUVarianteID, T003141_A472CatTramitesDUVarianteVersionId, T003141_A2053CamposTramiteId, T003141_A2101CatTramiteDatosCobroId
               }
               , new Object[] {
               T003142_A7CveFteMT, T003142_A459CatTramitesDUId, T003142_A460CatTramitesDUVarianteID, T003142_A472CatTramitesDUVarianteVersionId, T003142_A2053CamposTramiteId
               }
               , new Object[] {
               T003143_A459CatTramitesDUId, T003143_A460CatTramitesDUVarianteID, T003143_A472CatTramitesDUVarianteVersionId, T003143_A482CatTramitesDUVarVersionRequisitosId, T003143_A405RequisitosDescripcion, T003143_A407RequisitoTipo, T003143_A483CatTramitesDUVarVersionRequisitosObservaciones, T003143_A484CatTramiteVersionRequisitosTantos, T003143_A1306CatTramiteVarianteVersionRequisitosIsObligatorio, T003143_n1306CatTramiteVarianteVersionRequisitosIsObligatorio,
               T003143_A7CveFteMT, T003143_A403RequisitosId
               }
               , new Object[] {
               T003144_A405RequisitosDescripcion, T003144_A407RequisitoTipo
               }
               , new Object[] {
               T003145_A7CveFteMT, T003145_A459CatTramitesDUId, T003145_A460CatTramitesDUVarianteID, T003145_A472CatTramitesDUVarianteVersionId, T003145_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003149_A405RequisitosDescripcion, T003149_A407RequisitoTipo
               }
               , new Object[] {
               T003150_A7CveFteMT, T003150_A459CatTramitesDUId, T003150_A460CatTramitesDUVarianteID, T003150_A472CatTramitesDUVarianteVersionId, T003150_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               T003151_A459CatTramitesDUId, T003151_A460CatTramitesDUVarianteID, T003151_A472CatTramitesDUVarianteVersionId, T003151_A2520UsuarioVersionNombre, T003151_A2521UsuarioVersionEstatus, T003151_A2522UsuarioVersionCambioFecha, T003151_A2519UsuarioVersionId, T003151_A7CveFteMT
               }
               , new Object[] {
               T003152_A2520UsuarioVersionNombre
               }
               , new Object[] {
               T003153_A7CveFteMT, T003153_A459CatTramitesDUId, T003153_A460CatTramitesDUVarianteID, T003153_A472CatTramitesDUVarianteVersionId, T003153_A2519UsuarioVersionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003157_A2520UsuarioVersionNombre
               }
               , new Object[] {
               T003158_A7CveFteMT, T003158_A459CatTramitesDUId, T003158_A460CatTramitesDUVarianteID, T003158_A472CatTramitesDUVarianteVersionId, T003158_A2519UsuarioVersionId
               }
            }
         );
         // The three amount fields (MontoVariable, MontoFijo, NumeroUMAS) each get an explicit
         // zero in their Z, A and i copies, so all three copies start equal.
         Z478CatTramitesDUVarVersionMontoVariable = (decimal)(0);
         A478CatTramitesDUVarVersionMontoVariable = (decimal)(0);
         i478CatTramitesDUVarVersionMontoVariable = (decimal)(0);
         // Same zeroing for MontoFijo. The (decimal)(0) cast yields decimal zero, matching the
         // field type.
         Z477CatTramitesDUVarVersionMontoFijo = (decimal)(0);
         A477CatTramitesDUVarVersionMontoFijo = (decimal)(0);
         i477CatTramitesDUVarVersionMontoFijo = (decimal)(0);
         // Same zeroing for NumeroUMAS, the last of the three amount fields.
         Z476CatTramitesDUVarVersionNumeroUMAS = (decimal)(0);
         A476CatTramitesDUVarVersionNumeroUMAS = (decimal)(0);
         i476CatTramitesDUVarVersionNumeroUMAS = (decimal)(0);
         // This must come after pr_default is created, because DateTimeUtil.ServerDate receives
         // the provider. It is called separately for the Z, A and i copies, replacing the
         // DateTime.MinValue each held.
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         i480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         // Replaces the empty program name set earlier with the fixed string
         // "LANDADOR.CatTramiteVarianteVersionKu".
         AV30Pgmname = "LANDADOR.CatTramiteVarianteVersionKu";
         // The status copies end on "E", overriding the empty strings assigned at the top. After
         // initialize returns, the Z, A and i status fields all equal "E".
         Z721CatTramitesDUVarVersionEstatus = "E";
         A721CatTramitesDUVarVersionEstatus = "E";
         i721CatTramitesDUVarVersionEstatus = "E";
      }
   }
}
