/*
 * Gives the tramitecita web page object its starting state. Every text field starts as an empty
 * string and every date as DateTime.MinValue. The page's form, panel control, property bags,
 * session handle and WWP context objects are created fresh. It then allocates one-element buffer
 * arrays for each data statement, named T005S2 to T005S28, and hands them in a fixed order to a
 * DataStoreProvider built over tramitecita__default, which is kept in pr_default. The same column
 * groups recur across several buffer sets, and the last step fixes AV25Pgmname.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
	public partial class tramitecita : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
      	/// <summary>
      	/// Overrides the GXDataArea hook with a straight run of assignments and no branching. The
      	/// only thing read is context, which supplies the session and is passed to every
      	/// constructor here that takes one. Fields are grouped by prefix (wcpO, Z, A, AV, T005S)
      	/// rather than by purpose. A newly added reference-type field gets no value unless it is
      	/// assigned here, so it would keep the C# default of null.
      	/// </summary>
      	public override void initialize( )
      	{
         // Text fields start as empty strings rather than null, so a string field left out of this
         // method would be the one exception, holding null.
         sPrefix = "";
         // The wcpO group holds a mode string, CveFteMT and a date, and is cleared the same way as
         // the Z and A groups: empty text, and DateTime.MinValue for the date.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         // DateTime.MinValue equals default(DateTime), so writing it out gives the same value an
         // untouched field already holds. It is used for every date field and every date buffer in
         // this method.
         wcpOAV9TramiteCitaFecha = DateTime.MinValue;
         // Z-prefixed names mirror A-prefixed ones, for example Z7CveFteMT and A7CveFteMT, or
         // Z1788 and A1788; both sets start empty. The remaining Z fields are reset further down,
         // from Z1851 onward and Z1833 just before the provider is built, so a search for a Z
         // field must cover both places.
         Z7CveFteMT = "";
         Z1788TramiteCitaFecha = DateTime.MinValue;
         Z1839TramiteCitaEstatus = "";
         Z1937TramiteCitaCUsuarioEditEmail = "";
         Z1938TramiteCitaCUsuarioEditNombre = "";
         Z1939TramiteCitaCUsuarioEditApellidoPaterno = "";
         Z1940TramiteCitaCUsuarioEditApellidoMaterno = "";
         Z1838TramiteCitaFolio = "";
         Z1941TramiteCitaCUsuarioEditTelefono = "";
         Z1942TramiteCitaCUsuarioEditCelular = "";
         Z1840TramiteCitaInicialHora = "";
         Z1841TramiteCitaFinalHora = "";
         Z1852TramiteCitaAtencionUsuario = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT and A1788TramiteCitaFecha are cleared first among the A fields. The same two
         // names also appear in many of the buffer sets handed to pr_default, such as T005S2,
         // T005S3, T005S8 and T005S13.
         A7CveFteMT = "";
         A1788TramiteCitaFecha = DateTime.MinValue;
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm each time this runs, so nothing set on an earlier form object
         // survives into the new one.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A1839TramiteCitaEstatus = "";
         ClassString = "";
         StyleString = "";
         // The panel user control is created here; its related Dvpanel_tableattributes_Objectcall,
         // _Class and _Height strings are cleared a few lines below.
         ucDvpanel_tableattributes = new GXUserControl();
         A1838TramiteCitaFolio = "";
         A1840TramiteCitaInicialHora = "";
         A1808TramiteCitaAgrupadorCitaNombre = "";
         TempTags = "";
         sImgUrl = "";
         A1834TramiteCitaCUsuarioEmail = "";
         A1833TramiteCitaCUsuarioNombreCompleto = "";
         gxphoneLink = "";
         A1835TramiteCitaCUsuarioTelefono = "";
         A1836TramiteCitaCUsuarioCelular = "";
         A1938TramiteCitaCUsuarioEditNombre = "";
         A1939TramiteCitaCUsuarioEditApellidoPaterno = "";
         A1940TramiteCitaCUsuarioEditApellidoMaterno = "";
         A1937TramiteCitaCUsuarioEditEmail = "";
         A1941TramiteCitaCUsuarioEditTelefono = "";
         A1942TramiteCitaCUsuarioEditCelular = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A1933TramiteCitaCUsuarioNombre = "";
         A1934TramiteCitaCUsuarioApellidoPaterno = "";
         A1935TramiteCitaCUsuarioApellidoMaterno = "";
         A1852TramiteCitaAtencionUsuario = "";
         A1851TramiteCitaAtencionObservaciones = "";
         A1837TramiteCitaCatTramitesDUDescripcion = "";
         A1841TramiteCitaFinalHora = "";
         // AV25Pgmname is cleared here along with the other AV fields and gets its fixed text only
         // as the final statement of the method.
         AV25Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens starts as a new, empty GXProperties collection rather than null.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode194 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The four WWP objects below, and SdtSDTNotificacionTransaccion further down, each
         // receive the page's context in their constructor, so they are created only after context
         // exists.
         AV11WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The class implements IRequiresSessionState, which makes ASP.NET give the request
         // read-write session state. The session is taken from context once and kept in
         // AV13WebSession.
         AV13WebSession = context.GetSession();
         AV16TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // AV17TituloCorreo, AV22MensajeCorreo and AV23ErrorDescripcion start empty, like the
         // other text fields.
         AV17TituloCorreo = "";
         AV22MensajeCorreo = "";
         AV23ErrorDescripcion = "";
         AV24SDTNotificacionTransaccion = new SdtSDTNotificacionTransaccion(context);
         Z1851TramiteCitaAtencionObservaciones = "";
         Z1808TramiteCitaAgrupadorCitaNombre = "";
         Z1834TramiteCitaCUsuarioEmail = "";
         Z1933TramiteCitaCUsuarioNombre = "";
         Z1934TramiteCitaCUsuarioApellidoPaterno = "";
         Z1935TramiteCitaCUsuarioApellidoMaterno = "";
         Z1835TramiteCitaCUsuarioTelefono = "";
         Z1836TramiteCitaCUsuarioCelular = "";
         Z1837TramiteCitaCatTramitesDUDescripcion = "";
         // Each T005S buffer is a one-element array. String buffers are created with {""} because
         // a plain new string[1] would hold null. Numeric buffers use new int[1], new long[1] or
         // new short[1], which already hold zero.
         T005S5_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         T005S4_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         // The n-prefixed bool buffers are created with {false}, the same content as a fresh
         // bool[1]. In the provider setup each one is listed directly after the value buffer with
         // the same number, for example n1837 right after A1837.
         T005S4_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         T005S7_A1834TramiteCitaCUsuarioEmail = new string[] {""} ;
         T005S7_A1933TramiteCitaCUsuarioNombre = new string[] {""} ;
         T005S7_A1934TramiteCitaCUsuarioApellidoPaterno = new string[] {""} ;
         T005S7_A1935TramiteCitaCUsuarioApellidoMaterno = new string[] {""} ;
         T005S7_A1835TramiteCitaCUsuarioTelefono = new string[] {""} ;
         T005S7_A1836TramiteCitaCUsuarioCelular = new string[] {""} ;
         // T005S8 is the widest set, with 38 buffers. It holds the 29 buffers of the T005S2 set,
         // plus AgrupadorCitaNombre, the six CUsuario contact fields (Email, Nombre, both Apellido
         // fields, Telefono, Celular) and CatTramitesDUDescripcion with its flag. Those extra
         // fields are the ones the T005S5, T005S7 and T005S4 sets carry.
         T005S8_A1791TramiteCitaId = new int[1] ;
         T005S8_A1839TramiteCitaEstatus = new string[] {""} ;
         T005S8_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         T005S8_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         T005S8_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         T005S8_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         T005S8_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         T005S8_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         T005S8_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         T005S8_A1838TramiteCitaFolio = new string[] {""} ;
         T005S8_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         T005S8_A1834TramiteCitaCUsuarioEmail = new string[] {""} ;
         T005S8_A1933TramiteCitaCUsuarioNombre = new string[] {""} ;
         T005S8_A1934TramiteCitaCUsuarioApellidoPaterno = new string[] {""} ;
         T005S8_A1935TramiteCitaCUsuarioApellidoMaterno = new string[] {""} ;
         T005S8_A1835TramiteCitaCUsuarioTelefono = new string[] {""} ;
         T005S8_A1836TramiteCitaCUsuarioCelular = new string[] {""} ;
         T005S8_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         T005S8_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         T005S8_A1936TramiteCitaIsUsuarioRegistrado = new bool[] {false} ;
         T005S8_A1941TramiteCitaCUsuarioEditTelefono = new string[] {""} ;
         T005S8_n1941TramiteCitaCUsuarioEditTelefono = new bool[] {false} ;
         T005S8_A1942TramiteCitaCUsuarioEditCelular = new string[] {""} ;
         T005S8_n1942TramiteCitaCUsuarioEditCelular = new bool[] {false} ;
         T005S8_A1840TramiteCitaInicialHora = new string[] {""} ;
         T005S8_A1841TramiteCitaFinalHora = new string[] {""} ;
         // The DuracionMinutos buffers are the only short arrays. TramiteCitaId, CatTramitesDUId
         // and EventoId use int, while AgrupadorCitaId, CUsuarioId and
         // CatTramitesDUAgrupadorCitaID use long. A type change in one set has to be matched in
         // every set carrying the same field.
         T005S8_A1842TramiteCitaDuracionMinutos = new short[1] ;
         T005S8_A1852TramiteCitaAtencionUsuario = new string[] {""} ;
         T005S8_n1852TramiteCitaAtencionUsuario = new bool[] {false} ;
         T005S8_A1851TramiteCitaAtencionObservaciones = new string[] {""} ;
         T005S8_n1851TramiteCitaAtencionObservaciones = new bool[] {false} ;
         T005S8_A7CveFteMT = new string[] {""} ;
         T005S8_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         T005S8_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         T005S8_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         T005S8_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         T005S8_A1792TramiteCitaCUsuarioId = new long[1] ;
         T005S8_n1792TramiteCitaCUsuarioId = new bool[] {false} ;
         // T005S6, T005S12 and T005S26 each carry only CveFteMT.
         T005S6_A7CveFteMT = new string[] {""} ;
         T005S9_A1834TramiteCitaCUsuarioEmail = new string[] {""} ;
         T005S9_A1933TramiteCitaCUsuarioNombre = new string[] {""} ;
         T005S9_A1934TramiteCitaCUsuarioApellidoPaterno = new string[] {""} ;
         T005S9_A1935TramiteCitaCUsuarioApellidoMaterno = new string[] {""} ;
         T005S9_A1835TramiteCitaCUsuarioTelefono = new string[] {""} ;
         T005S9_A1836TramiteCitaCUsuarioCelular = new string[] {""} ;
         // Several sets repeat one shape. T005S4, S10, S20 and S27 carry the description and its
         // flag. T005S5, S11, S21 and S25 carry only AgrupadorCitaNombre. T005S7, S9, S19 and S28
         // carry the same six CUsuario fields in the same order.
         T005S10_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         T005S10_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         T005S11_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         T005S12_A7CveFteMT = new string[] {""} ;
         // T005S13, S14, S15 and S23 share one shape: CveFteMT, AgrupadorCitaId, Fecha and
         // TramiteCitaId, in that order. T005S22 has the same four followed by EventoId.
         T005S13_A7CveFteMT = new string[] {""} ;
         T005S13_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         T005S13_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         T005S13_A1791TramiteCitaId = new int[1] ;
         // T005S3 carries the same 29 fields, in the same order, as T005S2. In the provider array
         // it sits second, directly after T005S2.
         T005S3_A1791TramiteCitaId = new int[1] ;
         T005S3_A1839TramiteCitaEstatus = new string[] {""} ;
         T005S3_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         T005S3_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         T005S3_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         T005S3_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         T005S3_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         T005S3_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         T005S3_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         T005S3_A1838TramiteCitaFolio = new string[] {""} ;
         T005S3_A1936TramiteCitaIsUsuarioRegistrado = new bool[] {false} ;
         T005S3_A1941TramiteCitaCUsuarioEditTelefono = new string[] {""} ;
         T005S3_n1941TramiteCitaCUsuarioEditTelefono = new bool[] {false} ;
         T005S3_A1942TramiteCitaCUsuarioEditCelular = new string[] {""} ;
         T005S3_n1942TramiteCitaCUsuarioEditCelular = new bool[] {false} ;
         T005S3_A1840TramiteCitaInicialHora = new string[] {""} ;
         T005S3_A1841TramiteCitaFinalHora = new string[] {""} ;
         T005S3_A1842TramiteCitaDuracionMinutos = new short[1] ;
         T005S3_A1852TramiteCitaAtencionUsuario = new string[] {""} ;
         T005S3_n1852TramiteCitaAtencionUsuario = new bool[] {false} ;
         T005S3_A1851TramiteCitaAtencionObservaciones = new string[] {""} ;
         T005S3_n1851TramiteCitaAtencionObservaciones = new bool[] {false} ;
         T005S3_A7CveFteMT = new string[] {""} ;
         T005S3_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         T005S3_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         T005S3_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         T005S3_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         T005S3_A1792TramiteCitaCUsuarioId = new long[1] ;
         T005S3_n1792TramiteCitaCUsuarioId = new bool[] {false} ;
         T005S14_A7CveFteMT = new string[] {""} ;
         T005S14_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         T005S14_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         T005S14_A1791TramiteCitaId = new int[1] ;
         T005S15_A7CveFteMT = new string[] {""} ;
         T005S15_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         T005S15_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         T005S15_A1791TramiteCitaId = new int[1] ;
         // T005S2 is allocated after T005S3 here but listed first in the provider array. The order
         // of these allocations has no effect; only the order inside the Object[][] matters.
         T005S2_A1791TramiteCitaId = new int[1] ;
         T005S2_A1839TramiteCitaEstatus = new string[] {""} ;
         T005S2_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         T005S2_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         T005S2_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         T005S2_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         T005S2_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         T005S2_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         T005S2_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         T005S2_A1838TramiteCitaFolio = new string[] {""} ;
         T005S2_A1936TramiteCitaIsUsuarioRegistrado = new bool[] {false} ;
         T005S2_A1941TramiteCitaCUsuarioEditTelefono = new string[] {""} ;
         T005S2_n1941TramiteCitaCUsuarioEditTelefono = new bool[] {false} ;
         T005S2_A1942TramiteCitaCUsuarioEditCelular = new string[] {""} ;
         T005S2_n1942TramiteCitaCUsuarioEditCelular = new bool[] {false} ;
         T005S2_A1840TramiteCitaInicialHora = new string[] {""} ;
         T005S2_A1841TramiteCitaFinalHora = new string[] {""} ;
         T005S2_A1842TramiteCitaDuracionMinutos = new short[1] ;
         T005S2_A1852TramiteCitaAtencionUsuario = new string[] {""} ;
         T005S2_n1852TramiteCitaAtencionUsuario = new bool[] {false} ;
         T005S2_A1851TramiteCitaAtencionObservaciones = new string[] {""} ;
         T005S2_n1851TramiteCitaAtencionObservaciones = new bool[] {false} ;
         T005S2_A7CveFteMT = new string[] {""} ;
         T005S2_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         T005S2_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         T005S2_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         T005S2_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         T005S2_A1792TramiteCitaCUsuarioId = new long[1] ;
         T005S2_n1792TramiteCitaCUsuarioId = new bool[] {false} ;
         // T005S19 to T005S28 come after the three empty entries in the provider array, so their
         // positions there are offset by those entries.
         T005S19_A1834TramiteCitaCUsuarioEmail = new string[] {""} ;
         T005S19_A1933TramiteCitaCUsuarioNombre = new string[] {""} ;
         T005S19_A1934TramiteCitaCUsuarioApellidoPaterno = new string[] {""} ;
         T005S19_A1935TramiteCitaCUsuarioApellidoMaterno = new string[] {""} ;
         T005S19_A1835TramiteCitaCUsuarioTelefono = new string[] {""} ;
         T005S19_A1836TramiteCitaCUsuarioCelular = new string[] {""} ;
         T005S20_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         T005S20_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         T005S21_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         T005S22_A7CveFteMT = new string[] {""} ;
         T005S22_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         T005S22_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         T005S22_A1791TramiteCitaId = new int[1] ;
         // EventoId appears in no buffer set except T005S22.
         T005S22_A2008TramiteCitaEventoId = new int[1] ;
         T005S23_A7CveFteMT = new string[] {""} ;
         T005S23_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         T005S23_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         T005S23_A1791TramiteCitaId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr start as two separate, empty
         // GxStringCollection instances.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T005S24 carries CveFteMT, then CatTramitesDUId, CatTramitesDUDescripcion and
         // CatTramitesDUAgrupadorCitaID, each of the last three followed by its flag. It is the
         // only set that includes CatTramitesDUAgrupadorCitaID.
         T005S24_A7CveFteMT = new string[] {""} ;
         T005S24_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         T005S24_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         T005S24_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         T005S24_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         T005S24_A1785CatTramitesDUAgrupadorCitaID = new long[1] ;
         T005S24_n1785CatTramitesDUAgrupadorCitaID = new bool[] {false} ;
         T005S25_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         T005S26_A7CveFteMT = new string[] {""} ;
         T005S27_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         T005S27_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         T005S28_A1834TramiteCitaCUsuarioEmail = new string[] {""} ;
         T005S28_A1933TramiteCitaCUsuarioNombre = new string[] {""} ;
         T005S28_A1934TramiteCitaCUsuarioApellidoPaterno = new string[] {""} ;
         T005S28_A1935TramiteCitaCUsuarioApellidoMaterno = new string[] {""} ;
         T005S28_A1835TramiteCitaCUsuarioTelefono = new string[] {""} ;
         T005S28_A1836TramiteCitaCUsuarioCelular = new string[] {""} ;
         // Z1833 is the last field reset before the provider is built. The Object arrays below
         // capture the buffer references as they stand at that moment. Every buffer must therefore
         // be allocated above this point, and assigning a new array to a buffer field afterwards
         // would leave the provider holding the old one.
         Z1833TramiteCitaCUsuarioNombreCompleto = "";
         // The outer array has 27 entries: sets for T005S2 through T005S15, three empty entries,
         // then T005S19 through T005S28. The entries carry no keys, so each set is matched to a
         // statement of tramitecita__default only by its position. Inserting or removing an entry,
         // even an empty one, shifts every later pairing. Within a set, each buffer's position
         // likewise decides which value it is paired with.
         this.pr_default = new DataStoreProvider(this.context, new tramitecita__default(),
            new Object[][] {
                new Object[] {
               T005S2_A1791TramiteCitaId, T005S2_A1839TramiteCitaEstatus, T005S2_A1937TramiteCitaCUsuarioEditEmail, T005S2_A1938TramiteCitaCUsuarioEditNombre, T005S2_n1938TramiteCitaCUsuarioEditNombre, T005S2_A1939TramiteCitaCUsuarioEditApellidoPaterno, T005S2_n1939TramiteCitaCUsuarioEditApellidoPaterno, T005S2_A1940TramiteCitaCUsuarioEditApellidoMaterno, T005S2_n1940TramiteCitaCUsuarioEditApellidoMaterno, T005S2_A1838TramiteCitaFolio,
               T005S2_A1936TramiteCitaIsUsuarioRegistrado, T005S2_A1941TramiteCitaCUsuarioEditTelefono, T005S2_n1941TramiteCitaCUsuarioEditTelefono, T005S2_A1942TramiteCitaCUsuarioEditCelular, T005S2_n1942TramiteCitaCUsuarioEditCelular, T005S2_A1840TramiteCitaInicialHora, T005S2_A1841TramiteCitaFinalHora, T005S2_A1842TramiteCitaDuracionMinutos, T005S2_A1852TramiteCitaAtencionUsuario, T005S2_n1852TramiteCitaAtencionUsuario,
               T005S2_A1851TramiteCitaAtencionObservaciones, T005S2_n1851TramiteCitaAtencionObservaciones, T005S2_A7CveFteMT, T005S2_A1793TramiteCitaCatTramitesDUId, T005S2_n1793TramiteCitaCatTramitesDUId, T005S2_A1787TramiteCitaAgrupadorCitaId, T005S2_A1788TramiteCitaFecha, T005S2_A1792TramiteCitaCUsuarioId, T005S2_n1792TramiteCitaCUsuarioId
               }
               , new Object[] {
               T005S3_A1791TramiteCitaId, T005S3_A1839TramiteCitaEstatus, T005S3_A1937TramiteCitaCUsuarioEditEmail, T005S3_A1938TramiteCitaCUsuarioEditNombre, T005S3_n1938TramiteCitaCUsuarioEditNombre, T005S3_A1939TramiteCitaCUsuarioEditApellidoPaterno, T005S3_n1939TramiteCitaCUsuarioEditApellidoPaterno, T005S3_A1940TramiteCitaCUsuarioEditApellidoMaterno, T005S3_n1940TramiteCitaCUsuarioEditApellidoMaterno, T005S3_A1838TramiteCitaFolio,
               T005S3_A1936TramiteCitaIsUsuarioRegistrado, T005S3_A1941TramiteCitaCUsuarioEditTelefono, T005S3_n1941TramiteCitaCUsuarioEditTelefono, T005S3_A1942TramiteCitaCUsuarioEditCelular, T005S3_n1942TramiteCitaCUsuarioEditCelular, T005S3_A1840TramiteCitaInicialHora, T005S3_A1841TramiteCitaFinalHora, T005S3_A1842TramiteCitaDuracionMinutos, T005S3_A1852TramiteCitaAtencionUsuario, T005S3_n1852TramiteCitaAtencionUsuario,
               T005S3_A1851TramiteCitaAtencionObservaciones, T005S3_n1851TramiteCitaAtencionObservaciones, T005S3_A7CveFteMT, T005S3_A1793TramiteCitaCatTramitesDUId, T005S3_n1793TramiteCitaCatTramitesDUId, T005S3_A1787TramiteCitaAgrupadorCitaId, T005S3_A1788TramiteCitaFecha, T005S3_A1792TramiteCitaCUsuarioId, T005S3_n1792TramiteCitaCUsuarioId
               }
               , new Object[] {
               T005S4_A1837TramiteCitaCatTramitesDUDescripcion, T005S4_n1837TramiteCitaCatTramitesDUDescripcion
               }
               , new Object[] {
               T005S5_A1808TramiteCitaAgrupadorCitaNombre
               }
               , new Object[] {
               T005S6_A7CveFteMT
               }
               , new Object[] {
               T005S7_A1834TramiteCitaCUsuarioEmail, T005S7_A1933TramiteCitaCUsuarioNombre, T005S7_A1934TramiteCitaCUsuarioApellidoPaterno, T005S7_A1935TramiteCitaCUsuarioApellidoMaterno, T005S7_A1835TramiteCitaCUsuarioTelefono, T005S7_A1836TramiteCitaCUsuarioCelular
               }
               , new Object[] {
               T005S8_A1791TramiteCitaId, T005S8_A1839TramiteCitaEstatus, T005S8_A1937TramiteCitaCUsuarioEditEmail, T005S8_A1938TramiteCitaCUsuarioEditNombre, T005S8_n1938TramiteCitaCUsuarioEditNombre, T005S8_A1939TramiteCitaCUsuarioEditApellidoPaterno, T005S8_n1939TramiteCitaCUsuarioEditApellidoPaterno, T005S8_A1940TramiteCitaCUsuarioEditApellidoMaterno, T005S8_n1940TramiteCitaCUsuarioEditApellidoMaterno, T005S8_A1838TramiteCitaFolio,
               T005S8_A1808TramiteCitaAgrupadorCitaNombre, T005S8_A1834TramiteCitaCUsuarioEmail, T005S8_A1933TramiteCitaCUsuarioNombre, T005S8_A1934TramiteCitaCUsuarioApellidoPaterno, T005S8_A1935TramiteCitaCUsuarioApellidoMaterno, T005S8_A1835TramiteCitaCUsuarioTelefono, T005S8_A1836TramiteCitaCUsuarioCelular, T005S8_A1837TramiteCitaCatTramitesDUDescripcion, T005S8_n1837TramiteCitaCatTramitesDUDescripcion, T005S8_A1936TramiteCitaIsUsuarioRegistrado,
               T005S8_A1941TramiteCitaCUsuarioEditTelefono, T005S8_n1941TramiteCitaCUsuarioEditTelefono, T005S8_A1942TramiteCitaCUsuarioEditCelular, T005S8_n1942TramiteCitaCUsuarioEditCelular, T005S8_A1840TramiteCitaInicialHora, T005S8_A1841TramiteCitaFinalHora, T005S8_A1842TramiteCitaDuracionMinutos, T005S8_A1852TramiteCitaAtencionUsuario, T005S8_n1852TramiteCitaAtencionUsuario, T005S8_A1851TramiteCitaAtencionObservaciones,
               T005S8_n1851TramiteCitaAtencionObservaciones, T005S8_A7CveFteMT, T005S8_A1793TramiteCitaCatTramitesDUId, T005S8_n1793TramiteCitaCatTramitesDUId, T005S8_A1787TramiteCitaAgrupadorCitaId, T005S8_A1788TramiteCitaFecha, T005S8_A1792TramiteCitaCUsuarioId, T005S8_n1792TramiteCitaCUsuarioId
               }
               , new Object[] {
               T005S9_A1834TramiteCitaCUsuarioEmail, T005S9_A1933TramiteCitaCUsuarioNombre, T005S9_A1934TramiteCitaCUsuarioApellidoPaterno, T005S9_A1935TramiteCitaCUsuarioApellidoMaterno, T005S9_A1835TramiteCitaCUsuarioTelefono, T005S9_A1836TramiteCitaCUsuarioCelular
               }
               , new Object[] {
               T005S10_A1837TramiteCitaCatTramitesDUDescripcion, T005S10_n1837TramiteCitaCatTramitesDUDescripcion
               }
               , new Object[] {
               T005S11_A1808TramiteCitaAgrupadorCitaNombre
               }
               , new Object[] {
               T005S12_A7CveFteMT
               }
               , new Object[] {
               T005S13_A7CveFteMT, T005S13_A1787TramiteCitaAgrupadorCitaId, T005S13_A1788TramiteCitaFecha, T005S13_A1791TramiteCitaId
               }
               , new Object[] {
               T005S14_A7CveFteMT, T005S14_A1787TramiteCitaAgrupadorCitaId, T005S14_A1788TramiteCitaFecha, T005S14_A1791TramiteCitaId
               }
               , new Object[] {
               T005S15_A7CveFteMT, T005S15_A1787TramiteCitaAgrupadorCitaId, T005S15_A1788TramiteCitaFecha, T005S15_A1791TramiteCitaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005S19_A1834TramiteCitaCUsuarioEmail, T005S19_A1933TramiteCitaCUsuarioNombre, T005S19_A1934TramiteCitaCUsuarioApellidoPaterno, T005S19_A1935TramiteCitaCUsuarioApellidoMaterno, T005S19_A1835TramiteCitaCUsuarioTelefono, T005S19_A1836TramiteCitaCUsuarioCelular
               }
               , new Object[] {
               T005S20_A1837TramiteCitaCatTramitesDUDescripcion, T005S20_n1837TramiteCitaCatTramitesDUDescripcion
               }
               , new Object[] {
               T005S21_A1808TramiteCitaAgrupadorCitaNombre
               }
               , new Object[] {
               T005S22_A7CveFteMT, T005S22_A1787TramiteCitaAgrupadorCitaId, T005S22_A1788TramiteCitaFecha, T005S22_A1791TramiteCitaId, T005S22_A2008TramiteCitaEventoId
               }
               , new Object[] {
               T005S23_A7CveFteMT, T005S23_A1787TramiteCitaAgrupadorCitaId, T005S23_A1788TramiteCitaFecha, T005S23_A1791TramiteCitaId
               }
               , new Object[] {
               T005S24_A7CveFteMT, T005S24_A1793TramiteCitaCatTramitesDUId, T005S24_A1837TramiteCitaCatTramitesDUDescripcion, T005S24_n1837TramiteCitaCatTramitesDUDescripcion, T005S24_A1785CatTramitesDUAgrupadorCitaID, T005S24_n1785CatTramitesDUAgrupadorCitaID
               }
               , new Object[] {
               T005S25_A1808TramiteCitaAgrupadorCitaNombre
               }
               , new Object[] {
               T005S26_A7CveFteMT
               }
               , new Object[] {
               T005S27_A1837TramiteCitaCatTramitesDUDescripcion, T005S27_n1837TramiteCitaCatTramitesDUDescripcion
               }
               , new Object[] {
               T005S28_A1834TramiteCitaCUsuarioEmail, T005S28_A1933TramiteCitaCUsuarioNombre, T005S28_A1934TramiteCitaCUsuarioApellidoPaterno, T005S28_A1935TramiteCitaCUsuarioApellidoMaterno, T005S28_A1835TramiteCitaCUsuarioTelefono, T005S28_A1836TramiteCitaCUsuarioCelular
               }
            }
         );
         // The fixed text "LANDADOR.TramiteCita" replaces the empty string given to AV25Pgmname
         // earlier in the method, so this assignment has to stay after that one.
         AV25Pgmname = "LANDADOR.TramiteCita";
      }
	}
}
