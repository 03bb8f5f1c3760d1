/*
 * Sets up the starting state of a web page class that derives from GXDataArea and asks ASP.NET for
 * session access through IRequiresSessionState. Its one method, initialize, works in three phases.
 * First it gives strings, dates and web controls their first values and allocates small result
 * buffers for database reads. Then it builds a DataStoreProvider that ties those buffers to the
 * statements of cattramitevarianteversionexp__default. Only after that provider exists does it set
 * the numeric defaults and fetch the server date through it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversionexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Overrides the GXDataArea initialization hook. The order inside matters in two places.
		/// Every result buffer must be allocated before the provider is built, because the
		/// provider's arrays take the buffer references that exist at that moment. The provider
		/// must exist before DateTimeUtil.ServerDate is called with it. Most strings are set to ""
		/// rather than left null, so code that reads them right after this method gets an empty
		/// string instead of a null reference.
		/// </summary>
		public override void initialize( )
		{
         // sPrefix is the first of many plain resets. Nearly every string field in this method
         // starts as "" so that concatenation and comparisons on it work from the start.
         sPrefix = "";
         // Each column here can have several parallel copies, with prefixes Z, A, i and ZZ. This
         // block resets the Z copies of the version record's own columns. Every copy is a separate
         // field reset on its own line, so setting one does not set the others.
         Z7CveFteMT = "";
         // DateTime.MinValue is the starting value for the date fields here. For column 480 it
         // does not last: the Z, A and i copies of that date are overwritten with the server date
         // at the end of this method.
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         Z1520CatTramitesDUVarVersionTieneCosto = "";
         Z475CatTramitesDUVarVersionDatoCalculo = "";
         Z1096CatTramitesDUVarVersionSancionDatoCalculo = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         Z721CatTramitesDUVarVersionEstatus = "";
         Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         // Z403RequisitosId is a string key field. Its A copy is reset a few lines below, together
         // with A7CveFteMT, which is also a string key.
         Z403RequisitosId = "";
         // scmdbuf and the two gxfirstwebparm fields are working strings. The _bkp copy gets its
         // own "" so it is not null even before anything is copied into it.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT is the one key column present in almost every result buffer registered
         // below. It is the first entry of most of them, and a later entry in the requisitos and
         // participante row buffers.
         A7CveFteMT = "";
         A403RequisitosId = "";
         // Gx_mode starts as an empty string rather than any mode value. GXKey and the previous
         // tooltip and caption strings start empty in the same way.
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The web form object is created here, so the Form field is not null once initialize has
         // run. The focus control name starts empty, so no control is named for focus yet.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // These A copies of the version record's string columns start empty. The date and numeric
         // A fields of the same record are set further down, and some of them only after the
         // provider is built.
         A1520CatTramitesDUVarVersionTieneCosto = "";
         A475CatTramitesDUVarVersionDatoCalculo = "";
         A1096CatTramitesDUVarVersionSancionDatoCalculo = "";
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         A721CatTramitesDUVarVersionEstatus = "";
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         // The _Jsonclick strings for the title label and for the first, previous, next, last and
         // select buttons start empty. TempTags, ClassString and StyleString are plain working
         // strings reset alongside them.
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The two description fields, 470 here and 461 further down, are not part of the version
         // row buffers T00528 and T00529. They are read by separate buffers such as T005211 and
         // T005210, or by the wider T005212.
         A470CatTramitesDUVarianteDescripcion = "";
         // The A copies of the registration date and of the two validity dates start at
         // DateTime.MinValue. Only the registration date (480) is replaced later in this method.
         A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         lblTitlecattramitesduvarversionrequisitos_Jsonclick = "";
         lblTitlecattramitesduvarversionparticipante_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Two grids are built: one whose fields end in requisitos and one ending in participante.
         // Each grid gets a container, a column object and, near the end of the method, a row
         // object. The container receives context, so it is created for the current request
         // context.
         Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer = new GXWebGrid( context);
         Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn = new GXWebColumn();
         // A407 and A483 are string columns of the requisitos grid rows. Their values come from
         // buffers such as T005229, which carries both.
         A407RequisitoTipo = "";
         A483CatTramitesDUVarVersionRequisitosObservaciones = "";
         // sMode168, sMode187 and sMode176 each start empty. They are separate fields, and
         // resetting one does not affect the others.
         sMode168 = "";
         sStyleString = "";
         // The participante grid is set up the same way as the requisitos grid above, with its own
         // container bound to context and its own column object.
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer = new GXWebGrid( context);
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn = new GXWebColumn();
         // A423 and A457 are the participante row's string columns. They are read as a pair by
         // T00524, T005237, T005238 and T005243.
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         sMode187 = "";
         A461CatTramitesDUDescripcion = "";
         A405RequisitosDescripcion = "";
         // The event-related strings sEvt, EvtGridId, EvtRowId and sEvtType start empty, and so
         // does GXCCtl.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         // These Z copies of the two description columns start empty, matching the A copies reset
         // earlier (A461 and A470).
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         // The T-prefixed arrays are result buffers, and each holds one column value in its slot
         // 0. A buffer declared as new short[1], int[1] or decimal[1] starts at 0. String and bool
         // buffers are filled explicitly with "" and false, so their slot 0 is not null at the
         // start.
         T005212_A472CatTramitesDUVarianteVersionId = new short[1] ;
         // Each n-prefixed bool buffer is listed in the provider directly after the value buffer
         // of the same column, so those columns are read as a value plus a flag. Columns without
         // an n buffer, such as 480 or 476, get only the value.
         T005212_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T005212_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005212_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005212_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005212 is the widest buffer set, with 32 entries. These are the 29 entries of T00528
         // and T00529 plus A461, n461 and A470. The extra three are placed right after A472, so
         // every later entry sits three places further on. For example, A480 is entry 2 in T00528
         // but entry 5 in T005212.
         T005212_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005212_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T005212_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T005212_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T005212_A1096CatTramitesDUVarVersionSancionDatoCalculo = new string[] {""} ;
         T005212_n1096CatTramitesDUVarVersionSancionDatoCalculo = new bool[] {false} ;
         // The amount buffers are decimal[1]. Columns 828, 916, 917, 1097 and 1098 carry an n
         // flag, while 476, 477 and 478 do not.
         T005212_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T005212_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T005212_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T005212_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T005212_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T005212_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T005212_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T005212_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T005212_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T005212_A1097CatTramitesDUVarVersionSancionMontoMinimo = new decimal[1] ;
         T005212_n1097CatTramitesDUVarVersionSancionMontoMinimo = new bool[] {false} ;
         T005212_A1098CatTramitesDUVarVersionSancionMontoMaximo = new decimal[1] ;
         T005212_n1098CatTramitesDUVarVersionSancionMontoMaximo = new bool[] {false} ;
         T005212_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005212_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005212_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T005212_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T005212_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T005212_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T005212_A7CveFteMT = new string[] {""} ;
         T005212_A459CatTramitesDUId = new int[1] ;
         T005212_A460CatTramitesDUVarianteID = new short[1] ;
         T005212_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // T005210 and T005211 each read one description. The same two shapes repeat in T005213
         // and T005214 and in T005221 and T005222, and each of these is a separate statement with
         // its own buffers.
         T005210_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005210_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005211_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005213_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005213_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005214_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005215 reads only the four key columns 7, 459, 460 and 472, in that order. T005216,
         // T005217 and T005228 have exactly the same shape.
         T005215_A7CveFteMT = new string[] {""} ;
         T005215_A459CatTramitesDUId = new int[1] ;
         T005215_A460CatTramitesDUVarianteID = new short[1] ;
         T005215_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005215_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005215_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T00529 lists the same 29 entries in the same order as T00528. The two are separate
         // arrays, so a read into one leaves the other unchanged. Any change to one list has to be
         // matched in the statement definitions that fill it.
         T00529_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00529_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00529_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00529_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T00529_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T00529_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T00529_A1096CatTramitesDUVarVersionSancionDatoCalculo = new string[] {""} ;
         T00529_n1096CatTramitesDUVarVersionSancionDatoCalculo = new bool[] {false} ;
         T00529_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T00529_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T00529_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T00529_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T00529_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T00529_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T00529_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T00529_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T00529_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T00529_A1097CatTramitesDUVarVersionSancionMontoMinimo = new decimal[1] ;
         T00529_n1097CatTramitesDUVarVersionSancionMontoMinimo = new bool[] {false} ;
         T00529_A1098CatTramitesDUVarVersionSancionMontoMaximo = new decimal[1] ;
         T00529_n1098CatTramitesDUVarVersionSancionMontoMaximo = new bool[] {false} ;
         T00529_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T00529_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T00529_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T00529_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T00529_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T00529_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T00529_A7CveFteMT = new string[] {""} ;
         T00529_A459CatTramitesDUId = new int[1] ;
         T00529_A460CatTramitesDUVarianteID = new short[1] ;
         T00529_n460CatTramitesDUVarianteID = new bool[] {false} ;
         sMode176 = "";
         // T005216 and T005217 differ from T005215 only in their position in the provider list.
         // All three keep their own buffers.
         T005216_A7CveFteMT = new string[] {""} ;
         T005216_A459CatTramitesDUId = new int[1] ;
         T005216_A460CatTramitesDUVarianteID = new short[1] ;
         T005216_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005216_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005216_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T005217_A7CveFteMT = new string[] {""} ;
         T005217_A459CatTramitesDUId = new int[1] ;
         T005217_A460CatTramitesDUVarianteID = new short[1] ;
         T005217_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005217_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005217_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T00528 is allocated after T00529 here, but in the provider list it comes first, at
         // index 6, with T00529 at index 7. The order of allocation has no effect; only the
         // position in the list counts.
         T00528_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00528_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00528_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00528_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T00528_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T00528_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T00528_A1096CatTramitesDUVarVersionSancionDatoCalculo = new string[] {""} ;
         T00528_n1096CatTramitesDUVarVersionSancionDatoCalculo = new bool[] {false} ;
         T00528_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T00528_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T00528_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T00528_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T00528_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T00528_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T00528_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T00528_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T00528_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T00528_A1097CatTramitesDUVarVersionSancionMontoMinimo = new decimal[1] ;
         T00528_n1097CatTramitesDUVarVersionSancionMontoMinimo = new bool[] {false} ;
         T00528_A1098CatTramitesDUVarVersionSancionMontoMaximo = new decimal[1] ;
         T00528_n1098CatTramitesDUVarVersionSancionMontoMaximo = new bool[] {false} ;
         T00528_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T00528_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T00528_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T00528_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T00528_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T00528_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T00528_A7CveFteMT = new string[] {""} ;
         T00528_A459CatTramitesDUId = new int[1] ;
         T00528_A460CatTramitesDUVarianteID = new short[1] ;
         T00528_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // T005221 repeats the 461 description with its n flag, and T005222 repeats the 470
         // description, as separate statements at indexes 19 and 20.
         T005221_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005221_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005222_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T005223 through T005227 each pair key columns with ids from another record set: 217 and
         // 528 for T005223, 1334 for T005224, 659 for T005225, 932 for T005226 and 643 for
         // T005227.
         T005223_A7CveFteMT = new string[] {""} ;
         T005223_A217CveEntidadControl = new string[] {""} ;
         T005223_A528ControlTramiteORId = new int[1] ;
         T005224_A7CveFteMT = new string[] {""} ;
         T005224_A459CatTramitesDUId = new int[1] ;
         T005224_A460CatTramitesDUVarianteID = new short[1] ;
         T005224_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005224_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005224_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T005224_A1334CatTramitesDUAnexosId = new int[1] ;
         T005225_A7CveFteMT = new string[] {""} ;
         T005225_A459CatTramitesDUId = new int[1] ;
         T005225_A460CatTramitesDUVarianteID = new short[1] ;
         T005225_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // The T005225 keys stop at 460 and do not include 472, unlike T005224 and T005227. Its
         // rows therefore match on three key columns, not four.
         T005225_A659CatAutorizacionId = new int[1] ;
         // T005226 carries only 7 and 932. Its 932 buffer is long[1], the only 64-bit integer
         // buffer in this method.
         T005226_A7CveFteMT = new string[] {""} ;
         T005226_A932MiTramiteSolicitudId = new long[1] ;
         T005227_A7CveFteMT = new string[] {""} ;
         T005227_A459CatTramitesDUId = new int[1] ;
         T005227_A460CatTramitesDUVarianteID = new short[1] ;
         T005227_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005227_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005227_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T005227_A643CatTramiteVersionParticipanteId = new int[1] ;
         T005228_A7CveFteMT = new string[] {""} ;
         T005228_A459CatTramitesDUId = new int[1] ;
         T005228_A460CatTramitesDUVarianteID = new short[1] ;
         T005228_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005228_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005228_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // These Z copies hold the requisitos row's string columns 483, 405 and 407, reset to
         // empty before their buffers are allocated.
         Z483CatTramitesDUVarVersionRequisitosObservaciones = "";
         Z405RequisitosDescripcion = "";
         Z407RequisitoTipo = "";
         // The pair 405 and 407 is read by four separate statements, T00527, T005230, T005235 and
         // T005247, and each has its own two buffers.
         T00527_A405RequisitosDescripcion = new string[] {""} ;
         T00527_A407RequisitoTipo = new string[] {""} ;
         // T005229 is the wide requisitos row read. Its ten entries come in the order 459, 460,
         // 472, 482, 405, 407, 483, 484, 7, 403, which puts the 405/407 pair between the row key
         // and the row's own columns.
         T005229_A459CatTramitesDUId = new int[1] ;
         T005229_A460CatTramitesDUVarianteID = new short[1] ;
         T005229_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005229_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005229_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T005229_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T005229_A405RequisitosDescripcion = new string[] {""} ;
         T005229_A407RequisitoTipo = new string[] {""} ;
         T005229_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T005229_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         T005229_A7CveFteMT = new string[] {""} ;
         T005229_A403RequisitosId = new string[] {""} ;
         T005230_A405RequisitosDescripcion = new string[] {""} ;
         T005230_A407RequisitoTipo = new string[] {""} ;
         // T005231 reads the four version keys plus 482. It is the key-only shape for requisitos
         // rows, and T005236 repeats it.
         T005231_A7CveFteMT = new string[] {""} ;
         T005231_A459CatTramitesDUId = new int[1] ;
         T005231_A460CatTramitesDUVarianteID = new short[1] ;
         T005231_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005231_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005231_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T005231_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         // T00526 and T00525 hold the same eight requisitos columns as T005229 but without 405 and
         // 407. In the provider list T00525 sits at index 3 and T00526 at index 4.
         T00526_A459CatTramitesDUId = new int[1] ;
         T00526_A460CatTramitesDUVarianteID = new short[1] ;
         T00526_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00526_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00526_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00526_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T00526_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T00526_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         T00526_A7CveFteMT = new string[] {""} ;
         T00526_A403RequisitosId = new string[] {""} ;
         T00525_A459CatTramitesDUId = new int[1] ;
         T00525_A460CatTramitesDUVarianteID = new short[1] ;
         T00525_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00525_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00525_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00525_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T00525_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T00525_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         T00525_A7CveFteMT = new string[] {""} ;
         T00525_A403RequisitosId = new string[] {""} ;
         T005235_A405RequisitosDescripcion = new string[] {""} ;
         T005235_A407RequisitoTipo = new string[] {""} ;
         T005236_A7CveFteMT = new string[] {""} ;
         T005236_A459CatTramitesDUId = new int[1] ;
         T005236_A460CatTramitesDUVarianteID = new short[1] ;
         T005236_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005236_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005236_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T005236_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         // These Z copies of the participante row's strings 423 and 457 start empty, like the
         // requisitos Z copies above.
         Z423TipoObraParticipacionDescripcion = "";
         Z457TipoObraParticipacionEsDROSiNo = "";
         // T005237 is the wide participante row read. Its eight entries are 459, 460, 472, 644,
         // 423, 457, 7 and 422, with the 423/457 pair placed before 7 and 422.
         T005237_A459CatTramitesDUId = new int[1] ;
         T005237_A460CatTramitesDUVarianteID = new short[1] ;
         T005237_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005237_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005237_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T005237_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         T005237_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T005237_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T005237_A7CveFteMT = new string[] {""} ;
         T005237_A422TipoObraParticipacionId = new int[1] ;
         // T00524 reads only the 423 and 457 pair. T005238 and T005243 have the same two-buffer
         // shape.
         T00524_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T00524_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T005238_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T005238_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T005239_A7CveFteMT = new string[] {""} ;
         T005239_A459CatTramitesDUId = new int[1] ;
         T005239_A460CatTramitesDUVarianteID = new short[1] ;
         T005239_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005239_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005239_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T005239_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         // T00523 and T00522 hold six entries each: 459, 460, 472, 644, 7 and 422. Both 422 and
         // 644 are int[1] buffers.
         T00523_A459CatTramitesDUId = new int[1] ;
         T00523_A460CatTramitesDUVarianteID = new short[1] ;
         T00523_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00523_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00523_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00523_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         T00523_A7CveFteMT = new string[] {""} ;
         T00523_A422TipoObraParticipacionId = new int[1] ;
         T00522_A459CatTramitesDUId = new int[1] ;
         T00522_A460CatTramitesDUVarianteID = new short[1] ;
         T00522_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00522_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00522_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00522_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         T00522_A7CveFteMT = new string[] {""} ;
         T00522_A422TipoObraParticipacionId = new int[1] ;
         T005243_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T005243_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T005244_A7CveFteMT = new string[] {""} ;
         T005244_A459CatTramitesDUId = new int[1] ;
         T005244_A460CatTramitesDUVarianteID = new short[1] ;
         T005244_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T005244_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005244_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T005244_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         // Both grids get their row objects here, after their containers and columns already
         // exist. Each row is paired with its own empty Linesclass string, and ROClassString is
         // reset between them.
         Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosRow = new GXWebRow();
         subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Linesclass = "";
         ROClassString = "";
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteRow = new GXWebRow();
         subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Linesclass = "";
         // sDynURL, FormProcess and bodyStyle are page-level strings that start empty, like the
         // other working strings.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i480 is the third copy of the registration date, next to Z480 and A480. It starts at
         // MinValue here and receives the server date at the end of the method.
         i480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         // Two GxStringCollection objects are created empty, so neither collection is null.
         // gxwrpcisep starts as an empty string.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T005245 reads 7, 459 and the 461 description with its n flag. T005246 reads 7, 403 and
         // the 405 description. Each of these sits near the end of the provider list, at indexes
         // 43 and 44.
         T005245_A7CveFteMT = new string[] {""} ;
         T005245_A459CatTramitesDUId = new int[1] ;
         T005245_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005245_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T005246_A7CveFteMT = new string[] {""} ;
         T005246_A403RequisitosId = new string[] {""} ;
         T005246_A405RequisitosDescripcion = new string[] {""} ;
         // The ZZ fields are a fourth, separate copy of twelve columns: ten version columns plus
         // the two descriptions. The strings start as "" and the three dates as MinValue. Unlike
         // the Z, A and i copies, ZZ480 keeps MinValue when this method ends.
         ZZ7CveFteMT = "";
         ZZ480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         ZZ1520CatTramitesDUVarVersionTieneCosto = "";
         ZZ475CatTramitesDUVarVersionDatoCalculo = "";
         ZZ1096CatTramitesDUVarVersionSancionDatoCalculo = "";
         ZZ473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         ZZ474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         ZZ479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         ZZ721CatTramitesDUVarVersionEstatus = "";
         ZZ799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         ZZ461CatTramitesDUDescripcion = "";
         ZZ470CatTramitesDUVarianteDescripcion = "";
         // T005247 is the last buffer allocated before the provider is built. The Object arrays
         // below capture the buffer references that exist when they are built. A buffer created or
         // replaced after that point would therefore not be the one the provider fills.
         T005247_A405RequisitosDescripcion = new string[] {""} ;
         T005247_A407RequisitoTipo = new string[] {""} ;
         // The outer array is positional, and each inner array lists the buffers for one statement
         // of cattramitevarianteversionexp__default. Here the index equals the number after T0052
         // minus 2: T00522 is index 0, T005212 is index 10 and T005247 is index 45. The nine empty
         // inner arrays stand for numbers 18 to 20, 32 to 34 and 40 to 42, which have no result
         // buffers. Removing those three entries would shift T005221 from index 19 to 16.
         pr_default = new DataStoreProvider(context, new cattramitevarianteversionexp__default(),
            new Object[][] {
                new Object[] {
               T00522_A459CatTramitesDUId, T00522_A460CatTramitesDUVarianteID, T00522_A472CatTramitesDUVarianteVersionId, T00522_A644CatTramitesDUVarVersionParticipanteId, T00522_A7CveFteMT, T00522_A422TipoObraParticipacionId
               }
               , new Object[] {
               T00523_A459CatTramitesDUId, T00523_A460CatTramitesDUVarianteID, T00523_A472CatTramitesDUVarianteVersionId, T00523_A644CatTramitesDUVarVersionParticipanteId, T00523_A7CveFteMT, T00523_A422TipoObraParticipacionId
               }
               , new Object[] {
               T00524_A423TipoObraParticipacionDescripcion, T00524_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T00525_A459CatTramitesDUId, T00525_A460CatTramitesDUVarianteID, T00525_A472CatTramitesDUVarianteVersionId, T00525_A482CatTramitesDUVarVersionRequisitosId, T00525_A483CatTramitesDUVarVersionRequisitosObservaciones, T00525_A484CatTramiteVersionRequisitosTantos, T00525_A7CveFteMT, T00525_A403RequisitosId
               }
               , new Object[] {
               T00526_A459CatTramitesDUId, T00526_A460CatTramitesDUVarianteID, T00526_A472CatTramitesDUVarianteVersionId, T00526_A482CatTramitesDUVarVersionRequisitosId, T00526_A483CatTramitesDUVarVersionRequisitosObservaciones, T00526_A484CatTramiteVersionRequisitosTantos, T00526_A7CveFteMT, T00526_A403RequisitosId
               }
               , new Object[] {
               T00527_A405RequisitosDescripcion, T00527_A407RequisitoTipo
               }
               , new Object[] {
               T00528_A472CatTramitesDUVarianteVersionId, T00528_A480CatTramitesDUVarianteVersionAltaFecha, T00528_A1520CatTramitesDUVarVersionTieneCosto, T00528_n1520CatTramitesDUVarVersionTieneCosto, T00528_A475CatTramitesDUVarVersionDatoCalculo, T00528_A1096CatTramitesDUVarVersionSancionDatoCalculo, T00528_n1096CatTramitesDUVarVersionSancionDatoCalculo, T00528_A476CatTramitesDUVarVersionNumeroUMAS, T00528_A477CatTramitesDUVarVersionMontoFijo, T00528_A478CatTramitesDUVarVersionMontoVariable,
               T00528_A828CatTramitesDUVarVersionPorcentaje, T00528_n828CatTramitesDUVarVersionPorcentaje, T00528_A916CatTramitesDUVarVersionMontoMinimo, T00528_n916CatTramitesDUVarVersionMontoMinimo, T00528_A917CatTramitesDUVarVersionMontoMaximo, T00528_n917CatTramitesDUVarVersionMontoMaximo, T00528_A1097CatTramitesDUVarVersionSancionMontoMinimo, T00528_n1097CatTramitesDUVarVersionSancionMontoMinimo, T00528_A1098CatTramitesDUVarVersionSancionMontoMaximo, T00528_n1098CatTramitesDUVarVersionSancionMontoMaximo,
               T00528_A473CatTramitesDUVarVersionVigIniFecha, T00528_A474CatTramitesDUVarVersionVigFinFecha, T00528_A479CatTramitesDUVarVersionClaveCatastralSiNo, T00528_A481CatTramitesDUVarVersionUltimoRequisito, T00528_A721CatTramitesDUVarVersionEstatus, T00528_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00528_A7CveFteMT, T00528_A459CatTramitesDUId, T00528_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T00529_A472CatTramitesDUVarianteVersionId, T00529_A480CatTramitesDUVarianteVersionAltaFecha, T00529_A1520CatTramitesDUVarVersionTieneCosto, T00529_n1520CatTramitesDUVarVersionTieneCosto, T00529_A475CatTramitesDUVarVersionDatoCalculo, T00529_A1096CatTramitesDUVarVersionSancionDatoCalculo, T00529_n1096CatTramitesDUVarVersionSancionDatoCalculo, T00529_A476CatTramitesDUVarVersionNumeroUMAS, T00529_A477CatTramitesDUVarVersionMontoFijo, T00529_A478CatTramitesDUVarVersionMontoVariable,
               T00529_A828CatTramitesDUVarVersionPorcentaje, T00529_n828CatTramitesDUVarVersionPorcentaje, T00529_A916CatTramitesDUVarVersionMontoMinimo, T00529_n916CatTramitesDUVarVersionMontoMinimo, T00529_A917CatTramitesDUVarVersionMontoMaximo, T00529_n917CatTramitesDUVarVersionMontoMaximo, T00529_A1097CatTramitesDUVarVersionSancionMontoMinimo, T00529_n1097CatTramitesDUVarVersionSancionMontoMinimo, T00529_A1098CatTramitesDUVarVersionSancionMontoMaximo, T00529_n1098CatTramitesDUVarVersionSancionMontoMaximo,
               T00529_A473CatTramitesDUVarVersionVigIniFecha, T00529_A474CatTramitesDUVarVersionVigFinFecha, T00529_A479CatTramitesDUVarVersionClaveCatastralSiNo, T00529_A481CatTramitesDUVarVersionUltimoRequisito, T00529_A721CatTramitesDUVarVersionEstatus, T00529_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00529_A7CveFteMT, T00529_A459CatTramitesDUId, T00529_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T005210_A461CatTramitesDUDescripcion, T005210_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T005211_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005212_A472CatTramitesDUVarianteVersionId, T005212_A461CatTramitesDUDescripcion, T005212_n461CatTramitesDUDescripcion, T005212_A470CatTramitesDUVarianteDescripcion, T005212_A480CatTramitesDUVarianteVersionAltaFecha, T005212_A1520CatTramitesDUVarVersionTieneCosto, T005212_n1520CatTramitesDUVarVersionTieneCosto, T005212_A475CatTramitesDUVarVersionDatoCalculo, T005212_A1096CatTramitesDUVarVersionSancionDatoCalculo, T005212_n1096CatTramitesDUVarVersionSancionDatoCalculo,
               T005212_A476CatTramitesDUVarVersionNumeroUMAS, T005212_A477CatTramitesDUVarVersionMontoFijo, T005212_A478CatTramitesDUVarVersionMontoVariable, T005212_A828CatTramitesDUVarVersionPorcentaje, T005212_n828CatTramitesDUVarVersionPorcentaje, T005212_A916CatTramitesDUVarVersionMontoMinimo, T005212_n916CatTramitesDUVarVersionMontoMinimo, T005212_A917CatTramitesDUVarVersionMontoMaximo, T005212_n917CatTramitesDUVarVersionMontoMaximo, T005212_A1097CatTramitesDUVarVersionSancionMontoMinimo,
               T005212_n1097CatTramitesDUVarVersionSancionMontoMinimo, T005212_A1098CatTramitesDUVarVersionSancionMontoMaximo, T005212_n1098CatTramitesDUVarVersionSancionMontoMaximo, T005212_A473CatTramitesDUVarVersionVigIniFecha, T005212_A474CatTramitesDUVarVersionVigFinFecha, T005212_A479CatTramitesDUVarVersionClaveCatastralSiNo, T005212_A481CatTramitesDUVarVersionUltimoRequisito, T005212_A721CatTramitesDUVarVersionEstatus, T005212_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, T005212_A7CveFteMT,
               T005212_A459CatTramitesDUId, T005212_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T005213_A461CatTramitesDUDescripcion, T005213_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T005214_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005215_A7CveFteMT, T005215_A459CatTramitesDUId, T005215_A460CatTramitesDUVarianteID, T005215_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T005216_A7CveFteMT, T005216_A459CatTramitesDUId, T005216_A460CatTramitesDUVarianteID, T005216_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T005217_A7CveFteMT, T005217_A459CatTramitesDUId, T005217_A460CatTramitesDUVarianteID, T005217_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005221_A461CatTramitesDUDescripcion, T005221_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T005222_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T005223_A7CveFteMT, T005223_A217CveEntidadControl, T005223_A528ControlTramiteORId
               }
               , new Object[] {
               T005224_A7CveFteMT, T005224_A459CatTramitesDUId, T005224_A460CatTramitesDUVarianteID, T005224_A472CatTramitesDUVarianteVersionId, T005224_A1334CatTramitesDUAnexosId
               }
               , new Object[] {
               T005225_A7CveFteMT, T005225_A459CatTramitesDUId, T005225_A460CatTramitesDUVarianteID, T005225_A659CatAutorizacionId
               }
               , new Object[] {
               T005226_A7CveFteMT, T005226_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T005227_A7CveFteMT, T005227_A459CatTramitesDUId, T005227_A460CatTramitesDUVarianteID, T005227_A472CatTramitesDUVarianteVersionId, T005227_A643CatTramiteVersionParticipanteId
               }
               , new Object[] {
               T005228_A7CveFteMT, T005228_A459CatTramitesDUId, T005228_A460CatTramitesDUVarianteID, T005228_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T005229_A459CatTramitesDUId, T005229_A460CatTramitesDUVarianteID, T005229_A472CatTramitesDUVarianteVersionId, T005229_A482CatTramitesDUVarVersionRequisitosId, T005229_A405RequisitosDescripcion, T005229_A407RequisitoTipo, T005229_A483CatTramitesDUVarVersionRequisitosObservaciones, T005229_A484CatTramiteVersionRequisitosTantos, T005229_A7CveFteMT, T005229_A403RequisitosId
               }
               , new Object[] {
               T005230_A405RequisitosDescripcion, T005230_A407RequisitoTipo
               }
               , new Object[] {
               T005231_A7CveFteMT, T005231_A459CatTramitesDUId, T005231_A460CatTramitesDUVarianteID, T005231_A472CatTramitesDUVarianteVersionId, T005231_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005235_A405RequisitosDescripcion, T005235_A407RequisitoTipo
               }
               , new Object[] {
               T005236_A7CveFteMT, T005236_A459CatTramitesDUId, T005236_A460CatTramitesDUVarianteID, T005236_A472CatTramitesDUVarianteVersionId, T005236_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               T005237_A459CatTramitesDUId, T005237_A460CatTramitesDUVarianteID, T005237_A472CatTramitesDUVarianteVersionId, T005237_A644CatTramitesDUVarVersionParticipanteId, T005237_A423TipoObraParticipacionDescripcion, T005237_A457TipoObraParticipacionEsDROSiNo, T005237_A7CveFteMT, T005237_A422TipoObraParticipacionId
               }
               , new Object[] {
               T005238_A423TipoObraParticipacionDescripcion, T005238_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T005239_A7CveFteMT, T005239_A459CatTramitesDUId, T005239_A460CatTramitesDUVarianteID, T005239_A472CatTramitesDUVarianteVersionId, T005239_A644CatTramitesDUVarVersionParticipanteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005243_A423TipoObraParticipacionDescripcion, T005243_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T005244_A7CveFteMT, T005244_A459CatTramitesDUId, T005244_A460CatTramitesDUVarianteID, T005244_A472CatTramitesDUVarianteVersionId, T005244_A644CatTramitesDUVarVersionParticipanteId
               }
               , new Object[] {
               T005245_A7CveFteMT, T005245_A459CatTramitesDUId, T005245_A461CatTramitesDUDescripcion, T005245_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T005246_A7CveFteMT, T005246_A403RequisitosId, T005246_A405RequisitosDescripcion
               }
               , new Object[] {
               T005247_A405RequisitosDescripcion, T005247_A407RequisitoTipo
               }
            }
         );
         // The three amount columns 478, 477 and 476 are zeroed in their Z, A and i copies. These
         // assignments do not use the provider; they only follow its construction in the order of
         // statements.
         Z478CatTramitesDUVarVersionMontoVariable = 0;
         A478CatTramitesDUVarVersionMontoVariable = 0;
         i478CatTramitesDUVarVersionMontoVariable = 0;
         Z477CatTramitesDUVarVersionMontoFijo = 0;
         A477CatTramitesDUVarVersionMontoFijo = 0;
         i477CatTramitesDUVarVersionMontoFijo = 0;
         Z476CatTramitesDUVarVersionNumeroUMAS = 0;
         i476CatTramitesDUVarVersionNumeroUMAS = 0;
         A476CatTramitesDUVarVersionNumeroUMAS = 0;
         // DateTimeUtil.ServerDate is passed pr_default, so this line and the two after it must
         // stay below the provider's construction. Moved above it, they would pass a null
         // provider. These calls replace the MinValue given to Z480 and A480 earlier in the
         // method.
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         // The i480 copy gets its own ServerDate call. This is a third separate call, not a copy
         // of A480.
         i480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
      }

	}
}
