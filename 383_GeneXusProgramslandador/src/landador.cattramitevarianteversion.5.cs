/*
 * Puts the page object into a starting state: text fields become empty strings, date fields become
 * DateTime.MinValue, and a fresh web form, two grids with their column and row objects, and two
 * string collections are created. It then allocates small receive buffers for each database
 * statement and passes them, in a fixed positional order, to a DataStoreProvider built on
 * cattramitevarianteversion__default and kept in pr_default. Only after that provider exists does
 * it zero the three decimal amount fields and stamp the 480 date fields with the server date,
 * because reading the server date goes through pr_default.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Cryptography;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook and runs top to bottom with one ordering constraint.
      /// pr_default must be assigned before the three DateTimeUtil.ServerDate calls at the end,
      /// because those calls receive pr_default as an argument. Adding a new field default is safe
      /// anywhere above the provider construction. Anything that needs pr_default, such as a
      /// server-date or database read, has to go after it.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix and the Z-prefixed fields that follow start as empty strings or
         // DateTime.MinValue. Numeric Z fields are not touched here, except the three amounts near
         // the end.
         sPrefix = "";
         Z7CveFteMT = "";
         // Z480 gets MinValue here and is assigned again at the end of the method from the server
         // date. Any code placed between the two assignments would see MinValue.
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         Z475CatTramitesDUVarVersionDatoCalculo = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         Z721CatTramitesDUVarVersionEstatus = "";
         Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         Z403RequisitosId = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp companion both start empty, so the two compare equal until
         // one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT starts empty. The same column name appears in many of the statement buffers
         // below, alongside the other key columns.
         A7CveFteMT = "";
         A403RequisitosId = "";
         // Gx_mode starts as an empty string rather than null, so string operations on it work
         // before any mode is assigned.
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The web form is created without arguments, unlike the two grid containers below, which
         // receive the current context.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The A-prefixed text attributes start empty. A480, A473 and A474 start at
         // DateTime.MinValue a few lines further down, and A480 is overwritten with the server
         // date at the end.
         A475CatTramitesDUVarVersionDatoCalculo = "";
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         A721CatTramitesDUVarVersionEstatus = "";
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         // The *_Jsonclick strings for the title label and the navigation buttons (first,
         // previous, next, last, select) all start empty.
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // A480 is set to MinValue here and reassigned from the server date at the end. A473 and
         // A474 keep MinValue because nothing later in this method changes them.
         A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         lblTitlecattramitesduvarversionrequisitos_Jsonclick = "";
         lblTitlecattramitesduvarversionparticipante_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // The first grid container gets the current context and its own column object. Its row
         // object is created separately further down, so each grid ends up with one container, one
         // column and one row instance.
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer = new GXWebGrid( context);
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn = new GXWebColumn();
         A407RequisitoTipo = "";
         A483CatTramitesDUVarVersionRequisitosObservaciones = "";
         // sMode44 starts empty. It sits with the first grid's fields, just as sMode59 sits with
         // the second grid's fields.
         sMode44 = "";
         sStyleString = "";
         // The second grid is set up the same way as the first: a container built with context,
         // plus a separate column object.
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer = new GXWebGrid( context);
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn = new GXWebColumn();
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         sMode59 = "";
         A461CatTramitesDUDescripcion = "";
         A405RequisitosDescripcion = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so they hold no leftover values
         // when this method runs again on the same object.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         // Z461 and Z470 start empty. They are the Z-prefixed copies of the two description
         // columns that several statement buffers below also carry.
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         // Each statement buffer is a one-element array. Numeric ones are created as new T[1], so
         // element 0 is zero; for example, T003112_A476 starts as 0m. String buffers start as
         // {""}, DateTime buffers as {DateTime.MinValue}, and bool buffers as {false}.
         T003112_A472CatTramitesDUVarianteVersionId = new short[1] ;
         // The n-prefixed bool arrays sit beside the buffers for columns 472, 461, 460, 828, 916
         // and 917. Each one is a one-element array that starts false.
         T003112_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T003112 carries the widest buffer set. It holds the version columns found in T00318 and
         // T00319 plus both description columns, 461 and 470, which makes 24 arrays in its
         // provider entry.
         T003112_A461CatTramitesDUDescripcion = new string[] {""} ;
         T003112_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003112_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T003112_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003112_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T003112_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T003112_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T003112_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T003112_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T003112_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T003112_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T003112_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T003112_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T003112_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T003112_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T003112_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T003112_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T003112_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T003112_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T003112_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T003112_A7CveFteMT = new string[] {""} ;
         T003112_A459CatTramitesDUId = new int[1] ;
         T003112_A460CatTramitesDUVarianteID = new short[1] ;
         T003112_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // T003110 and T003111 each read only one description column, 461 and 470 respectively.
         // T003113/T003114 and T003121/T003122 have the same shapes.
         T003110_A461CatTramitesDUDescripcion = new string[] {""} ;
         T003110_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003111_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T003113_A461CatTramitesDUDescripcion = new string[] {""} ;
         T003113_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003114_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T003115 holds the four key columns 7, 459, 460 and 472. T003116 and T003117 below have
         // the same four-column shape.
         T003115_A7CveFteMT = new string[] {""} ;
         T003115_A459CatTramitesDUId = new int[1] ;
         T003115_A460CatTramitesDUVarianteID = new short[1] ;
         T003115_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003115_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003115_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T00319 and T00318 are passed to the provider with identical column lists in identical
         // order. That list has 21 arrays, from 472 through 460, with the bool companions for 828,
         // 916 and 917 placed right after their columns.
         T00319_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00319_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00319_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00319_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T00319_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T00319_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T00319_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T00319_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T00319_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T00319_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T00319_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T00319_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T00319_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T00319_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T00319_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T00319_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T00319_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T00319_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T00319_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T00319_A7CveFteMT = new string[] {""} ;
         T00319_A459CatTramitesDUId = new int[1] ;
         T00319_A460CatTramitesDUVarianteID = new short[1] ;
         T00319_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // sMode43 starts empty, like sMode44 and sMode59 above.
         sMode43 = "";
         T003116_A7CveFteMT = new string[] {""} ;
         T003116_A459CatTramitesDUId = new int[1] ;
         T003116_A460CatTramitesDUVarianteID = new short[1] ;
         T003116_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003116_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003116_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003117_A7CveFteMT = new string[] {""} ;
         T003117_A459CatTramitesDUId = new int[1] ;
         T003117_A460CatTramitesDUVarianteID = new short[1] ;
         T003117_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003117_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003117_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T00318 mirrors T00319 column for column. A change to one buffer list usually has to be
         // made in the other as well, or their entries in the provider will no longer line up.
         T00318_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00318_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00318_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00318_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T00318_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T00318_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T00318_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T00318_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T00318_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T00318_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T00318_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T00318_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T00318_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T00318_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T00318_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T00318_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T00318_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T00318_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T00318_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T00318_A7CveFteMT = new string[] {""} ;
         T00318_A459CatTramitesDUId = new int[1] ;
         T00318_A460CatTramitesDUVarianteID = new short[1] ;
         T00318_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003121_A461CatTramitesDUDescripcion = new string[] {""} ;
         T003121_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003122_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T003123 pairs A7CveFteMT with A932MiTramiteSolicitudId. A932 is the only buffer
         // allocated as long[] in this method; every other numeric key uses int[] or short[].
         T003123_A7CveFteMT = new string[] {""} ;
         T003123_A932MiTramiteSolicitudId = new long[1] ;
         T003124_A7CveFteMT = new string[] {""} ;
         T003124_A459CatTramitesDUId = new int[1] ;
         T003124_A460CatTramitesDUVarianteID = new short[1] ;
         T003124_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // T003124 through T003127 each start with A7CveFteMT and add a different set of
         // identifier columns. The added columns are 659, 643, 217 with 528, and the four-column
         // key respectively.
         T003124_A659CatAutorizacionId = new int[1] ;
         T003125_A7CveFteMT = new string[] {""} ;
         T003125_A459CatTramitesDUId = new int[1] ;
         T003125_A460CatTramitesDUVarianteID = new short[1] ;
         T003125_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003125_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003125_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003125_A643CatTramiteVersionParticipanteId = new int[1] ;
         T003126_A7CveFteMT = new string[] {""} ;
         T003126_A217CveEntidadControl = new string[] {""} ;
         T003126_A528ControlTramiteORId = new int[1] ;
         T003127_A7CveFteMT = new string[] {""} ;
         T003127_A459CatTramitesDUId = new int[1] ;
         T003127_A460CatTramitesDUVarianteID = new short[1] ;
         T003127_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003127_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003127_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // Z483, Z405 and Z407 start empty. These names match the requisitos columns handled by
         // the T00315–T003135 buffers.
         Z483CatTramitesDUVarVersionRequisitosObservaciones = "";
         Z405RequisitosDescripcion = "";
         Z407RequisitoTipo = "";
         // T00317 reads the pair 405/407. T003129, T003134 and T003146 are created with the same
         // two-column shape.
         T00317_A405RequisitosDescripcion = new string[] {""} ;
         T00317_A407RequisitoTipo = new string[] {""} ;
         T003128_A459CatTramitesDUId = new int[1] ;
         T003128_A460CatTramitesDUVarianteID = new short[1] ;
         T003128_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003128_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003128_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T003128 holds the requisitos row together with columns 405 and 407, ten arrays in all.
         // T00316 and T00315 have the same row but without those two columns, eight arrays each.
         T003128_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T003128_A405RequisitosDescripcion = new string[] {""} ;
         T003128_A407RequisitoTipo = new string[] {""} ;
         T003128_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T003128_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         T003128_A7CveFteMT = new string[] {""} ;
         T003128_A403RequisitosId = new string[] {""} ;
         T003129_A405RequisitosDescripcion = new string[] {""} ;
         T003129_A407RequisitoTipo = new string[] {""} ;
         T003130_A7CveFteMT = new string[] {""} ;
         T003130_A459CatTramitesDUId = new int[1] ;
         T003130_A460CatTramitesDUVarianteID = new short[1] ;
         T003130_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003130_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003130_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T003130 and T003135 hold the five key columns 7, 459, 460, 472 and 482, and no data
         // columns.
         T003130_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T00316_A459CatTramitesDUId = new int[1] ;
         T00316_A460CatTramitesDUVarianteID = new short[1] ;
         T00316_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00316_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00316_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00316_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T00316_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T00316_A484CatTramiteVersionRequisitosTantos = new short[1] ;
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
         T00315_A7CveFteMT = new string[] {""} ;
         T00315_A403RequisitosId = new string[] {""} ;
         T003134_A405RequisitosDescripcion = new string[] {""} ;
         T003134_A407RequisitoTipo = new string[] {""} ;
         T003135_A7CveFteMT = new string[] {""} ;
         T003135_A459CatTramitesDUId = new int[1] ;
         T003135_A460CatTramitesDUVarianteID = new short[1] ;
         T003135_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003135_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003135_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003135_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         // Z423 and Z457 start empty. They match the participante columns handled by the
         // T00312–T003143 buffers.
         Z423TipoObraParticipacionDescripcion = "";
         Z457TipoObraParticipacionEsDROSiNo = "";
         T003136_A459CatTramitesDUId = new int[1] ;
         T003136_A460CatTramitesDUVarianteID = new short[1] ;
         T003136_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003136_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003136_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T003136 holds the participante row together with columns 423 and 457. T00313 and T00312
         // hold the same row without those two columns.
         T003136_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         T003136_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T003136_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T003136_A7CveFteMT = new string[] {""} ;
         T003136_A422TipoObraParticipacionId = new int[1] ;
         // T00314 reads the pair 423/457. T003137 and T003142 use the same two-column shape.
         T00314_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T00314_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T003137_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T003137_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         // T003138 and T003143 hold the five key columns 7, 459, 460, 472 and 644.
         T003138_A7CveFteMT = new string[] {""} ;
         T003138_A459CatTramitesDUId = new int[1] ;
         T003138_A460CatTramitesDUVarianteID = new short[1] ;
         T003138_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003138_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003138_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003138_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         T00313_A459CatTramitesDUId = new int[1] ;
         T00313_A460CatTramitesDUVarianteID = new short[1] ;
         T00313_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00313_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00313_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00313_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         T00313_A7CveFteMT = new string[] {""} ;
         T00313_A422TipoObraParticipacionId = new int[1] ;
         T00312_A459CatTramitesDUId = new int[1] ;
         T00312_A460CatTramitesDUVarianteID = new short[1] ;
         T00312_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00312_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00312_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00312_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         T00312_A7CveFteMT = new string[] {""} ;
         T00312_A422TipoObraParticipacionId = new int[1] ;
         T003142_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T003142_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T003143_A7CveFteMT = new string[] {""} ;
         T003143_A459CatTramitesDUId = new int[1] ;
         T003143_A460CatTramitesDUVarianteID = new short[1] ;
         T003143_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T003143_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003143_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T003143_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         // Each grid gets one row object, created here after the grid's container and column
         // objects above. The lines class string for each grid starts empty.
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosRow = new GXWebRow();
         subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Linesclass = "";
         ROClassString = "";
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteRow = new GXWebRow();
         subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Linesclass = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i480 starts at MinValue and, like Z480 and A480, is reassigned from the server date at
         // the end of the method.
         i480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are created as empty GxStringCollection
         // instances, so they can be appended to without a null check.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T003144 holds 7, 459 and the 461 description with its bool. T003145 holds 7, 403 and
         // the 405 description.
         T003144_A7CveFteMT = new string[] {""} ;
         T003144_A459CatTramitesDUId = new int[1] ;
         T003144_A461CatTramitesDUDescripcion = new string[] {""} ;
         T003144_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003145_A7CveFteMT = new string[] {""} ;
         T003145_A403RequisitosId = new string[] {""} ;
         T003145_A405RequisitosDescripcion = new string[] {""} ;
         // The ZZ-prefixed fields start empty or at MinValue. Unlike Z480, A480 and i480, ZZ480 is
         // not reassigned at the end, so it keeps DateTime.MinValue after this method returns.
         ZZ7CveFteMT = "";
         ZZ480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         ZZ475CatTramitesDUVarVersionDatoCalculo = "";
         ZZ473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         ZZ474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         ZZ479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         ZZ721CatTramitesDUVarVersionEstatus = "";
         ZZ799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         ZZ461CatTramitesDUDescripcion = "";
         ZZ470CatTramitesDUVarianteDescripcion = "";
         // T003146 is the last buffer pair allocated. Its 405/407 arrays go into the final entry
         // of the provider list.
         T003146_A405RequisitosDescripcion = new string[] {""} ;
         T003146_A407RequisitoTipo = new string[] {""} ;
         // The provider gets the buffer arrays themselves, not copies, because arrays are
         // reference objects; anything written into element 0 through the provider is visible
         // through these fields. Entries are matched only by position. In this list the entry at
         // zero-based position k carries the T0031 buffers numbered k+2; for example, position 0
         // is T00312, position 10 is T003112, and position 44 is T003146. Nine entries are empty
         // Object[] arrays, at positions 16–18, 29–31 and 37–39. They keep every later entry at
         // its position, so removing or reordering any entry shifts all that follow.
         pr_default = new DataStoreProvider(context, new cattramitevarianteversion__default(),
            new Object[][] {
                new Object[] {
               T00312_A459CatTramitesDUId, T00312_A460CatTramitesDUVarianteID, T00312_A472CatTramitesDUVarianteVersionId, T00312_A644CatTramitesDUVarVersionParticipanteId, T00312_A7CveFteMT, T00312_A422TipoObraParticipacionId
               }
               , new Object[] {
               T00313_A459CatTramitesDUId, T00313_A460CatTramitesDUVarianteID, T00313_A472CatTramitesDUVarianteVersionId, T00313_A644CatTramitesDUVarVersionParticipanteId, T00313_A7CveFteMT, T00313_A422TipoObraParticipacionId
               }
               , new Object[] {
               T00314_A423TipoObraParticipacionDescripcion, T00314_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T00315_A459CatTramitesDUId, T00315_A460CatTramitesDUVarianteID, T00315_A472CatTramitesDUVarianteVersionId, T00315_A482CatTramitesDUVarVersionRequisitosId, T00315_A483CatTramitesDUVarVersionRequisitosObservaciones, T00315_A484CatTramiteVersionRequisitosTantos, T00315_A7CveFteMT, T00315_A403RequisitosId
               }
               , new Object[] {
               T00316_A459CatTramitesDUId, T00316_A460CatTramitesDUVarianteID, T00316_A472CatTramitesDUVarianteVersionId, T00316_A482CatTramitesDUVarVersionRequisitosId, T00316_A483CatTramitesDUVarVersionRequisitosObservaciones, T00316_A484CatTramiteVersionRequisitosTantos, T00316_A7CveFteMT, T00316_A403RequisitosId
               }
               , new Object[] {
               T00317_A405RequisitosDescripcion, T00317_A407RequisitoTipo
               }
               , new Object[] {
               T00318_A472CatTramitesDUVarianteVersionId, T00318_A480CatTramitesDUVarianteVersionAltaFecha, T00318_A475CatTramitesDUVarVersionDatoCalculo, T00318_A476CatTramitesDUVarVersionNumeroUMAS, T00318_A477CatTramitesDUVarVersionMontoFijo, T00318_A478CatTramitesDUVarVersionMontoVariable, T00318_A828CatTramitesDUVarVersionPorcentaje, T00318_n828CatTramitesDUVarVersionPorcentaje, T00318_A916CatTramitesDUVarVersionMontoMinimo, T00318_n916CatTramitesDUVarVersionMontoMinimo,
               T00318_A917CatTramitesDUVarVersionMontoMaximo, T00318_n917CatTramitesDUVarVersionMontoMaximo, T00318_A473CatTramitesDUVarVersionVigIniFecha, T00318_A474CatTramitesDUVarVersionVigFinFecha, T00318_A479CatTramitesDUVarVersionClaveCatastralSiNo, T00318_A481CatTramitesDUVarVersionUltimoRequisito, T00318_A721CatTramitesDUVarVersionEstatus, T00318_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00318_A7CveFteMT, T00318_A459CatTramitesDUId,
               T00318_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T00319_A472CatTramitesDUVarianteVersionId, T00319_A480CatTramitesDUVarianteVersionAltaFecha, T00319_A475CatTramitesDUVarVersionDatoCalculo, T00319_A476CatTramitesDUVarVersionNumeroUMAS, T00319_A477CatTramitesDUVarVersionMontoFijo, T00319_A478CatTramitesDUVarVersionMontoVariable, T00319_A828CatTramitesDUVarVersionPorcentaje, T00319_n828CatTramitesDUVarVersionPorcentaje, T00319_A916CatTramitesDUVarVersionMontoMinimo, T00319_n916CatTramitesDUVarVersionMontoMinimo,
               T00319_A917CatTramitesDUVarVersionMontoMaximo, T00319_n917CatTramitesDUVarVersionMontoMaximo, T00319_A473CatTramitesDUVarVersionVigIniFecha, T00319_A474CatTramitesDUVarVersionVigFinFecha, T00319_A479CatTramitesDUVarVersionClaveCatastralSiNo, T00319_A481CatTramitesDUVarVersionUltimoRequisito, T00319_A721CatTramitesDUVarVersionEstatus, T00319_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00319_A7CveFteMT, T00319_A459CatTramitesDUId,
               T00319_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T003110_A461CatTramitesDUDescripcion, T003110_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T003111_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T003112_A472CatTramitesDUVarianteVersionId, T003112_A461CatTramitesDUDescripcion, T003112_n461CatTramitesDUDescripcion, T003112_A470CatTramitesDUVarianteDescripcion, T003112_A480CatTramitesDUVarianteVersionAltaFecha, T003112_A475CatTramitesDUVarVersionDatoCalculo, T003112_A476CatTramitesDUVarVersionNumeroUMAS, T003112_A477CatTramitesDUVarVersionMontoFijo, T003112_A478CatTramitesDUVarVersionMontoVariable, T003112_A828CatTramitesDUVarVersionPorcentaje,
               T003112_n828CatTramitesDUVarVersionPorcentaje, T003112_A916CatTramitesDUVarVersionMontoMinimo, T003112_n916CatTramitesDUVarVersionMontoMinimo, T003112_A917CatTramitesDUVarVersionMontoMaximo, T003112_n917CatTramitesDUVarVersionMontoMaximo, T003112_A473CatTramitesDUVarVersionVigIniFecha, T003112_A474CatTramitesDUVarVersionVigFinFecha, T003112_A479CatTramitesDUVarVersionClaveCatastralSiNo, T003112_A481CatTramitesDUVarVersionUltimoRequisito, T003112_A721CatTramitesDUVarVersionEstatus,
               T003112_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, T003112_A7CveFteMT, T003112_A459CatTramitesDUId, T003112_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T003113_A461CatTramitesDUDescripcion, T003113_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T003114_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T003115_A7CveFteMT, T003115_A459CatTramitesDUId, T003115_A460CatTramitesDUVarianteID, T003115_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T003116_A7CveFteMT, T003116_A459CatTramitesDUId, T003116_A460CatTramitesDUVarianteID, T003116_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T003117_A7CveFteMT, T003117_A459CatTramitesDUId, T003117_A460CatTramitesDUVarianteID, T003117_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003121_A461CatTramitesDUDescripcion, T003121_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T003122_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T003123_A7CveFteMT, T003123_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003124_A7CveFteMT, T003124_A459CatTramitesDUId, T003124_A460CatTramitesDUVarianteID, T003124_A659CatAutorizacionId
               }
               , new Object[] {
               T003125_A7CveFteMT, T003125_A459CatTramitesDUId, T003125_A460CatTramitesDUVarianteID, T003125_A472CatTramitesDUVarianteVersionId, T003125_A643CatTramiteVersionParticipanteId
               }
               , new Object[] {
               T003126_A7CveFteMT, T003126_A217CveEntidadControl, T003126_A528ControlTramiteORId
               }
               , new Object[] {
               T003127_A7CveFteMT, T003127_A459CatTramitesDUId, T003127_A460CatTramitesDUVarianteID, T003127_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T003128_A459CatTramitesDUId, T003128_A460CatTramitesDUVarianteID, T003128_A472CatTramitesDUVarianteVersionId, T003128_A482CatTramitesDUVarVersionRequisitosId, T003128_A405RequisitosDescripcion, T003128_A407RequisitoTipo, T003128_A483CatTramitesDUVarVersionRequisitosObservaciones, T003128_A484CatTramiteVersionRequisitosTantos, T003128_A7CveFteMT, T003128_A403RequisitosId
               }
               , new Object[] {
               T003129_A405RequisitosDescripcion, T003129_A407RequisitoTipo
               }
               , new Object[] {
               T003130_A7CveFteMT, T003130_A459CatTramitesDUId, T003130_A460CatTramitesDUVarianteID, T003130_A472CatTramitesDUVarianteVersionId, T003130_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003134_A405RequisitosDescripcion, T003134_A407RequisitoTipo
               }
               , new Object[] {
               T003135_A7CveFteMT, T003135_A459CatTramitesDUId, T003135_A460CatTramitesDUVarianteID, T003135_A472CatTramitesDUVarianteVersionId, T003135_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               T003136_A459CatTramitesDUId, T003136_A460CatTramitesDUVarianteID, T003136_A472CatTramitesDUVarianteVersionId, T003136_A644CatTramitesDUVarVersionParticipanteId, T003136_A423TipoObraParticipacionDescripcion, T003136_A457TipoObraParticipacionEsDROSiNo, T003136_A7CveFteMT, T003136_A422TipoObraParticipacionId
               }
               , new Object[] {
               T003137_A423TipoObraParticipacionDescripcion, T003137_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T003138_A7CveFteMT, T003138_A459CatTramitesDUId, T003138_A460CatTramitesDUVarianteID, T003138_A472CatTramitesDUVarianteVersionId, T003138_A644CatTramitesDUVarVersionParticipanteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003142_A423TipoObraParticipacionDescripcion, T003142_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T003143_A7CveFteMT, T003143_A459CatTramitesDUId, T003143_A460CatTramitesDUVarianteID, T003143_A472CatTramitesDUVarianteVersionId, T003143_A644CatTramitesDUVarVersionParticipanteId
               }
               , new Object[] {
               T003144_A7CveFteMT, T003144_A459CatTramitesDUId, T003144_A461CatTramitesDUDescripcion, T003144_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T003145_A7CveFteMT, T003145_A403RequisitosId, T003145_A405RequisitosDescripcion
               }
               , new Object[] {
               T003146_A405RequisitosDescripcion, T003146_A407RequisitoTipo
               }
            }
         );
         // The three amount fields 478, 477 and 476 each get 0 in their Z, A and i copies, so the
         // three copies of each amount agree until one is assigned.
         Z478CatTramitesDUVarVersionMontoVariable = 0;
         A478CatTramitesDUVarVersionMontoVariable = 0;
         i478CatTramitesDUVarVersionMontoVariable = 0;
         Z477CatTramitesDUVarVersionMontoFijo = 0;
         A477CatTramitesDUVarVersionMontoFijo = 0;
         i477CatTramitesDUVarVersionMontoFijo = 0;
         Z476CatTramitesDUVarVersionNumeroUMAS = 0;
         A476CatTramitesDUVarVersionNumeroUMAS = 0;
         i476CatTramitesDUVarVersionNumeroUMAS = 0;
         // These three calls pass pr_default, so they must stay below the provider construction.
         // Z480, A480 and i480 are each set by a separate ServerDate call, replacing the MinValue
         // they received earlier in this method.
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         i480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
      }

   }
}
