/*
 * Declares the state of the partial web-form class controltramiteorinfusosuelohui, which derives
 * from GXDataArea and implements the ASP.NET marker IRequiresSessionState, so its requests get
 * read and write access to session state. Most entity values appear several times under the
 * prefixes A, Z, N, O, T, s, i and wcpO with the same number and the same type. Screen controls
 * get parallel settings ending in _Enabled, _Visible, _Internalname and _Jsonclick. Row data sits
 * in typed arrays grouped under T003K plus a number, one array per column. No field here has an
 * initializer, so each starts at its C# default: zero, false, null, or DateTime.MinValue.
 */
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinfusosuelohui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This is short, matching the short[] 1489 columns of T003K25, T003K13 and T003K12, so
      /// values stay between -32768 and 32767. An int such as 40000 cannot be stored here without
      /// an explicit cast, and the cast would wrap it to a negative number.
      /// </summary>
      private short Z1489ControlTramiteORPredioFracManzana ;
      /// <summary>
      /// This is short, as are N460 and the 460 columns of T003K25, T003K13, T003K12 and T003K102,
      /// while the 459 id it travels with is int. Reading this into an int is implicit; the reverse
      /// needs a cast.
      /// </summary>
      private short Z460CatTramitesDUVarianteID ;
      /// <summary>
      /// This is short, the same width as Z460 and N472 and the short[] 472 columns of T003K25,
      /// T003K13 and T003K12.
      /// </summary>
      private short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// The N prefix here covers six numbers: 459, 460, 472, 520, 524 and 549. Each one has the
      /// type of its Z copy: short for 460 and 472, int for 459, 520 and 524, and long for 549.
      /// </summary>
      private short N460CatTramitesDUVarianteID ;
      /// <summary>
      /// This is short like N460, so the two N fields of the variant and its version share one
      /// width and compare without conversion.
      /// </summary>
      private short N472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// A level row is keyed by the int 554 id but carries this variant id as short. Comparing the
      /// two promotes the short to int, but assigning the int to this field needs a cast.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// In T003K82, T003K3, T003K2 and T003K104 this short column sits beside the string 403
      /// column. A lookup on both needs one string and one short value.
      /// </summary>
      private short Z415RequisitoOpcionId ;
      /// <summary>
      /// nRcdDeleted_182, nRcdExists_182 and nIsMod_182 share the suffix 182 with
      /// nBlankRcdCount182, nBlankRcdUsr182, nIsDirty_182 and sMode182. They are short rather than
      /// bool, and all start at 0.
      /// </summary>
      private short nRcdDeleted_182 ;
      /// <summary>
      /// This is short like nRcdDeleted_182. A condition such as if (nRcdExists_182) does not
      /// compile in C#; the value has to be compared with a number.
      /// </summary>
      private short nRcdExists_182 ;
      /// <summary>
      /// This is short and starts at 0, the same as the other flags with the 182 suffix.
      /// </summary>
      private short nIsMod_182 ;
      /// <summary>
      /// This is short, not bool, so it can hold codes other than 0 and 1. It starts at 0.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// This is short, so it holds at most 32767. A four-digit value fits, but arithmetic on it is
      /// done in int and needs a cast back to store the result.
      /// </summary>
      private short AV23Ejercicio ;
      /// <summary>
      /// This is short, like its Z copy and the short[] columns of 732 in T003K75, T003K7, T003K6
      /// and T003K105.
      /// </summary>
      /// <summary>
      /// This is short, the same as Z415RequisitoOpcionId and the 415 columns in T003K82, T003K3,
      /// T003K2 and T003K104.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// This is short and starts at 0. Like the other short flags, it has to be tested against a
      /// number, not used as a bool.
      /// </summary>
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed, IsModified and initialized are short, not bool. C# has no implicit conversion
      /// from short to bool, so each is tested with == 0 or != 0.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// This is short like IsConfirmed and starts at 0 until it is assigned.
      /// </summary>
      private short IsModified ;
      /// <summary>
      /// This is short and starts at 0. Only an explicit assignment changes it.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// The allow and collapse settings of this grid are short, while its selected index and
      /// colours are int. A colour such as 16777215 would not fit in a short.
      /// </summary>
      private short subGridlevel_controltramiteplanparcial_Allowselection ;
      /// <summary>
      /// This is short like the other Allow settings of the same grid. It starts at 0.
      /// </summary>
      private short subGridlevel_controltramiteplanparcial_Allowhovering ;
      /// <summary>
      /// This is short and starts at 0, as do the other Allow settings of this grid.
      /// </summary>
      private short subGridlevel_controltramiteplanparcial_Allowcollapsing ;
      /// <summary>
      /// This is short and starts at 0. The matching setting of the requisito grid is also short.
      /// </summary>
      private short subGridlevel_controltramiteplanparcial_Collapsed ;
      /// <summary>
      /// nBlankRcdCount195 and nBlankRcdUsr195 are short and share the suffix 195 with sMode195 and
      /// nIsDirty_195. Incrementing 32767 with ++ in an unchecked context leaves -32768, because
      /// the compound operator casts back to short.
      /// </summary>
      private short nBlankRcdCount195 ;
      /// <summary>
      /// This is short like nBlankRcdCount195 and has the same range from -32768 to 32767.
      /// </summary>
      private short nBlankRcdUsr195 ;
      /// <summary>
      /// This is short, as are Z779 and the 779 columns of T003K17, T003K25, T003K26 and T003K48.
      /// The lot value A780 read alongside it is int.
      /// </summary>
      private short A779ControlTramiteORManzanaId ;
      /// <summary>
      /// This is short, like Z785 and the short[] 785 columns of T003K17, T003K25, T003K26 and
      /// T003K48.
      /// </summary>
      private short A785ControlTramiteORPredioZonaId ;
      /// <summary>
      /// The requisito grid keeps its back-colour style, allow settings and collapse state as
      /// short. Its selected index, selection colour, hover colour, back colour and all-back colour
      /// are int.
      /// </summary>
      private short subGridlevel_controltramiteorrequisito_Backcolorstyle ;
      /// <summary>
      /// This is short and starts at 0, like the matching setting of the plan-parcial grid.
      /// </summary>
      private short subGridlevel_controltramiteorrequisito_Allowselection ;
      /// <summary>
      /// This is short and starts at 0.
      /// </summary>
      private short subGridlevel_controltramiteorrequisito_Allowhovering ;
      /// <summary>
      /// This is short and starts at 0, the same width as the Allowcollapsing setting of the
      /// plan-parcial grid.
      /// </summary>
      private short subGridlevel_controltramiteorrequisito_Allowcollapsing ;
      /// <summary>
      /// This is short and starts at 0.
      /// </summary>
      private short subGridlevel_controltramiteorrequisito_Collapsed ;
      /// <summary>
      /// nBlankRcdCount182 and nBlankRcdUsr182 repeat the 195 pair for the 182 suffix. Both are
      /// short with the same wrap from 32767 to -32768.
      /// </summary>
      private short nBlankRcdCount182 ;
      /// <summary>
      /// This is short like nBlankRcdCount182 and starts at 0.
      /// </summary>
      private short nBlankRcdUsr182 ;
      /// <summary>
      /// Each Insert_ field has the type of the id it names: short here and in AV15, int in AV13,
      /// AV16, AV17 and AV18, and long in AV20.
      /// </summary>
      private short AV14Insert_CatTramitesDUVarianteID ;
      /// <summary>
      /// This is short, the same as Z472, N472 and the 472 array columns.
      /// </summary>
      private short AV15Insert_CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// This is short and shares the suffix 186 with nIsDirty_186. It starts at 0.
      /// </summary>
      private short RcdFound186 ;
      /// <summary>
      /// This is short and starts at 0, so it has to be assigned before it can carry anything other
      /// than zero.
      /// </summary>
      private short GX_JID ;
      /// <summary>
      /// This is short, matching A779 and the 779 columns. A value above 32767 cannot be stored
      /// here.
      /// </summary>
      private short Z779ControlTramiteORManzanaId ;
      /// <summary>
      /// This is short, matching A785 and its short[] columns.
      /// </summary>
      private short Z785ControlTramiteORPredioZonaId ;
      /// <summary>
      /// Unlike most settings of the edt controls, which are int, this Display setting is short.
      /// Assigning an int to it needs a cast.
      /// </summary>
      private short edtControlTramiteORRequisitoArchivo_Display ;
      /// <summary>
      /// nIsDirty_186, nIsDirty_195, nIsDirty_183 and nIsDirty_182 are short, start at 0, and are
      /// compared as numbers.
      /// </summary>
      private short nIsDirty_186 ;
      /// <summary>
      /// This is short like the other nIsDirty fields.
      /// </summary>
      private short nIsDirty_195 ;
      /// <summary>
      /// This is short and starts at 0. The suffix 183 appears on no other field declared here.
      /// </summary>
      private short nIsDirty_183 ;
      /// <summary>
      /// This is short and belongs with the other fields ending in 182.
      /// </summary>
      private short nIsDirty_182 ;
      /// <summary>
      /// The Backstyle settings of both grids are short, while their Backcolor and Allbackcolor
      /// settings are int.
      /// </summary>
      private short subGridlevel_nivel_Backstyle ;
      /// <summary>
      /// This is short and starts at 0, like the Backstyle of the nivel grid.
      /// </summary>
      private short subGridlevel_controltramiteorrequisito_Backstyle ;
      /// <summary>
      /// This is short and starts at 0.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// The wcpO prefix covers four fields, each typed like its value: int here for the
      /// ControlTramiteOR id, and string for Gx_mode, AV7CveFteMT and AV8CveEntidadControl.
      /// </summary>
      private int wcpOAV9ControlTramiteORId ;
      /// <summary>
      /// This is int, like wcpOAV9ControlTramiteORId and the 528 columns of every T003Kxx group
      /// that has one.
      /// </summary>
      private int Z528ControlTramiteORId ;
      /// <summary>
      /// Z1302, Z1303 and Z1304 are int. In T003K25, T003K13 and T003K12, the 1303 and 1304 columns
      /// each have a bool[] of the same number, while the 1302 column has none.
      /// </summary>
      private int Z1302ControlTramiteORPlanParcial ;
      /// <summary>
      /// This is int with the bool[] companion n1303 in the T003K25, T003K13 and T003K12 arrays.
      /// </summary>
      private int Z1303ControlTramiteORUsoSueloPlan ;
      /// <summary>
      /// This is int with the bool[] companion n1304 in the same three groups as 1303.
      /// </summary>
      private int Z1304ControlTramiteORUsoSueloActual ;
      /// <summary>
      /// This is int, like the 894 columns of T003K25, T003K13 and T003K12, which also have n894
      /// bool arrays. A five-digit value such as 44100 is above the short limit of 32767 but fits
      /// here.
      /// </summary>
      private int Z894ControlTramiteORPredioEditaCodigoPostal ;
      /// <summary>
      /// This is int, while the 1489 value of the same groups is short. Both carry bool[]
      /// companions in T003K25, T003K13 and T003K12.
      /// </summary>
      private int Z1488ControlTramiteORPredioFracLote ;
      /// <summary>
      /// Z506, Z520 and Z524 are int. In T003K25, T003K13 and T003K12 only the 524 column has a
      /// companion bool[], n524.
      /// </summary>
      private int Z506ControlTramiteORPropietarioPersonaId ;
      /// <summary>
      /// This is int, as are N520, AV17Insert_ControlTramiteORSolicitantePersonaId and the 520
      /// array columns.
      /// </summary>
      private int Z520ControlTramiteORSolicitantePersonaId ;
      /// <summary>
      /// This is int, as are N524, AV18Insert_ControlTramiteORGestorPersonaId and the 524 columns,
      /// which have n524 arrays next to them.
      /// </summary>
      private int Z524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// This is int, like N459, AV13Insert_CatTramitesDUId and the int[] 459 columns of T003K25,
      /// T003K13, T003K12 and T003K102.
      /// </summary>
      private int Z459CatTramitesDUId ;
      /// <summary>
      /// nRC_GXsfl_324 and nRC_GXsfl_363 are int and start at 0.
      /// </summary>
      private int nRC_GXsfl_324 ;
      /// <summary>
      /// This is int like nRC_GXsfl_324.
      /// </summary>
      private int nRC_GXsfl_363 ;
      /// <summary>
      /// This is int and matches Z459. The N prefix is used for six ids in all.
      /// </summary>
      private int N459CatTramitesDUId ;
      /// <summary>
      /// This is int, as are Z520 and the 520 array columns.
      /// </summary>
      private int N520ControlTramiteORSolicitantePersonaId ;
      /// <summary>
      /// This is int, matching Z524 and the int[] 524 columns.
      /// </summary>
      private int N524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// This is int, as are the 554 columns of T003K75, T003K77, T003K7, T003K6, T003K81 and
      /// T003K105. Together with the string keys and the int 528 id, it forms the four key columns
      /// of T003K77 and T003K81.
      /// </summary>
      private int Z554ControlTramiteORNivelId ;
      /// <summary>
      /// This is int, like the 455 columns of T003K75, T003K7, T003K6 and T003K100. In T003K100 it
      /// sits next to the string 456 description column.
      /// </summary>
      private int Z455NivelEdificacionId ;
      /// <summary>
      /// This is int, like the 911 columns of T003K75, T003K7, T003K6 and T003K101, each paired
      /// with an n911 bool array. In T003K101 it sits next to the string 914 column.
      /// </summary>
      private int Z911CatUnidadesId ;
      /// <summary>
      /// This is int and matches A538ControlTramiteORRequisitoId.
      /// </summary>
      private int Z538ControlTramiteORRequisitoId ;
      /// <summary>
      /// This is int, while A460 and A472 of the same catalogue are short. Reading those into an
      /// int widens implicitly, but the reverse needs a cast.
      /// </summary>
      /// <summary>
      /// This is int and pairs with n911CatUnidadesId, as its array columns do.
      /// </summary>
      /// <summary>
      /// This is int, so it cannot hold a value from A549ControlTramiteORPredioId (long) without a
      /// cast. Every T003Kxx_A528 array is int[] to match.
      /// </summary>
      /// <summary>
      /// These counters are int and top out at 2147483647. Adding 1 to that value gives -2147483648
      /// in an unchecked context, so a counter that can grow without bound needs a wider type.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The _Enabled and _Visible settings of the edt controls are int, not bool. Each starts at 0
      /// until assigned, so a test that treats nonzero as on reads every such setting as off at
      /// first.
      /// </summary>
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtControlTramiteORAltaFecha_Enabled ;
      private int edtControlTramiteORContadorPlanesParciales_Enabled ;
      private int edtControlTramiteORDependencia_Enabled ;
      private int edtControlTramiteORRamo_Enabled ;
      private int edtControlTramiteORNumeroOficio_Enabled ;
      private int edtControlTramiteORAsunto_Enabled ;
      private int edtControlTramiteORExpedienteFolio_Enabled ;
      private int edtControlTramiteORDocumentoImpresionFecha_Enabled ;
      /// <summary>
      /// The edtav control settings pair with AV21PredioCveCatastral, a string, rather than with an
      /// A field.
      /// </summary>
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPrediocvecatastral_Enabled ;
      /// <summary>
      /// The image prompt control has an int Visible setting and string Internalname and Link
      /// fields. It has no Enabled setting.
      /// </summary>
      private int imgImagenprompt_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      private int edtControlTramiteORPredioEditaCalle_Enabled ;
      private int edtControlTramiteORPredioEditaColonia_Enabled ;
      private int edtControlTramiteORPredioEditaNumExt_Enabled ;
      private int edtControlTramiteORPredioEditaNumInt_Enabled ;
      private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
      private int edtControlTramiteORPredioFracManzana_Enabled ;
      private int edtControlTramiteORPredioFracLote_Enabled ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      /// <summary>
      /// The prompt images carry the numbers 520 and 524, the same numbers as the solicitante and
      /// gestor person ids. Each has an int Visible setting and string Internalname and Link
      /// fields.
      /// </summary>
      private int imgprompt_520_Visible ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
      private int edtControlTramiteORSolicitanteRFC_Enabled ;
      private int edtControlTramiteORSolicitanteEmail_Enabled ;
      private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
      private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private int edtControlTramiteORSolicitanteAddress_Enabled ;
      private int edtControlTramiteORGestorPersonaId_Enabled ;
      /// <summary>
      /// This is int and mirrors imgprompt_520_Visible for the 524 prompt.
      /// </summary>
      private int imgprompt_524_Visible ;
      private int edtControlTramiteORGestorNombreCompleto_Enabled ;
      private int edtControlTramiteORGestorRFC_Enabled ;
      /// <summary>
      /// The gestor email, office phone, mobile phone and address controls have both Visible and
      /// Enabled settings. The matching solicitante controls have only Enabled.
      /// </summary>
      private int edtControlTramiteORGestorEmail_Visible ;
      private int edtControlTramiteORGestorEmail_Enabled ;
      private int edtControlTramiteORGestorOficinaPhone_Visible ;
      private int edtControlTramiteORGestorOficinaPhone_Enabled ;
      private int edtControlTramiteORGestorMovilPhone_Visible ;
      private int edtControlTramiteORGestorMovilPhone_Enabled ;
      private int edtControlTramiteORGestorAddress_Visible ;
      private int edtControlTramiteORGestorAddress_Enabled ;
      /// <summary>
      /// These amount and area controls have only Enabled settings. Each is int and starts at 0.
      /// </summary>
      private int edtControlTramiteORPredioTotalTerreno_Enabled ;
      private int edtControlTramiteORSumaM2_Enabled ;
      private int edtControlTramiteORDerechosImporte_Enabled ;
      private int edtControlTramiteORSancionesImporte_Enabled ;
      private int edtControlTramiteORSolicitudTotalImporte_Enabled ;
      private int edtControlTramiteORUsoCompatible_Enabled ;
      private int edtControlTramiteORHidrologicoEstudio_Enabled ;
      private int edtControlTramiteORImpactoVialEstudio_Enabled ;
      /// <summary>
      /// This grid's selected index, selection colour and hover colour are int, while its allow and
      /// collapse settings are short.
      /// </summary>
      private int subGridlevel_controltramiteplanparcial_Selectedindex ;
      /// <summary>
      /// This is int. A 24-bit colour value up to 16777215 fits in an int but not in a short.
      /// </summary>
      private int subGridlevel_controltramiteplanparcial_Selectioncolor ;
      /// <summary>
      /// This is int, the same width as Selectioncolor.
      /// </summary>
      private int subGridlevel_controltramiteplanparcial_Hoveringcolor ;
      private int edtControlTramiteORDelegadoSubdelegado_Enabled ;
      private int edtControlTramiteORNumeroExpediente_Enabled ;
      private int edtControlTramiteORNumeroTramite_Enabled ;
      private int edtCatTramitesDUFundamentoJuridico_Enabled ;
      private int edtControlTramiteORObservaciones_Enabled ;
      /// <summary>
      /// The enter button has both Visible and Enabled settings. The salir, cancelarregistro,
      /// regresarsolicitud and cancel buttons have only Visible.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      /// <summary>
      /// This is int and starts at 0, like bttBtntrn_enter_Visible.
      /// </summary>
      private int bttBtntrn_enter_Enabled ;
      /// <summary>
      /// This is int. Each button also has string Internalname and Jsonclick fields.
      /// </summary>
      private int bttBtnsalir_Visible ;
      private int bttBtncancelarregistro_Visible ;
      private int bttBtnregresarsolicitud_Visible ;
      private int bttBtntrn_cancel_Visible ;
      /// <summary>
      /// From here on most edt controls have both Enabled and Visible settings, each declared as
      /// int.
      /// </summary>
      private int edtControlTramiteORTotalImporte_Enabled ;
      private int edtControlTramiteORTotalImporte_Visible ;
      /// <summary>
      /// This is int, with a string Internalname and Jsonclick for the same control.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// These settings are int, and the id they belong to, Z528, is also int.
      /// </summary>
      private int edtControlTramiteORId_Enabled ;
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORDescripcion_Visible ;
      private int edtControlTramiteORDescripcion_Enabled ;
      /// <summary>
      /// The CatTramitesDU id, variante and version controls each have int Visible and Enabled
      /// settings, while the values behind them are int, short and short.
      /// </summary>
      private int edtCatTramitesDUId_Visible ;
      private int edtCatTramitesDUId_Enabled ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Enabled ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Enabled ;
      /// <summary>
      /// The predio id is long, but its control settings are int like all the others.
      /// </summary>
      private int edtControlTramiteORPredioId_Visible ;
      private int edtControlTramiteORPredioId_Enabled ;
      private int edtControlTramiteORPredioMunicipioId_Visible ;
      private int edtControlTramiteORPredioMunicipioId_Enabled ;
      private int edtControlTramiteORPredioDravevanColoniaNombre_Visible ;
      private int edtControlTramiteORPredioDravevanColoniaNombre_Enabled ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Visible ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
      private int edtControlTramiteORPredioCalle_Visible ;
      private int edtControlTramiteORPredioCalle_Enabled ;
      private int edtControlTramiteORPredioNumInt_Visible ;
      private int edtControlTramiteORPredioNumInt_Enabled ;
      private int edtControlTramiteORPredioNumExt_Visible ;
      private int edtControlTramiteORPredioNumExt_Enabled ;
      /// <summary>
      /// This is int, as are Z565 and the 565 columns of T003K17, T003K25, T003K26 and T003K48. It
      /// is declared among the control settings but holds a value.
      /// </summary>
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int edtControlTramiteORPredioCodigoPostal_Enabled ;
      private int edtControlTramiteORPredioCodigoPostal_Visible ;
      private int edtControlTramiteORPredioManzanaCUP_Visible ;
      private int edtControlTramiteORPredioManzanaCUP_Enabled ;
      private int edtControlTramiteORPredioLoteCUP_Visible ;
      private int edtControlTramiteORPredioLoteCUP_Enabled ;
      private int edtControlTramiteORManzanaId_Enabled ;
      private int edtControlTramiteORManzanaId_Visible ;
      /// <summary>
      /// This is int, while the 779 value read with it is short. The int[] 780 columns of T003K17,
      /// T003K25, T003K26 and T003K48 match it.
      /// </summary>
      private int A780ControlTramiteORPredioLote ;
      private int edtControlTramiteORPredioLote_Enabled ;
      private int edtControlTramiteORPredioLote_Visible ;
      private int edtControlTramiteORPredioZonaId_Enabled ;
      private int edtControlTramiteORPredioZonaId_Visible ;
      /// <summary>
      /// Each predio control here has both an int Visible and an int Enabled setting. Their values
      /// are strings, ints, shorts and decimals, depending on the column.
      /// </summary>
      private int edtControlTramiteORPredioUbicacion_Visible ;
      private int edtControlTramiteORPredioUbicacion_Enabled ;
      private int edtControlTramiteORPredioContribuyenteNombre_Visible ;
      private int edtControlTramiteORPredioContribuyenteNombre_Enabled ;
      private int edtControlTramiteORPredioRegionId_Visible ;
      private int edtControlTramiteORPredioRegionId_Enabled ;
      private int edtControltramiteORPredioSector_Visible ;
      private int edtControltramiteORPredioSector_Enabled ;
      private int edtControlTramiteORPredioLocalidadNombreFormula_Visible ;
      private int edtControlTramiteORPredioLocalidadNombreFormula_Enabled ;
      private int edtControlTramiteORPredioLocalidadId_Visible ;
      private int edtControlTramiteORPredioLocalidadId_Enabled ;
      /// <summary>
      /// This is int, the same as Z554ControlTramiteORNivelId and the 554 columns of T003K75,
      /// T003K77, T003K7, T003K6, T003K81 and T003K105.
      /// </summary>
      /// <summary>
      /// This is int, the same as Z538ControlTramiteORRequisitoId and the 538 columns of T003K82,
      /// T003K85, T003K3, T003K2 and T003K91.
      /// </summary>
      private int A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// The requisito grid controls have only Enabled settings, each int and starting at 0.
      /// </summary>
      private int edtControlTramiteORRequisitoId_Enabled ;
      private int edtRequisitosDescripcion_Enabled ;
      private int edtControlTramiteORRequisitoFecha_Enabled ;
      private int edtControlTramiteORRequisitoObservaciones_Enabled ;
      private int edtControlTramiteORRequisitoArchivo_Enabled ;
      private int edtControlTramiteORRequisitoArchivoNombre_Enabled ;
      private int edtControlTramiteORRequisitoArchivoExtension_Enabled ;
      /// <summary>
      /// The requisito grid uses int for its selected index and colours, and short for the rest,
      /// the same split as the plan-parcial grid.
      /// </summary>
      private int subGridlevel_controltramiteorrequisito_Selectedindex ;
      private int subGridlevel_controltramiteorrequisito_Selectioncolor ;
      private int subGridlevel_controltramiteorrequisito_Hoveringcolor ;
      /// <summary>
      /// This is int, as is Z558ControlTramiteORPredioCvePersonaFromula. No T003Kxx group declares
      /// a 558 column.
      /// </summary>
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      /// <summary>
      /// This is int, matching Z459 and N459.
      /// </summary>
      private int AV13Insert_CatTramitesDUId ;
      /// <summary>
      /// This is int, matching Z520 and N520.
      /// </summary>
      private int AV17Insert_ControlTramiteORSolicitantePersonaId ;
      /// <summary>
      /// This is int, matching Z524 and N524.
      /// </summary>
      private int AV18Insert_ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// There are nine Dvpanel panels: tableattributes, tableleaflevel_nivel, derechos,
      /// planparcial, tableplanparcial, datosdelegado, numeroexpediente,
      /// tableleaflevel_controltramiteorrequisito and normatividad. Each has one int Gxcontroltype
      /// field and one GXUserControl field with the uc prefix.
      /// </summary>
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int Dvpanel_tableleaflevel_nivel_Gxcontroltype ;
      private int Dvpanel_derechos_Gxcontroltype ;
      private int Dvpanel_planparcial_Gxcontroltype ;
      private int Dvpanel_tableplanparcial_Gxcontroltype ;
      private int Dvpanel_datosdelegado_Gxcontroltype ;
      private int Dvpanel_numeroexpediente_Gxcontroltype ;
      private int Dvpanel_tableleaflevel_controltramiteorrequisito_Gxcontroltype ;
      private int Dvpanel_normatividad_Gxcontroltype ;
      /// <summary>
      /// The number 559 appears as s559, i559 and Z559, all int. The number 1850 appears as s1850,
      /// i1850 and Z1850, all int. An assignment between copies of the same number needs no cast.
      /// </summary>
      private int s559ControlTramiteORContadorNivel ;
      /// <summary>
      /// This is int, like i1850 and Z1850.
      /// </summary>
      private int s1850ControlTramiteORContadorPlanesParciales ;
      /// <summary>
      /// This is int and starts at 0.
      /// </summary>
      private int AV32GXV1 ;
      /// <summary>
      /// This is int, matching Z506. In T003K25, T003K13 and T003K12, the 506 column has no bool[]
      /// companion.
      /// </summary>
      private int AV16Insert_ControlTramiteORPropietarioPersonaId ;
      /// <summary>
      /// This is int like A565.
      /// </summary>
      private int Z565ControlTramiteORPredioCodigoPostal ;
      /// <summary>
      /// This is int like A780.
      /// </summary>
      private int Z780ControlTramiteORPredioLote ;
      /// <summary>
      /// The Backcolor and Allbackcolor settings of both grids are int and start at 0.
      /// </summary>
      private int subGridlevel_nivel_Backcolor ;
      private int subGridlevel_nivel_Allbackcolor ;
      private int subGridlevel_controltramiteorrequisito_Backcolor ;
      private int subGridlevel_controltramiteorrequisito_Allbackcolor ;
      /// <summary>
      /// There are nine def-prefixed Enabled settings, all int. Four of them, for the requisito id,
      /// description, file name and extension, share their name without the prefix with a declared
      /// _Enabled field.
      /// </summary>
      private int defedtControlTramiteORRequisitoArchivoExtension_Enabled ;
      private int defedtControlTramiteORRequisitoArchivoNombre_Enabled ;
      private int defedtRequisitosDescripcion_Enabled ;
      private int defchkControlTramiteORRequisitoAntecedente_Enabled ;
      private int defedtControlTramiteORRequisitoId_Enabled ;
      private int defcmbControlTramiteORNivelUso_Enabled ;
      private int defdynNivelEdificacionId_Enabled ;
      private int defedtControlTramiteORNivelId_Enabled ;
      private int defedtCTORPlanParcialId_Enabled ;
      /// <summary>
      /// This is int, as are s1850 and Z1850.
      /// </summary>
      private int i1850ControlTramiteORContadorPlanesParciales ;
      /// <summary>
      /// This is int, as are s559 and Z559.
      /// </summary>
      private int i559ControlTramiteORContadorNivel ;
      /// <summary>
      /// This is int and starts at 0.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// This is int, declared near the two GxStringCollection fields gxdynajaxctrlcodr and
      /// gxdynajaxctrldescr.
      /// </summary>
      private int gxdynajaxindex ;
      /// <summary>
      /// This is int, the same type as the s and i copies of 1850.
      /// </summary>
      private int Z1850ControlTramiteORContadorPlanesParciales ;
      /// <summary>
      /// This is int, the same type as the s and i copies of 559.
      /// </summary>
      private int Z559ControlTramiteORContadorNivel ;
      /// <summary>
      /// GXt_int1 is int and GXt_char2 is string. Their types match the int and string values
      /// declared here.
      /// </summary>
      private int GXt_int1 ;
      /// <summary>
      /// This is int like A558.
      /// </summary>
      private int Z558ControlTramiteORPredioCvePersonaFromula ;
      /// <summary>
      /// This is long, like the 1652 columns of T003K25, T003K13 and T003K12, each paired with an
      /// n1652 bool array. An id above 2147483647 fits here.
      /// </summary>
      private long Z1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// This is long, like A549, N549 and AV20Insert_ControlTramiteORPredioId, so no cast is
      /// needed between them.
      /// </summary>
      private long Z549ControlTramiteORPredioId ;
      /// <summary>
      /// This is long, the only N field of that width.
      /// </summary>
      private long N549ControlTramiteORPredioId ;
      /// <summary>
      /// This id is long, while A528ControlTramiteORId is int, so the two are not interchangeable.
      /// A value above 2147483647 fits here but not in an int. The Z549 and N549 fields,
      /// AV20Insert_ControlTramiteORPredioId and every T003Kxx_A549 array share this type.
      /// </summary>
      /// <summary>
      /// This is long, the only Insert_ field of that width, because A549ControlTramiteORPredioId
      /// is long.
      /// </summary>
      private long AV20Insert_ControlTramiteORPredioId ;
      /// <summary>
      /// The three nFirstRecordOnPage fields, for the plan-parcial, nivel and requisito grids, are
      /// long. An offset past 2147483647 still fits, and each starts at 0.
      /// </summary>
      private long GRIDLEVEL_CONTROLTRAMITEPLANPARCIAL_nFirstRecordOnPage ;
      /// <summary>
      /// This is long like the other two first-record fields.
      /// </summary>
      private long GRIDLEVEL_NIVEL_nFirstRecordOnPage ;
      /// <summary>
      /// This is long and starts at 0.
      /// </summary>
      private long GRIDLEVEL_CONTROLTRAMITEORREQUISITO_nFirstRecordOnPage ;
      /// <summary>
      /// This is decimal, like s1621 and the 1621 columns of T003K25, T003K13 and T003K12, each
      /// paired with an n1621 bool array. Decimal keeps sums such as 0.1m + 0.2m exactly 0.3m,
      /// which double does not.
      /// </summary>
      private decimal Z1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// This is decimal, as are O555, T555 and the 555 array columns.
      /// </summary>
      private decimal Z555ControlTramiteORNivelM2 ;
      /// <summary>
      /// The numbers 734, 555 and 539 each appear under the O, T and Z prefixes. 734 and 555 are
      /// decimal, and 539 is string.
      /// </summary>
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// This is decimal like T555 and Z555.
      /// </summary>
      private decimal O555ControlTramiteORNivelM2 ;
      /// <summary>
      /// This area is decimal, as are its O, Z and T copies. The T003K6, T003K7, T003K75 and
      /// T003K105 arrays hold it as decimal[], so a change of type has to be carried to all of
      /// them.
      /// </summary>
      /// <summary>
      /// A557ControlTramiteORSumaM2 has a separate bool, n557, declared with the other flags.
      /// Assigning a number here leaves n557 unchanged, so the two must be set together. The
      /// T003K23, T003K25, T003K32 and T003K44 arrays carry the same pair as decimal[] and bool[].
      /// </summary>
      private decimal A781ControlTramiteORPredioTotalTerreno ;
      /// <summary>
      /// Each AV value here has a ZV copy of the same type: AV26 and ZV26 are decimal, and AV21,
      /// AV24, AV25, AV27, AV28 and AV29 and their ZV copies are string.
      /// </summary>
      private decimal AV26ValNum ;
      /// <summary>
      /// s613, s557, s621, s620 and s1621 are decimal, and so are their Z copies where one is
      /// declared. Mixing them with the int or long ids needs no cast, since int and long convert
      /// implicitly to decimal.
      /// </summary>
      private decimal s613ControlTramiteORDerechosImporte ;
      /// <summary>
      /// This is decimal, as are Z557 and the 557 array columns in T003K23, T003K25, T003K32 and
      /// T003K44.
      /// </summary>
      private decimal s557ControlTramiteORSumaM2 ;
      /// <summary>
      /// This is decimal. No T003Kxx group declares a 621 column.
      /// </summary>
      private decimal s621ControlTramiteORTotalImporte ;
      /// <summary>
      /// This is decimal, like Z620.
      /// </summary>
      private decimal s620ControlTramiteORSancionesImporte ;
      /// <summary>
      /// This is decimal, like Z1621.
      /// </summary>
      private decimal s1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// This is decimal, like O734 and Z734.
      /// </summary>
      private decimal T734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// This is decimal, like O555 and Z555.
      /// </summary>
      private decimal T555ControlTramiteORNivelM2 ;
      /// <summary>
      /// This is decimal and matches s557.
      /// </summary>
      private decimal Z557ControlTramiteORSumaM2 ;
      /// <summary>
      /// This is decimal, the same as A781 and the 781 columns of the predio groups.
      /// </summary>
      private decimal Z781ControlTramiteORPredioTotalTerreno ;
      /// <summary>
      /// This is decimal like AV26ValNum.
      /// </summary>
      private decimal ZV26ValNum ;
      private decimal Z620ControlTramiteORSancionesImporte ;
      private decimal Z613ControlTramiteORDerechosImporte ;
      private decimal Z734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// This is decimal. No A, O or T copy of 733 is declared alongside it.
      /// </summary>
      private decimal Z733ControlTramiteORNivelPUImporte ;
      /// <summary>
      /// This is a string, so it starts as null rather than empty. A call on it before assignment,
      /// such as sPrefix.Length, throws NullReferenceException.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// This is a string like the other wcpO fields.
      /// </summary>
      private string wcpOGx_mode ;
      /// <summary>
      /// This is a string, matching Z7CveFteMT.
      /// </summary>
      private string wcpOAV7CveFteMT ;
      /// <summary>
      /// This is a string, as is the 7 column declared in nearly every T003Kxx group.
      /// </summary>
      private string Z7CveFteMT ;
      /// <summary>
      /// These Z strings mirror T003K25, T003K13 and T003K12 columns of the same numbers. Of the
      /// ones that follow, 1709, 1293, 1687, 1686 and 847 have n bool arrays in those groups.
      /// </summary>
      private string Z544ControlTramiteORSolicitanteMovilPhone ;
      private string Z724ControlTramiteORGestorMovilPhone ;
      private string Z529ControlTramiteORDescripcion ;
      private string Z530ControlTramiteOREstatus ;
      private string Z531ControlTramiteORPagoEstatus ;
      private string Z532ControlTramiteORResolutivoEstatus ;
      private string Z533ControlTramiteORDocumentoEstatus ;
      private string Z534ControlTramiteORSolicitaPropietarioSiNo ;
      private string Z543ControlTramiteORSolicitanteOficinaPhone ;
      private string Z764ControlTramiteORGestorPropietarioSiNo ;
      private string Z723ControlTramiteORGestorOficinaPhone ;
      private string Z536ControlTramiteORAltaUsuario ;
      private string Z669ControlTramiteORCancelaUsuario ;
      private string Z1709ControlTramiteORDelegadoSubdelegado ;
      private string Z1293ControlTramiteORCompatibilidad ;
      private string Z1687ControlTramiteORImpactoVialEstudio ;
      private string Z1686ControlTramiteORHidrologicoEstudio ;
      /// <summary>
      /// This is a string, like the 847 columns that have n847 bool arrays in T003K25, T003K13 and
      /// T003K12.
      /// </summary>
      private string Z847ControlTramiteORPredioEditaColonia ;
      /// <summary>
      /// The salir panel has a Result string and also title, text, captions, position, type and
      /// internal-name strings. The cancelarregistro panel has a Result string together with
      /// object-call, size, class and text-type strings.
      /// </summary>
      private string Dvelop_confirmpanel_salir_Result ;
      /// <summary>
      /// This is a string and starts as null, like the Result of the salir panel.
      /// </summary>
      private string Dvelop_confirmpanel_cancelarregistro_Result ;
      /// <summary>
      /// This is a string, as are the 726 columns of T003K75, T003K7 and T003K6.
      /// </summary>
      private string Z726ControlTramiteORNivelUso ;
      /// <summary>
      /// This is a string, like A1109, which has the bool n1109 beside it.
      /// </summary>
      private string Z1109ControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// This is a string, with O539, T539 and A539 of the same type.
      /// </summary>
      private string Z539ControlTramiteORRequisitoEstatus ;
      /// <summary>
      /// This is a string, so a requisite's key in T003K82, T003K3, T003K2, T003K103 and T003K104
      /// is text, not a number.
      /// </summary>
      private string Z403RequisitosId ;
      /// <summary>
      /// This is a string and starts as null, like T539.
      /// </summary>
      private string O539ControlTramiteORRequisitoEstatus ;
      /// <summary>
      /// This is a string and starts as null.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm and gxfirstwebparm_bkp are both strings, so one can be copied to the other
      /// without conversion.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// This is a string of the same type as gxfirstwebparm.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// This is a string, so it starts as null. It must stay string to match the A7CveFteMT column
      /// that nearly every T003Kxx group declares.
      /// </summary>
      /// <summary>
      /// This is a string like Z403RequisitosId and the 403 columns in T003K82, T003K3, T003K2,
      /// T003K103 and T003K104.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// PreviousTooltip and PreviousCaption are strings and start as null.
      /// </summary>
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Each _Internalname field is a string and starts as null until it is assigned.
      /// </summary>
      private string edtControlTramiteORPredioEditaCalle_Internalname ;
      private string dynCveEntidadControl_Internalname ;
      private string dynControlTramiteORPredioEditaMunicipio_Internalname ;
      private string dynControlTramiteORPredioEditaLocalidad_Internalname ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
      private string dynControlTramiteORPlanParcial_Internalname ;
      private string dynControlTramiteORUsoSueloActual_Internalname ;
      private string dynControlTramiteORUsoSueloPlan_Internalname ;
      private string cmbControlTramiteORCompatibilidad_Internalname ;
      /// <summary>
      /// A526, A522, A547 and A551 are strings, each declared next to the internal name of the
      /// combobox with the same suffix.
      /// </summary>
      private string A526ControlTramiteORGestorTipoPersona ;
      private string cmbControlTramiteORGestorTipoPersona_Internalname ;
      /// <summary>
      /// This is a string, as are the 522 columns of T003K15, T003K34, T003K50 and T003K25.
      /// </summary>
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      /// <summary>
      /// This is a string, as are the 547 columns of T003K14, T003K33, T003K49 and T003K25.
      /// </summary>
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
      /// <summary>
      /// This is a string, as are the 551 columns of T003K17, T003K26, T003K48 and T003K25.
      /// </summary>
      private string A551ControlTramiteORPredioStatus ;
      private string cmbControlTramiteORPredioStatus_Internalname ;
      /// <summary>
      /// The layout names that follow are strings, one per div, table or group.
      /// </summary>
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      private string divDvpanel_tableattributes_cell_Internalname ;
      private string divDvpanel_tableattributes_cell_Class ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      /// <summary>
      /// A461 is a string with the bool n461 declared separately. Its columns in T003K18, T003K25,
      /// T003K27 and T003K45 also come with n461 arrays.
      /// </summary>
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string A461CatTramitesDUDescripcion ;
      /// <summary>
      /// This is a string with no n companion, and so are its 470 columns in T003K19, T003K25,
      /// T003K28, T003K46 and T003K102.
      /// </summary>
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string edtControlTramiteORContadorPlanesParciales_Internalname ;
      private string edtControlTramiteORContadorPlanesParciales_Jsonclick ;
      private string grpUnnamedgroup1_Internalname ;
      private string divTramite_Internalname ;
      private string edtControlTramiteORDependencia_Internalname ;
      /// <summary>
      /// A1260 and A1261 are strings with Z copies. No T003Kxx group declares 1260 or 1261 columns.
      /// </summary>
      private string A1260ControlTramiteORDependencia ;
      private string edtControlTramiteORDependencia_Jsonclick ;
      private string dynCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORRamo_Internalname ;
      private string A1261ControlTramiteORRamo ;
      private string edtControlTramiteORRamo_Jsonclick ;
      private string edtControlTramiteORNumeroOficio_Internalname ;
      private string edtControlTramiteORNumeroOficio_Jsonclick ;
      private string edtControlTramiteORAsunto_Internalname ;
      private string edtControlTramiteORAsunto_Jsonclick ;
      private string edtControlTramiteORExpedienteFolio_Internalname ;
      private string edtControlTramiteORExpedienteFolio_Jsonclick ;
      private string edtControlTramiteORDocumentoImpresionFecha_Internalname ;
      private string edtControlTramiteORDocumentoImpresionFecha_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string divUnnamedtable2_Internalname ;
      private string divClavepredial_Internalname ;
      private string divTablesplittedprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string tblTablemergedprediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      /// <summary>
      /// This is a string and starts as null.
      /// </summary>
      private string sImgUrl ;
      private string imgImagenprompt_Internalname ;
      private string imgImagenprompt_Link ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtControlTramiteORPredioEditaColonia_Internalname ;
      private string edtControlTramiteORPredioEditaColonia_Jsonclick ;
      private string edtControlTramiteORPredioEditaNumExt_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Jsonclick ;
      private string edtControlTramiteORPredioEditaNumInt_Internalname ;
      private string edtControlTramiteORPredioEditaNumInt_Jsonclick ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
      private string dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
      private string dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
      private string edtControlTramiteORPredioFracManzana_Internalname ;
      private string edtControlTramiteORPredioFracManzana_Jsonclick ;
      private string edtControlTramiteORPredioFracLote_Internalname ;
      private string edtControlTramiteORPredioFracLote_Jsonclick ;
      private string grpUnnamedgroup4_Internalname ;
      private string divDatospropietario_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string grpUnnamedgroup5_Internalname ;
      private string divDatossolicitante_Internalname ;
      /// <summary>
      /// Each _Jsonclick field is a string and starts as null.
      /// </summary>
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      private string chkControlTramiteORSolicitanteComprador_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string imgprompt_520_Internalname ;
      private string imgprompt_520_Link ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteRFC_Internalname ;
      private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteEmail_Internalname ;
      private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
      /// <summary>
      /// This is a string and starts as null.
      /// </summary>
      private string gxphoneLink ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteAddress_Internalname ;
      private string grpUnnamedgroup6_Internalname ;
      private string divDatosgestor_Internalname ;
      private string cmbControlTramiteORGestorPropietarioSiNo_Jsonclick ;
      private string edtControlTramiteORGestorPersonaId_Internalname ;
      private string edtControlTramiteORGestorPersonaId_Jsonclick ;
      private string imgprompt_524_Internalname ;
      private string imgprompt_524_Link ;
      private string edtControlTramiteORGestorNombreCompleto_Internalname ;
      private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
      private string edtControlTramiteORGestorRFC_Internalname ;
      private string edtControlTramiteORGestorRFC_Jsonclick ;
      private string edtControlTramiteORGestorEmail_Internalname ;
      private string edtControlTramiteORGestorEmail_Jsonclick ;
      private string edtControlTramiteORGestorOficinaPhone_Internalname ;
      private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
      private string edtControlTramiteORGestorMovilPhone_Internalname ;
      private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
      private string edtControlTramiteORGestorAddress_Internalname ;
      private string grpUnnamedgroup7_Internalname ;
      private string divDatosinmueble_Internalname ;
      private string edtControlTramiteORPredioTotalTerreno_Internalname ;
      private string edtControlTramiteORPredioTotalTerreno_Jsonclick ;
      private string edtControlTramiteORSumaM2_Internalname ;
      private string edtControlTramiteORSumaM2_Jsonclick ;
      private string divDvpanel_tableleaflevel_nivel_cell_Internalname ;
      private string divDvpanel_tableleaflevel_nivel_cell_Class ;
      private string Dvpanel_tableleaflevel_nivel_Width ;
      private string Dvpanel_tableleaflevel_nivel_Cls ;
      private string Dvpanel_tableleaflevel_nivel_Title ;
      private string Dvpanel_tableleaflevel_nivel_Iconposition ;
      private string Dvpanel_tableleaflevel_nivel_Internalname ;
      private string divTableleaflevel_nivel_Internalname ;
      private string divDvpanel_derechos_cell_Internalname ;
      private string divDvpanel_derechos_cell_Class ;
      private string Dvpanel_derechos_Width ;
      private string Dvpanel_derechos_Cls ;
      private string Dvpanel_derechos_Title ;
      private string Dvpanel_derechos_Iconposition ;
      private string Dvpanel_derechos_Internalname ;
      private string divDerechos_Internalname ;
      private string edtControlTramiteORDerechosImporte_Internalname ;
      private string edtControlTramiteORDerechosImporte_Jsonclick ;
      private string edtControlTramiteORSancionesImporte_Internalname ;
      private string edtControlTramiteORSancionesImporte_Jsonclick ;
      private string edtControlTramiteORSolicitudTotalImporte_Internalname ;
      private string edtControlTramiteORSolicitudTotalImporte_Jsonclick ;
      private string divDvpanel_planparcial_cell_Internalname ;
      private string divDvpanel_planparcial_cell_Class ;
      private string Dvpanel_planparcial_Width ;
      private string Dvpanel_planparcial_Cls ;
      private string Dvpanel_planparcial_Title ;
      private string Dvpanel_planparcial_Iconposition ;
      private string Dvpanel_planparcial_Internalname ;
      private string divPlanparcial_Internalname ;
      private string dynControlTramiteORPlanParcial_Jsonclick ;
      private string dynControlTramiteORUsoSueloActual_Jsonclick ;
      private string dynControlTramiteORUsoSueloPlan_Jsonclick ;
      private string edtControlTramiteORUsoCompatible_Internalname ;
      private string cmbControlTramiteORCompatibilidad_Jsonclick ;
      private string edtControlTramiteORHidrologicoEstudio_Internalname ;
      private string edtControlTramiteORImpactoVialEstudio_Internalname ;
      private string divDvpanel_tableplanparcial_cell_Internalname ;
      private string divDvpanel_tableplanparcial_cell_Class ;
      private string Dvpanel_tableplanparcial_Width ;
      private string Dvpanel_tableplanparcial_Cls ;
      private string Dvpanel_tableplanparcial_Title ;
      private string Dvpanel_tableplanparcial_Iconposition ;
      private string Dvpanel_tableplanparcial_Internalname ;
      private string tblTableplanparcial_Internalname ;
      /// <summary>
      /// The Header settings of the two grids are strings, while their other settings are int or
      /// short.
      /// </summary>
      private string subGridlevel_controltramiteplanparcial_Header ;
      /// <summary>
      /// sMode195 and sMode182 are strings that share their suffixes with the short flags and
      /// counters.
      /// </summary>
      private string sMode195 ;
      private string divDvpanel_datosdelegado_cell_Internalname ;
      private string divDvpanel_datosdelegado_cell_Class ;
      private string Dvpanel_datosdelegado_Width ;
      private string Dvpanel_datosdelegado_Cls ;
      private string Dvpanel_datosdelegado_Title ;
      private string Dvpanel_datosdelegado_Iconposition ;
      private string Dvpanel_datosdelegado_Internalname ;
      private string divDatosdelegado_Internalname ;
      private string edtControlTramiteORDelegadoSubdelegado_Internalname ;
      private string edtControlTramiteORDelegadoSubdelegado_Jsonclick ;
      private string Dvpanel_numeroexpediente_Width ;
      private string Dvpanel_numeroexpediente_Cls ;
      private string Dvpanel_numeroexpediente_Title ;
      private string Dvpanel_numeroexpediente_Iconposition ;
      private string Dvpanel_numeroexpediente_Internalname ;
      private string divNumeroexpediente_Internalname ;
      private string edtControlTramiteORNumeroExpediente_Internalname ;
      private string edtControlTramiteORNumeroExpediente_Jsonclick ;
      private string edtControlTramiteORNumeroTramite_Internalname ;
      private string edtControlTramiteORNumeroTramite_Jsonclick ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Width ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Cls ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Title ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname ;
      private string divTableleaflevel_controltramiteorrequisito_Internalname ;
      private string divDvpanel_normatividad_cell_Internalname ;
      private string divDvpanel_normatividad_cell_Class ;
      private string Dvpanel_normatividad_Width ;
      private string Dvpanel_normatividad_Cls ;
      private string Dvpanel_normatividad_Title ;
      private string Dvpanel_normatividad_Iconposition ;
      private string Dvpanel_normatividad_Internalname ;
      private string divNormatividad_Internalname ;
      private string edtCatTramitesDUFundamentoJuridico_Internalname ;
      private string edtControlTramiteORObservaciones_Internalname ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtnsalir_Internalname ;
      private string bttBtnsalir_Jsonclick ;
      private string bttBtncancelarregistro_Internalname ;
      private string bttBtncancelarregistro_Jsonclick ;
      private string bttBtnregresarsolicitud_Internalname ;
      private string bttBtnregresarsolicitud_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtControlTramiteORTotalImporte_Internalname ;
      private string edtControlTramiteORTotalImporte_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string cmbControlTramiteORGestorTipoPersona_Jsonclick ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
      private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string edtControlTramiteORPredioId_Jsonclick ;
      private string cmbControlTramiteORPredioStatus_Jsonclick ;
      private string edtControlTramiteORPredioMunicipioId_Internalname ;
      private string edtControlTramiteORPredioMunicipioId_Jsonclick ;
      private string edtControlTramiteORPredioDravevanColoniaNombre_Internalname ;
      /// <summary>
      /// This is a string with the bool n1763 declared separately. Its columns in T003K17, T003K25,
      /// T003K26 and T003K48 have n1763 arrays.
      /// </summary>
      private string A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string edtControlTramiteORPredioDravevanColoniaNombre_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private string edtControlTramiteORPredioCalle_Internalname ;
      /// <summary>
      /// This is a string, as are the 562 columns of the predio groups.
      /// </summary>
      private string A562ControlTramiteORPredioCalle ;
      private string edtControlTramiteORPredioCalle_Jsonclick ;
      private string edtControlTramiteORPredioNumInt_Internalname ;
      private string A564ControlTramiteORPredioNumInt ;
      private string edtControlTramiteORPredioNumInt_Jsonclick ;
      private string edtControlTramiteORPredioNumExt_Internalname ;
      private string edtControlTramiteORPredioNumExt_Jsonclick ;
      private string edtControlTramiteORPredioCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioManzanaCUP_Internalname ;
      private string edtControlTramiteORPredioManzanaCUP_Jsonclick ;
      private string edtControlTramiteORPredioLoteCUP_Internalname ;
      private string edtControlTramiteORPredioLoteCUP_Jsonclick ;
      private string edtControlTramiteORManzanaId_Internalname ;
      private string edtControlTramiteORManzanaId_Jsonclick ;
      private string edtControlTramiteORPredioLote_Internalname ;
      private string edtControlTramiteORPredioLote_Jsonclick ;
      private string edtControlTramiteORPredioZonaId_Internalname ;
      private string edtControlTramiteORPredioZonaId_Jsonclick ;
      private string edtControlTramiteORPredioUbicacion_Internalname ;
      private string edtControlTramiteORPredioUbicacion_Jsonclick ;
      private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
      /// <summary>
      /// This is a string, like the 553 columns of T003K17, T003K25, T003K26 and T003K48.
      /// </summary>
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
      private string edtControlTramiteORPredioRegionId_Internalname ;
      private string edtControlTramiteORPredioRegionId_Jsonclick ;
      private string edtControltramiteORPredioSector_Internalname ;
      /// <summary>
      /// This is a string with the bool n817 declared separately, and its columns carry n817
      /// arrays.
      /// </summary>
      private string A817ControltramiteORPredioSector ;
      private string edtControltramiteORPredioSector_Jsonclick ;
      private string edtControlTramiteORPredioLocalidadNombreFormula_Internalname ;
      /// <summary>
      /// This is a string. No T003Kxx group declares a 1267 column.
      /// </summary>
      private string A1267ControlTramiteORPredioLocalidadNombreFormula ;
      private string edtControlTramiteORPredioLocalidadNombreFormula_Jsonclick ;
      private string edtControlTramiteORPredioLocalidadId_Internalname ;
      private string edtControlTramiteORPredioLocalidadId_Jsonclick ;
      /// <summary>
      /// The salir confirm panel has string fields for title, text, three button captions, button
      /// position, type and internal name.
      /// </summary>
      private string tblTabledvelop_confirmpanel_salir_Internalname ;
      private string Dvelop_confirmpanel_salir_Title ;
      private string Dvelop_confirmpanel_salir_Confirmationtext ;
      private string Dvelop_confirmpanel_salir_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_salir_Nobuttoncaption ;
      private string Dvelop_confirmpanel_salir_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_salir_Yesbuttonposition ;
      private string Dvelop_confirmpanel_salir_Confirmtype ;
      private string Dvelop_confirmpanel_salir_Internalname ;
      private string tblTabledvelop_confirmpanel_cancelarregistro_Internalname ;
      private string subGridlevel_controltramiteorrequisito_Header ;
      /// <summary>
      /// This is a string, as are O539, T539, Z539 and the 539 columns of T003K82, T003K3 and
      /// T003K2.
      /// </summary>
      private string A539ControlTramiteORRequisitoEstatus ;
      /// <summary>
      /// This is a string and starts as null.
      /// </summary>
      private string edtControlTramiteORRequisitoArchivo_Linktarget ;
      /// <summary>
      /// A729 and A731 are strings with Z copies of the same type, as are their columns in T003K82,
      /// T003K3 and T003K2.
      /// </summary>
      private string A729ControlTramiteORRequisitoArchivoNombre ;
      private string A731ControlTramiteORRequisitoArchivoExtension ;
      /// <summary>
      /// This is a string, like sMode195.
      /// </summary>
      private string sMode182 ;
      private string edtControlTramiteORRequisitoId_Internalname ;
      private string chkControlTramiteORRequisitoAntecedente_Internalname ;
      private string edtRequisitosDescripcion_Internalname ;
      private string cmbControlTramiteORRequisitoEstatus_Internalname ;
      private string edtControlTramiteORRequisitoFecha_Internalname ;
      private string edtControlTramiteORRequisitoObservaciones_Internalname ;
      private string edtControlTramiteORRequisitoArchivo_Internalname ;
      private string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
      private string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
      /// <summary>
      /// AV24, AV27 and AV28 are strings, and so are their ZV copies.
      /// </summary>
      private string AV24ValText ;
      private string AV27ValOpc ;
      private string AV28pExiste ;
      /// <summary>
      /// A881 and A883 are strings, like the 881 and 883 columns of T003K14, T003K25, T003K33 and
      /// T003K49.
      /// </summary>
      private string A881ControlTramiteORPropietarioCorreoElectronico ;
      private string A883ControlTramiteORPropietarioTelefono ;
      /// <summary>
      /// This is a string, as are the 560 columns of T003K17, T003K25, T003K26 and T003K48.
      /// </summary>
      private string A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// This is a string and starts as null.
      /// </summary>
      private string AV31Pgmname ;
      /// <summary>
      /// This is a string, with the bool n1109 declared separately. The 1109 columns of T003K75,
      /// T003K7 and T003K6 have n1109 arrays.
      /// </summary>
      private string A1109ControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// Each of the nine panels also has Objectcall, Class and Height strings, in the same order
      /// as the panel list.
      /// </summary>
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_tableleaflevel_nivel_Objectcall ;
      private string Dvpanel_tableleaflevel_nivel_Class ;
      private string Dvpanel_tableleaflevel_nivel_Height ;
      private string Dvpanel_derechos_Objectcall ;
      private string Dvpanel_derechos_Class ;
      private string Dvpanel_derechos_Height ;
      private string Dvpanel_planparcial_Objectcall ;
      private string Dvpanel_planparcial_Class ;
      private string Dvpanel_planparcial_Height ;
      private string Dvpanel_tableplanparcial_Objectcall ;
      private string Dvpanel_tableplanparcial_Class ;
      private string Dvpanel_tableplanparcial_Height ;
      private string Dvpanel_datosdelegado_Objectcall ;
      private string Dvpanel_datosdelegado_Class ;
      private string Dvpanel_datosdelegado_Height ;
      private string Dvpanel_numeroexpediente_Objectcall ;
      private string Dvpanel_numeroexpediente_Class ;
      private string Dvpanel_numeroexpediente_Height ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Class ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Height ;
      private string Dvpanel_normatividad_Objectcall ;
      private string Dvpanel_normatividad_Class ;
      private string Dvpanel_normatividad_Height ;
      /// <summary>
      /// The salir panel has Objectcall, Width, Height, Class and Texttype strings, and the
      /// cancelarregistro panel repeats the same five.
      /// </summary>
      private string Dvelop_confirmpanel_salir_Objectcall ;
      private string Dvelop_confirmpanel_salir_Width ;
      private string Dvelop_confirmpanel_salir_Height ;
      private string Dvelop_confirmpanel_salir_Class ;
      private string Dvelop_confirmpanel_salir_Texttype ;
      private string Dvelop_confirmpanel_cancelarregistro_Objectcall ;
      private string Dvelop_confirmpanel_cancelarregistro_Width ;
      private string Dvelop_confirmpanel_cancelarregistro_Height ;
      private string Dvelop_confirmpanel_cancelarregistro_Class ;
      private string Dvelop_confirmpanel_cancelarregistro_Texttype ;
      /// <summary>
      /// The titlescategories control of the nivel grid has Objectcall, Class and Gridinternalname
      /// strings and Enabled and Visible bools.
      /// </summary>
      private string Gridlevel_nivel_titlescategories_Objectcall ;
      private string Gridlevel_nivel_titlescategories_Class ;
      private string Gridlevel_nivel_titlescategories_Gridinternalname ;
      /// <summary>
      /// This is a string and starts as null.
      /// </summary>
      private string hsh ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are strings and start as null.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// This is a string, matching O539 and A539.
      /// </summary>
      private string T539ControlTramiteORRequisitoEstatus ;
      private string subGridlevel_nivel_Internalname ;
      /// <summary>
      /// These Z strings match A fields of the same number where one is declared, such as A461 and
      /// A470.
      /// </summary>
      private string Z461CatTramitesDUDescripcion ;
      private string Z470CatTramitesDUVarianteDescripcion ;
      private string Z551ControlTramiteORPredioStatus ;
      private string Z1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string Z562ControlTramiteORPredioCalle ;
      private string Z564ControlTramiteORPredioNumInt ;
      private string Z553ControlTramiteORPredioContribuyenteNombre ;
      private string Z817ControltramiteORPredioSector ;
      private string Z560ControlTramiteORPredioColoniaId ;
      private string Z547ControlTramiteORPropietarioTipoPersona ;
      private string Z881ControlTramiteORPropietarioCorreoElectronico ;
      private string Z883ControlTramiteORPropietarioTelefono ;
      private string Z522ControlTramiteORSolicitanteTipoPersona ;
      private string Z526ControlTramiteORGestorTipoPersona ;
      /// <summary>
      /// Z731 and Z729 are strings like A731 and A729.
      /// </summary>
      private string Z731ControlTramiteORRequisitoArchivoExtension ;
      private string Z729ControlTramiteORRequisitoArchivoNombre ;
      /// <summary>
      /// This is a string, as are the 405 columns of T003K4, T003K82 and T003K83. T003K3 and T003K2
      /// do not include 405.
      /// </summary>
      private string Z405RequisitosDescripcion ;
      /// <summary>
      /// Filetype and Filename are strings and start as null, like the other settings of the
      /// archivo control.
      /// </summary>
      private string edtControlTramiteORRequisitoArchivo_Filetype ;
      private string edtControlTramiteORRequisitoArchivo_Filename ;
      /// <summary>
      /// Class and Linesclass are strings for both grids.
      /// </summary>
      private string subGridlevel_nivel_Class ;
      private string subGridlevel_nivel_Linesclass ;
      /// <summary>
      /// The Jsonclick strings that follow belong to the columns of the nivel grid and then of the
      /// requisito grid.
      /// </summary>
      private string edtControlTramiteORNivelId_Jsonclick ;
      private string dynNivelEdificacionId_Jsonclick ;
      private string cmbControlTramiteORNivelUso_Jsonclick ;
      private string edtControlTramiteORNivelM2_Jsonclick ;
      private string dynCatUnidadesId_Jsonclick ;
      private string dynControlTramiteORNivelVarianteId_Jsonclick ;
      private string edtControlTramiteORNivelDescripcion_Jsonclick ;
      private string edtControlTramiteORNivelPUImporte_Jsonclick ;
      private string edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
      private string subGridlevel_controltramiteorrequisito_Class ;
      private string subGridlevel_controltramiteorrequisito_Linesclass ;
      private string edtControlTramiteORRequisitoId_Jsonclick ;
      private string dynRequisitosId_Jsonclick ;
      private string edtRequisitosDescripcion_Jsonclick ;
      private string dynRequisitoOpcionId_Jsonclick ;
      private string cmbControlTramiteORRequisitoEstatus_Jsonclick ;
      private string edtControlTramiteORRequisitoFecha_Jsonclick ;
      private string edtControlTramiteORRequisitoObservaciones_Jsonclick ;
      private string edtControlTramiteORRequisitoArchivo_Contenttype ;
      private string edtControlTramiteORRequisitoArchivo_Parameters ;
      private string edtControlTramiteORRequisitoArchivo_Jsonclick ;
      private string edtControlTramiteORRequisitoArchivoNombre_Jsonclick ;
      private string edtControlTramiteORRequisitoArchivoExtension_Jsonclick ;
      /// <summary>
      /// This is a string and starts as null.
      /// </summary>
      private string GXCCtlgxBlob ;
      /// <summary>
      /// This is a string and starts as null.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// i764 and i534 are strings, like Z764, Z534 and the 764 and 534 columns of T003K25, T003K13
      /// and T003K12.
      /// </summary>
      private string i764ControlTramiteORGestorPropietarioSiNo ;
      /// <summary>
      /// This is a string and starts as null, the same as i764.
      /// </summary>
      private string i534ControlTramiteORSolicitaPropietarioSiNo ;
      private string subGridlevel_controltramiteplanparcial_Internalname ;
      private string subGridlevel_controltramiteorrequisito_Internalname ;
      /// <summary>
      /// This is a string and starts as null.
      /// </summary>
      private string gxwrpcisep ;
      /// <summary>
      /// ZV24, ZV27 and ZV28 are strings with the same types as AV24, AV27 and AV28.
      /// </summary>
      private string ZV24ValText ;
      private string ZV27ValOpc ;
      private string ZV28pExiste ;
      /// <summary>
      /// These are strings with the same types as A1261 and A1260.
      /// </summary>
      private string Z1261ControlTramiteORRamo ;
      private string Z1260ControlTramiteORDependencia ;
      private string GXt_char2 ;
      private string Z1267ControlTramiteORPredioLocalidadNombreFormula ;
      private string Z786ControlTramiteORPredioColoniaNombreFormula ;
      /// <summary>
      /// The DateTime fields are value types, so they start at DateTime.MinValue and never hold
      /// null. The 665 and 666 columns have n bool arrays in T003K25, T003K13 and T003K12, while
      /// 535 and 668 do not.
      /// </summary>
      private DateTime Z535ControlTramiteORAltaFecha ;
      private DateTime Z668ControlTramiteORCancelaFecha ;
      private DateTime Z665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime Z666ControlTramiteORDocumentoVigenciaFecha ;
      /// <summary>
      /// This is DateTime, as are A540 and the 540 columns of T003K82, T003K3 and T003K2.
      /// </summary>
      private DateTime Z540ControlTramiteORRequisitoFecha ;
      /// <summary>
      /// A473 and A474 are DateTime, as are the 473 and 474 columns of T003K20, T003K25, T003K29
      /// and T003K47, which have no bool companions.
      /// </summary>
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime A540ControlTramiteORRequisitoFecha ;
      private DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Z849 and Z814 are bool. Their columns also carry separate n bool arrays, so each value is
      /// stored as two bools.
      /// </summary>
      private bool Z849ControlTramiteORSolicitanteComprador ;
      /// <summary>
      /// This is bool. A814 and n814 are declared separately as bools too.
      /// </summary>
      private bool Z814ControlTramiteORRequisitoAntecedente ;
      /// <summary>
      /// entryPointCalled, toggleJsOutput and wbErr are bool and start false.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_tableleaflevel_nivel_Autowidth ;
      private bool Dvpanel_tableleaflevel_nivel_Autoheight ;
      private bool Dvpanel_tableleaflevel_nivel_Collapsible ;
      private bool Dvpanel_tableleaflevel_nivel_Collapsed ;
      private bool Dvpanel_tableleaflevel_nivel_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_nivel_Autoscroll ;
      private bool Dvpanel_derechos_Autowidth ;
      private bool Dvpanel_derechos_Autoheight ;
      private bool Dvpanel_derechos_Collapsible ;
      private bool Dvpanel_derechos_Collapsed ;
      private bool Dvpanel_derechos_Showcollapseicon ;
      private bool Dvpanel_derechos_Autoscroll ;
      private bool Dvpanel_planparcial_Autowidth ;
      private bool Dvpanel_planparcial_Autoheight ;
      private bool Dvpanel_planparcial_Collapsible ;
      private bool Dvpanel_planparcial_Collapsed ;
      private bool Dvpanel_planparcial_Showcollapseicon ;
      private bool Dvpanel_planparcial_Autoscroll ;
      private bool Dvpanel_tableplanparcial_Autowidth ;
      private bool Dvpanel_tableplanparcial_Autoheight ;
      private bool Dvpanel_tableplanparcial_Collapsible ;
      private bool Dvpanel_tableplanparcial_Collapsed ;
      private bool Dvpanel_tableplanparcial_Showcollapseicon ;
      private bool Dvpanel_tableplanparcial_Autoscroll ;
      private bool Dvpanel_datosdelegado_Autowidth ;
      private bool Dvpanel_datosdelegado_Autoheight ;
      private bool Dvpanel_datosdelegado_Collapsible ;
      private bool Dvpanel_datosdelegado_Collapsed ;
      private bool Dvpanel_datosdelegado_Showcollapseicon ;
      private bool Dvpanel_datosdelegado_Autoscroll ;
      private bool Dvpanel_numeroexpediente_Autowidth ;
      private bool Dvpanel_numeroexpediente_Autoheight ;
      private bool Dvpanel_numeroexpediente_Collapsible ;
      private bool Dvpanel_numeroexpediente_Collapsed ;
      private bool Dvpanel_numeroexpediente_Showcollapseicon ;
      private bool Dvpanel_numeroexpediente_Autoscroll ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll ;
      private bool Dvpanel_normatividad_Autowidth ;
      private bool Dvpanel_normatividad_Autoheight ;
      private bool Dvpanel_normatividad_Collapsible ;
      private bool Dvpanel_normatividad_Collapsed ;
      private bool Dvpanel_normatividad_Showcollapseicon ;
      private bool Dvpanel_normatividad_Autoscroll ;
      /// <summary>
      /// This is bool and starts false, with n814 declared separately. A false here cannot be told
      /// apart from an unset value without n814.
      /// </summary>
      private bool A814ControlTramiteORRequisitoAntecedente ;
      /// <summary>
      /// This is bool. A818, the field it goes with, is a string declared in the second run of
      /// strings.
      /// </summary>
      private bool n818CatTramitesDUObservaciones ;
      /// <summary>
      /// This is bool and pairs with A1109.
      /// </summary>
      private bool n1109ControlTramiteORNivelPagoEstatus ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool Dvpanel_tableleaflevel_nivel_Enabled ;
      private bool Dvpanel_tableleaflevel_nivel_Showheader ;
      private bool Dvpanel_tableleaflevel_nivel_Visible ;
      private bool Dvpanel_derechos_Enabled ;
      private bool Dvpanel_derechos_Showheader ;
      private bool Dvpanel_derechos_Visible ;
      private bool Dvpanel_planparcial_Enabled ;
      private bool Dvpanel_planparcial_Showheader ;
      private bool Dvpanel_planparcial_Visible ;
      private bool Dvpanel_tableplanparcial_Enabled ;
      private bool Dvpanel_tableplanparcial_Showheader ;
      private bool Dvpanel_tableplanparcial_Visible ;
      private bool Dvpanel_datosdelegado_Enabled ;
      private bool Dvpanel_datosdelegado_Showheader ;
      private bool Dvpanel_datosdelegado_Visible ;
      private bool Dvpanel_numeroexpediente_Enabled ;
      private bool Dvpanel_numeroexpediente_Showheader ;
      private bool Dvpanel_numeroexpediente_Visible ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Enabled ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Showheader ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Visible ;
      private bool Dvpanel_normatividad_Enabled ;
      private bool Dvpanel_normatividad_Showheader ;
      private bool Dvpanel_normatividad_Visible ;
      /// <summary>
      /// Each confirm panel has Enabled and Visible bools, and both start false.
      /// </summary>
      private bool Dvelop_confirmpanel_salir_Enabled ;
      private bool Dvelop_confirmpanel_salir_Visible ;
      private bool Dvelop_confirmpanel_cancelarregistro_Enabled ;
      private bool Dvelop_confirmpanel_cancelarregistro_Visible ;
      /// <summary>
      /// These bools start false, like the panel Enabled and Visible flags.
      /// </summary>
      private bool Gridlevel_nivel_titlescategories_Enabled ;
      private bool Gridlevel_nivel_titlescategories_Visible ;
      /// <summary>
      /// n461, n466, n1763, n1493, n1494 and n817 are bools that match string A fields of the same
      /// numbers and the bool arrays of those numbers.
      /// </summary>
      private bool n461CatTramitesDUDescripcion ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool n817ControltramiteORPredioSector ;
      /// <summary>
      /// returnInSub is bool and starts false.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// This is bool and starts false.
      /// </summary>
      private bool Gx_longc ;
      /// <summary>
      /// n1846, n1847 and n1849 pair with the Z strings of the same numbers and with the n bool
      /// arrays in T003K69, T003K11 and T003K10. Those groups also carry 1848 with an n1848 array.
      /// </summary>
      private bool n1846CTORUsoCompatible ;
      private bool n1847CTORPlanParcialObservaciones ;
      private bool n1849CTORCompatibilidadObservaciones ;
      private bool n814ControlTramiteORRequisitoAntecedente ;
      /// <summary>
      /// This is bool and starts false.
      /// </summary>
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// A second run of string fields starts here. A541 is a string, as are the 541 columns of
      /// T003K82, T003K3 and T003K2.
      /// </summary>
      private string A541ControlTramiteORRequisitoObservaciones ;
      /// <summary>
      /// This is a string, with n818 declared as a separate bool.
      /// </summary>
      private string A818CatTramitesDUObservaciones ;
      /// <summary>
      /// This is a string, matching ZV25ValTextL.
      /// </summary>
      private string AV25ValTextL ;
      /// <summary>
      /// These Z strings mirror T003K25, T003K13 and T003K12 columns. Those of 901, 795, 802, 803
      /// and 815 have n bool arrays there.
      /// </summary>
      private string Z537ControlTramiteORObservaciones ;
      private string Z901ControlTramiteORAmparaCveCatastral ;
      private string Z667ControlTramiteORCancelaObservaciones ;
      private string Z795ControlTramiteORActividad ;
      private string Z802ControlTramiteORUsoCompatible ;
      private string Z803ControlTramiteORRestricciones ;
      private string Z815ControlTramiteORPredioClasificacion ;
      private string Z818CatTramitesDUObservaciones ;
      /// <summary>
      /// Z1846, Z1847 and Z1849 are strings, like the matching columns of T003K69, T003K11 and
      /// T003K10.
      /// </summary>
      private string Z1846CTORUsoCompatible ;
      private string Z1847CTORPlanParcialObservaciones ;
      private string Z1849CTORCompatibilidadObservaciones ;
      /// <summary>
      /// This is a string, as are the 556 columns of T003K75, T003K7 and T003K6.
      /// </summary>
      private string Z556ControlTramiteORNivelDescripcion ;
      private string Z541ControlTramiteORRequisitoObservaciones ;
      private string ZV25ValTextL ;
      /// <summary>
      /// This is a string, the same type as Z217 and the 217 columns.
      /// </summary>
      private string wcpOAV8CveEntidadControl ;
      private string Z217CveEntidadControl ;
      /// <summary>
      /// These Z strings match string columns of T003K25, T003K13 and T003K12. Among them, 1706,
      /// 1783 and 891 to 898 have n bool arrays there.
      /// </summary>
      private string Z542ControlTramiteORSolicitanteEmail ;
      private string Z545ControlTramiteORSolicitanteAddress ;
      private string Z722ControlTramiteORGestorEmail ;
      private string Z725ControlTramiteORGestorAddress ;
      private string Z727ControlTramiteORFundamento ;
      private string Z664ControlTramiteORDocumentoFolio ;
      private string Z1706ControlTramiteORNumeroExpediente ;
      private string Z1783ControlTramiteORNumeroTramite ;
      private string Z891ControlTramiteORPredioEditaCalle ;
      private string Z892ControlTramiteORPredioEditaNumExt ;
      private string Z893ControlTramiteORPredioEditaNumInt ;
      private string Z897ControlTramiteORPredioEditaMunicipio ;
      private string Z898ControlTramiteORPredioEditaLocalidad ;
      /// <summary>
      /// AV21PredioCveCatastral and AV29ENTDEFAULT are strings with ZV copies of the same type.
      /// </summary>
      private string AV21PredioCveCatastral ;
      private string AV29ENTDEFAULT ;
      /// <summary>
      /// The edited municipio and localidad are strings with bools n897 and n898 of the same
      /// numbers, and the T003K25, T003K13 and T003K12 arrays carry both pairs.
      /// </summary>
      /// <summary>
      /// This is a string declared in the second run of strings. It shares its type with the 217
      /// columns of the T003Kxx groups and with AV8CveEntidadControl.
      /// </summary>
      private string A1262ControlTramiteORNumeroOficio ;
      /// <summary>
      /// These A strings have no n companion declared here. The matching columns in the predio,
      /// propietario, solicitante and gestor groups are string[] as well.
      /// </summary>
      private string A1263ControlTramiteORAsunto ;
      private string A1268ControlTramiteORExpedienteFolio ;
      private string A1264ControlTramiteORDocumentoImpresionFecha ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A466CatTramitesDUFundamentoJuridico ;
      /// <summary>
      /// A777 and A778 are strings, like the 777 and 778 columns of T003K17, T003K25, T003K26 and
      /// T003K48.
      /// </summary>
      private string A777ControlTramiteORPredioMunicipioId ;
      private string A563ControlTramiteORPredioNumExt ;
      /// <summary>
      /// A1493 and A1494 are strings, with the bools n1493 and n1494 declared separately. Their
      /// columns also carry n arrays.
      /// </summary>
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      private string A552ControlTramiteORPredioUbicacion ;
      /// <summary>
      /// This is a string, like the 775 columns of the predio groups.
      /// </summary>
      private string A775ControlTramiteORPredioRegionId ;
      private string A778ControlTramiteORPredioLocalidadId ;
      /// <summary>
      /// This is a string, like the 813 columns of T003K14, T003K25, T003K33 and T003K49.
      /// </summary>
      private string A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// This is a string. T003K25, T003K13 and T003K12 each carry a 40000 column next to a 782
      /// column, both as string[].
      /// </summary>
      private string Z40000ControlTramiteORCroquisImage_GXI ;
      private string Z466CatTramitesDUFundamentoJuridico ;
      private string Z550ControlTramiteORPredioCveCatastral ;
      private string Z563ControlTramiteORPredioNumExt ;
      private string Z1493ControlTramiteORPredioManzanaCUP ;
      private string Z1494ControlTramiteORPredioLoteCUP ;
      private string Z775ControlTramiteORPredioRegionId ;
      private string Z777ControlTramiteORPredioMunicipioId ;
      private string Z778ControlTramiteORPredioLocalidadId ;
      private string Z507ControlTramiteORPropietarioNombreCompleto ;
      private string Z546ControlTramiteORPropietarioRFC ;
      private string Z813ControlTramiteORPropietarioDireccion ;
      private string Z521ControlTramiteORSolicitanteNombreCompleto ;
      private string Z523ControlTramiteORSolicitanteRFC ;
      private string Z525ControlTramiteORGestorNombreCompleto ;
      private string Z527ControlTramiteORGestorRFC ;
      private string Z1264ControlTramiteORDocumentoImpresionFecha ;
      private string Z1263ControlTramiteORAsunto ;
      private string Z1262ControlTramiteORNumeroOficio ;
      private string Z1268ControlTramiteORExpedienteFolio ;
      private string Z552ControlTramiteORPredioUbicacion ;
      private string ZV21PredioCveCatastral ;
      private string ZV29ENTDEFAULT ;
      /// <summary>
      /// This is a string, like the 782 columns of T003K25, T003K13 and T003K12.
      /// </summary>
      private string Z782ControlTramiteORCroquisImage ;
      /// <summary>
      /// A728 and Z728 are strings, like the 728 columns of T003K82, T003K3 and T003K2.
      /// </summary>
      private string A728ControlTramiteORRequisitoArchivo ;
      private string Z728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// This is declared as the IGxSession interface and starts as null, so it has to be assigned
      /// before use.
      /// </summary>
      private IGxSession AV12WebSession ;
      /// <summary>
      /// A GXWebGrid container is declared for the requisito grid, rows for the nivel and requisito
      /// grids, and columns for the plan-parcial and requisito grids.
      /// </summary>
      private GXWebGrid Gridlevel_controltramiteorrequisitoContainer ;
      private GXWebRow Gridlevel_nivelRow ;
      private GXWebRow Gridlevel_controltramiteorrequisitoRow ;
      private GXWebColumn Gridlevel_controltramiteplanparcialColumn ;
      private GXWebColumn Gridlevel_controltramiteorrequisitoColumn ;
      /// <summary>
      /// There are ten user controls: one for each of the nine panels and one for the salir confirm
      /// panel. Each starts as null.
      /// </summary>
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_tableleaflevel_nivel ;
      private GXUserControl ucDvpanel_derechos ;
      private GXUserControl ucDvpanel_planparcial ;
      private GXUserControl ucDvpanel_tableplanparcial ;
      private GXUserControl ucDvpanel_datosdelegado ;
      private GXUserControl ucDvpanel_numeroexpediente ;
      private GXUserControl ucDvpanel_tableleaflevel_controltramiteorrequisito ;
      private GXUserControl ucDvpanel_normatividad ;
      private GXUserControl ucDvelop_confirmpanel_salir ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are both GxStringCollection and start as null.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Each of the eight comboboxes and two checkboxes has a string _Internalname field with the
      /// same suffix.
      /// </summary>
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      private GXCheckbox chkControlTramiteORSolicitanteComprador ;
      private GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
      private GXCombobox cmbControlTramiteORCompatibilidad ;
      private GXCheckbox chkControlTramiteORRequisitoAntecedente ;
      private GXCombobox cmbControlTramiteORRequisitoEstatus ;
      private GXCombobox cmbControlTramiteORGestorTipoPersona ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
      private GXCombobox cmbControlTramiteORPredioStatus ;
      /// <summary>
      /// T003K23 holds the 557 column as decimal[] with its n557 bool array, the same pair as
      /// T003K25, T003K32 and T003K44.
      /// </summary>
      private decimal[] T003K23_A557ControlTramiteORSumaM2 ;
      private bool[] T003K23_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// T003K17 declares the predio columns in the same order and with the same types as T003K26
      /// and T003K48. T003K25 carries the same columns too.
      /// </summary>
      private string[] T003K17_A550ControlTramiteORPredioCveCatastral ;
      private string[] T003K17_A551ControlTramiteORPredioStatus ;
      private string[] T003K17_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T003K17_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T003K17_A562ControlTramiteORPredioCalle ;
      private string[] T003K17_A564ControlTramiteORPredioNumInt ;
      private string[] T003K17_A563ControlTramiteORPredioNumExt ;
      /// <summary>
      /// This is int[], so a value read from it fits A565 and Z565 without a cast.
      /// </summary>
      private int[] T003K17_A565ControlTramiteORPredioCodigoPostal ;
      /// <summary>
      /// This is short[], so its elements fit A779 directly, while the next array, for 780, is
      /// int[].
      /// </summary>
      private short[] T003K17_A779ControlTramiteORManzanaId ;
      private int[] T003K17_A780ControlTramiteORPredioLote ;
      private string[] T003K17_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T003K17_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T003K17_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T003K17_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T003K17_A785ControlTramiteORPredioZonaId ;
      /// <summary>
      /// This is decimal[], matching A781 and Z781.
      /// </summary>
      private decimal[] T003K17_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T003K17_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T003K17_A817ControltramiteORPredioSector ;
      private bool[] T003K17_n817ControltramiteORPredioSector ;
      private string[] T003K17_A775ControlTramiteORPredioRegionId ;
      private string[] T003K17_A777ControlTramiteORPredioMunicipioId ;
      private string[] T003K17_A778ControlTramiteORPredioLocalidadId ;
      private string[] T003K17_A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// T003K14 holds six string propietario columns, the same as T003K33 and T003K49, and none of
      /// them has an n array.
      /// </summary>
      private string[] T003K14_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T003K14_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T003K14_A546ControlTramiteORPropietarioRFC ;
      private string[] T003K14_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T003K14_A883ControlTramiteORPropietarioTelefono ;
      private string[] T003K14_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// T003K18 holds 461, 466 and 818 as strings, each with an n bool array, the same as T003K27
      /// and T003K45.
      /// </summary>
      private string[] T003K18_A461CatTramitesDUDescripcion ;
      private bool[] T003K18_n461CatTramitesDUDescripcion ;
      private string[] T003K18_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T003K18_n466CatTramitesDUFundamentoJuridico ;
      private string[] T003K18_A818CatTramitesDUObservaciones ;
      private bool[] T003K18_n818CatTramitesDUObservaciones ;
      /// <summary>
      /// T003K19 holds only the string 470 column, as do T003K28 and T003K46.
      /// </summary>
      private string[] T003K19_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// T003K20 holds the two DateTime columns 473 and 474 without n arrays, the same as T003K29
      /// and T003K47.
      /// </summary>
      private DateTime[] T003K20_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T003K20_A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// T003K16 holds three string gestor columns, 525, 526 and 527, the same as T003K35 and
      /// T003K51.
      /// </summary>
      private string[] T003K16_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T003K16_A526ControlTramiteORGestorTipoPersona ;
      private string[] T003K16_A527ControlTramiteORGestorRFC ;
      /// <summary>
      /// T003K15 holds three string solicitante columns, 521, 522 and 523, the same as T003K34 and
      /// T003K50.
      /// </summary>
      private string[] T003K15_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T003K15_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T003K15_A523ControlTramiteORSolicitanteRFC ;
      /// <summary>
      /// T003K25 is the widest group. It holds every column of T003K13, in the same types, plus the
      /// predio, propietario, solicitante, gestor and catalogue columns and 557.
      /// </summary>
      private decimal[] T003K25_A557ControlTramiteORSumaM2 ;
      private bool[] T003K25_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// This is int[], matching Z528 and wcpOAV9ControlTramiteORId.
      /// </summary>
      private int[] T003K25_A528ControlTramiteORId ;
      private string[] T003K25_A542ControlTramiteORSolicitanteEmail ;
      private string[] T003K25_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T003K25_A545ControlTramiteORSolicitanteAddress ;
      private string[] T003K25_A722ControlTramiteORGestorEmail ;
      private string[] T003K25_A724ControlTramiteORGestorMovilPhone ;
      private string[] T003K25_A725ControlTramiteORGestorAddress ;
      private decimal[] T003K25_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T003K25_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T003K25_A727ControlTramiteORFundamento ;
      private string[] T003K25_A537ControlTramiteORObservaciones ;
      private string[] T003K25_A664ControlTramiteORDocumentoFolio ;
      private string[] T003K25_A529ControlTramiteORDescripcion ;
      private string[] T003K25_A461CatTramitesDUDescripcion ;
      private bool[] T003K25_n461CatTramitesDUDescripcion ;
      private string[] T003K25_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T003K25_n466CatTramitesDUFundamentoJuridico ;
      private string[] T003K25_A818CatTramitesDUObservaciones ;
      private bool[] T003K25_n818CatTramitesDUObservaciones ;
      private string[] T003K25_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T003K25_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T003K25_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T003K25_A530ControlTramiteOREstatus ;
      private string[] T003K25_A531ControlTramiteORPagoEstatus ;
      private string[] T003K25_A532ControlTramiteORResolutivoEstatus ;
      private string[] T003K25_A533ControlTramiteORDocumentoEstatus ;
      private string[] T003K25_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T003K25_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T003K25_A550ControlTramiteORPredioCveCatastral ;
      private string[] T003K25_A551ControlTramiteORPredioStatus ;
      private string[] T003K25_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T003K25_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T003K25_A562ControlTramiteORPredioCalle ;
      private string[] T003K25_A564ControlTramiteORPredioNumInt ;
      private string[] T003K25_A563ControlTramiteORPredioNumExt ;
      private int[] T003K25_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T003K25_A779ControlTramiteORManzanaId ;
      private int[] T003K25_A780ControlTramiteORPredioLote ;
      private string[] T003K25_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T003K25_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T003K25_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T003K25_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T003K25_A785ControlTramiteORPredioZonaId ;
      private decimal[] T003K25_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T003K25_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T003K25_A817ControltramiteORPredioSector ;
      private bool[] T003K25_n817ControltramiteORPredioSector ;
      private string[] T003K25_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T003K25_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T003K25_A546ControlTramiteORPropietarioRFC ;
      private string[] T003K25_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T003K25_A883ControlTramiteORPropietarioTelefono ;
      private string[] T003K25_A813ControlTramiteORPropietarioDireccion ;
      private string[] T003K25_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T003K25_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T003K25_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T003K25_A523ControlTramiteORSolicitanteRFC ;
      private string[] T003K25_A543ControlTramiteORSolicitanteOficinaPhone ;
      /// <summary>
      /// This is bool[] and is paired with n849, another bool[], so the value and its flag are
      /// stored side by side.
      /// </summary>
      private bool[] T003K25_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T003K25_n849ControlTramiteORSolicitanteComprador ;
      private string[] T003K25_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T003K25_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T003K25_A526ControlTramiteORGestorTipoPersona ;
      private string[] T003K25_A527ControlTramiteORGestorRFC ;
      private string[] T003K25_A723ControlTramiteORGestorOficinaPhone ;
      /// <summary>
      /// This is DateTime[] with no bool companion, so its elements read as DateTime.MinValue where
      /// nothing is set.
      /// </summary>
      private DateTime[] T003K25_A535ControlTramiteORAltaFecha ;
      private string[] T003K25_A536ControlTramiteORAltaUsuario ;
      private string[] T003K25_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T003K25_A668ControlTramiteORCancelaFecha ;
      private string[] T003K25_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T003K25_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T003K25_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T003K25_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T003K25_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T003K25_A1709ControlTramiteORDelegadoSubdelegado ;
      private bool[] T003K25_n1709ControlTramiteORDelegadoSubdelegado ;
      private string[] T003K25_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T003K25_n1706ControlTramiteORNumeroExpediente ;
      /// <summary>
      /// This is long[], matching Z1652, with the n1652 bool array beside it.
      /// </summary>
      private long[] T003K25_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T003K25_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T003K25_A795ControlTramiteORActividad ;
      private bool[] T003K25_n795ControlTramiteORActividad ;
      private string[] T003K25_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T003K25_A802ControlTramiteORUsoCompatible ;
      private bool[] T003K25_n802ControlTramiteORUsoCompatible ;
      private string[] T003K25_A803ControlTramiteORRestricciones ;
      private bool[] T003K25_n803ControlTramiteORRestricciones ;
      private string[] T003K25_A815ControlTramiteORPredioClasificacion ;
      private bool[] T003K25_n815ControlTramiteORPredioClasificacion ;
      /// <summary>
      /// This int[] column has no n array, unlike 1303 and 1304 that follow.
      /// </summary>
      private int[] T003K25_A1302ControlTramiteORPlanParcial ;
      private int[] T003K25_A1303ControlTramiteORUsoSueloPlan ;
      private bool[] T003K25_n1303ControlTramiteORUsoSueloPlan ;
      private int[] T003K25_A1304ControlTramiteORUsoSueloActual ;
      private bool[] T003K25_n1304ControlTramiteORUsoSueloActual ;
      private string[] T003K25_A1293ControlTramiteORCompatibilidad ;
      private bool[] T003K25_n1293ControlTramiteORCompatibilidad ;
      private string[] T003K25_A1687ControlTramiteORImpactoVialEstudio ;
      private bool[] T003K25_n1687ControlTramiteORImpactoVialEstudio ;
      private string[] T003K25_A1686ControlTramiteORHidrologicoEstudio ;
      private bool[] T003K25_n1686ControlTramiteORHidrologicoEstudio ;
      private string[] T003K25_A1783ControlTramiteORNumeroTramite ;
      private bool[] T003K25_n1783ControlTramiteORNumeroTramite ;
      private string[] T003K25_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T003K25_n847ControlTramiteORPredioEditaColonia ;
      private string[] T003K25_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T003K25_n891ControlTramiteORPredioEditaCalle ;
      private string[] T003K25_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T003K25_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T003K25_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T003K25_n893ControlTramiteORPredioEditaNumInt ;
      /// <summary>
      /// This is int[] with n894 beside it, matching Z894.
      /// </summary>
      private int[] T003K25_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T003K25_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T003K25_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T003K25_n897ControlTramiteORPredioEditaMunicipio ;
      private string[] T003K25_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T003K25_n898ControlTramiteORPredioEditaLocalidad ;
      /// <summary>
      /// This is short[] with n1489, while the 1488 column after it is int[] with n1488.
      /// </summary>
      private short[] T003K25_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T003K25_n1489ControlTramiteORPredioFracManzana ;
      private int[] T003K25_A1488ControlTramiteORPredioFracLote ;
      private bool[] T003K25_n1488ControlTramiteORPredioFracLote ;
      /// <summary>
      /// This string[] column of 7 is declared in most T003Kxx groups, including every group that
      /// carries the 217 and 528 columns.
      /// </summary>
      private string[] T003K25_A7CveFteMT ;
      private int[] T003K25_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T003K25_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T003K25_A524ControlTramiteORGestorPersonaId ;
      private bool[] T003K25_n524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// This is long[] with the n549 bool array, matching A549, Z549 and N549.
      /// </summary>
      private long[] T003K25_A549ControlTramiteORPredioId ;
      private bool[] T003K25_n549ControlTramiteORPredioId ;
      /// <summary>
      /// The 459, 460 and 472 columns here are int[], short[] and short[], the same mix as their
      /// scalar fields.
      /// </summary>
      private int[] T003K25_A459CatTramitesDUId ;
      private short[] T003K25_A460CatTramitesDUVarianteID ;
      private short[] T003K25_A472CatTramitesDUVarianteVersionId ;
      private string[] T003K25_A217CveEntidadControl ;
      private string[] T003K25_A775ControlTramiteORPredioRegionId ;
      private string[] T003K25_A777ControlTramiteORPredioMunicipioId ;
      private string[] T003K25_A778ControlTramiteORPredioLocalidadId ;
      private string[] T003K25_A560ControlTramiteORPredioColoniaId ;
      private string[] T003K25_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// T003K21 holds only the 7 column. T003K30, T003K8, T003K9, T003K76, T003K5, T003K84,
      /// T003K106, T003K107 and T003K108 have the same shape.
      /// </summary>
      private string[] T003K21_A7CveFteMT ;
      /// <summary>
      /// T003K26 repeats the predio columns of T003K17 and T003K48.
      /// </summary>
      private string[] T003K26_A550ControlTramiteORPredioCveCatastral ;
      private string[] T003K26_A551ControlTramiteORPredioStatus ;
      private string[] T003K26_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T003K26_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T003K26_A562ControlTramiteORPredioCalle ;
      private string[] T003K26_A564ControlTramiteORPredioNumInt ;
      private string[] T003K26_A563ControlTramiteORPredioNumExt ;
      private int[] T003K26_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T003K26_A779ControlTramiteORManzanaId ;
      private int[] T003K26_A780ControlTramiteORPredioLote ;
      private string[] T003K26_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T003K26_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T003K26_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T003K26_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T003K26_A785ControlTramiteORPredioZonaId ;
      private decimal[] T003K26_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T003K26_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T003K26_A817ControltramiteORPredioSector ;
      private bool[] T003K26_n817ControltramiteORPredioSector ;
      private string[] T003K26_A775ControlTramiteORPredioRegionId ;
      private string[] T003K26_A777ControlTramiteORPredioMunicipioId ;
      private string[] T003K26_A778ControlTramiteORPredioLocalidadId ;
      private string[] T003K26_A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// T003K27 repeats the three catalogue columns of T003K18 with their n arrays.
      /// </summary>
      private string[] T003K27_A461CatTramitesDUDescripcion ;
      private bool[] T003K27_n461CatTramitesDUDescripcion ;
      private string[] T003K27_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T003K27_n466CatTramitesDUFundamentoJuridico ;
      private string[] T003K27_A818CatTramitesDUObservaciones ;
      private bool[] T003K27_n818CatTramitesDUObservaciones ;
      /// <summary>
      /// T003K28 repeats the single 470 column of T003K19.
      /// </summary>
      private string[] T003K28_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// T003K29 repeats the two DateTime columns of T003K20.
      /// </summary>
      private DateTime[] T003K29_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T003K29_A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// T003K30 holds only the 7 column.
      /// </summary>
      private string[] T003K30_A7CveFteMT ;
      /// <summary>
      /// T003K32 holds 557 and n557, like T003K23 and T003K44.
      /// </summary>
      private decimal[] T003K32_A557ControlTramiteORSumaM2 ;
      private bool[] T003K32_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// T003K33 repeats the propietario columns of T003K14.
      /// </summary>
      private string[] T003K33_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T003K33_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T003K33_A546ControlTramiteORPropietarioRFC ;
      private string[] T003K33_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T003K33_A883ControlTramiteORPropietarioTelefono ;
      private string[] T003K33_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// T003K34 repeats the solicitante columns of T003K15.
      /// </summary>
      private string[] T003K34_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T003K34_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T003K34_A523ControlTramiteORSolicitanteRFC ;
      /// <summary>
      /// T003K35 repeats the gestor columns of T003K16.
      /// </summary>
      private string[] T003K35_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T003K35_A526ControlTramiteORGestorTipoPersona ;
      private string[] T003K35_A527ControlTramiteORGestorRFC ;
      /// <summary>
      /// T003K36 holds three key columns: the string 7, the string 217 and the int 528. T003K37,
      /// T003K38 and T003K68 carry the same three, though T003K37 and T003K38 declare 528 first.
      /// </summary>
      private string[] T003K36_A7CveFteMT ;
      private string[] T003K36_A217CveEntidadControl ;
      private int[] T003K36_A528ControlTramiteORId ;
      /// <summary>
      /// T003K13 holds the ControlTramiteOR columns without the joined predio and person columns.
      /// T003K12 declares the same columns with the same types in the same order.
      /// </summary>
      private int[] T003K13_A528ControlTramiteORId ;
      private string[] T003K13_A542ControlTramiteORSolicitanteEmail ;
      private string[] T003K13_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T003K13_A545ControlTramiteORSolicitanteAddress ;
      private string[] T003K13_A722ControlTramiteORGestorEmail ;
      private string[] T003K13_A724ControlTramiteORGestorMovilPhone ;
      private string[] T003K13_A725ControlTramiteORGestorAddress ;
      private decimal[] T003K13_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T003K13_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T003K13_A727ControlTramiteORFundamento ;
      private string[] T003K13_A537ControlTramiteORObservaciones ;
      private string[] T003K13_A664ControlTramiteORDocumentoFolio ;
      private string[] T003K13_A529ControlTramiteORDescripcion ;
      private string[] T003K13_A530ControlTramiteOREstatus ;
      private string[] T003K13_A531ControlTramiteORPagoEstatus ;
      private string[] T003K13_A532ControlTramiteORResolutivoEstatus ;
      private string[] T003K13_A533ControlTramiteORDocumentoEstatus ;
      private string[] T003K13_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T003K13_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T003K13_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T003K13_A543ControlTramiteORSolicitanteOficinaPhone ;
      private bool[] T003K13_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T003K13_n849ControlTramiteORSolicitanteComprador ;
      private string[] T003K13_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T003K13_A723ControlTramiteORGestorOficinaPhone ;
      private DateTime[] T003K13_A535ControlTramiteORAltaFecha ;
      private string[] T003K13_A536ControlTramiteORAltaUsuario ;
      private string[] T003K13_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T003K13_A668ControlTramiteORCancelaFecha ;
      private string[] T003K13_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T003K13_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T003K13_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T003K13_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T003K13_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T003K13_A1709ControlTramiteORDelegadoSubdelegado ;
      private bool[] T003K13_n1709ControlTramiteORDelegadoSubdelegado ;
      private string[] T003K13_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T003K13_n1706ControlTramiteORNumeroExpediente ;
      private long[] T003K13_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T003K13_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T003K13_A795ControlTramiteORActividad ;
      private bool[] T003K13_n795ControlTramiteORActividad ;
      private string[] T003K13_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T003K13_A802ControlTramiteORUsoCompatible ;
      private bool[] T003K13_n802ControlTramiteORUsoCompatible ;
      private string[] T003K13_A803ControlTramiteORRestricciones ;
      private bool[] T003K13_n803ControlTramiteORRestricciones ;
      private string[] T003K13_A815ControlTramiteORPredioClasificacion ;
      private bool[] T003K13_n815ControlTramiteORPredioClasificacion ;
      private int[] T003K13_A1302ControlTramiteORPlanParcial ;
      private int[] T003K13_A1303ControlTramiteORUsoSueloPlan ;
      private bool[] T003K13_n1303ControlTramiteORUsoSueloPlan ;
      private int[] T003K13_A1304ControlTramiteORUsoSueloActual ;
      private bool[] T003K13_n1304ControlTramiteORUsoSueloActual ;
      private string[] T003K13_A1293ControlTramiteORCompatibilidad ;
      private bool[] T003K13_n1293ControlTramiteORCompatibilidad ;
      private string[] T003K13_A1687ControlTramiteORImpactoVialEstudio ;
      private bool[] T003K13_n1687ControlTramiteORImpactoVialEstudio ;
      private string[] T003K13_A1686ControlTramiteORHidrologicoEstudio ;
      private bool[] T003K13_n1686ControlTramiteORHidrologicoEstudio ;
      private string[] T003K13_A1783ControlTramiteORNumeroTramite ;
      private bool[] T003K13_n1783ControlTramiteORNumeroTramite ;
      private string[] T003K13_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T003K13_n847ControlTramiteORPredioEditaColonia ;
      private string[] T003K13_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T003K13_n891ControlTramiteORPredioEditaCalle ;
      private string[] T003K13_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T003K13_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T003K13_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T003K13_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T003K13_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T003K13_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T003K13_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T003K13_n897ControlTramiteORPredioEditaMunicipio ;
      private string[] T003K13_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T003K13_n898ControlTramiteORPredioEditaLocalidad ;
      private short[] T003K13_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T003K13_n1489ControlTramiteORPredioFracManzana ;
      private int[] T003K13_A1488ControlTramiteORPredioFracLote ;
      private bool[] T003K13_n1488ControlTramiteORPredioFracLote ;
      private string[] T003K13_A7CveFteMT ;
      private int[] T003K13_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T003K13_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T003K13_A524ControlTramiteORGestorPersonaId ;
      private bool[] T003K13_n524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// This is long[] with n549. It is the only long id among the key columns of this group,
      /// besides 1652.
      /// </summary>
      private long[] T003K13_A549ControlTramiteORPredioId ;
      private bool[] T003K13_n549ControlTramiteORPredioId ;
      private int[] T003K13_A459CatTramitesDUId ;
      private short[] T003K13_A460CatTramitesDUVarianteID ;
      private short[] T003K13_A472CatTramitesDUVarianteVersionId ;
      private string[] T003K13_A217CveEntidadControl ;
      private string[] T003K13_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// T003K37 holds the three key columns with 528 first.
      /// </summary>
      private int[] T003K37_A528ControlTramiteORId ;
      private string[] T003K37_A7CveFteMT ;
      private string[] T003K37_A217CveEntidadControl ;
      /// <summary>
      /// T003K38 has the same three key columns in the same order as T003K37.
      /// </summary>
      private int[] T003K38_A528ControlTramiteORId ;
      private string[] T003K38_A7CveFteMT ;
      private string[] T003K38_A217CveEntidadControl ;
      /// <summary>
      /// T003K12 mirrors T003K13 column for column, so a type change to one needs the same change
      /// in the other.
      /// </summary>
      private int[] T003K12_A528ControlTramiteORId ;
      private string[] T003K12_A542ControlTramiteORSolicitanteEmail ;
      private string[] T003K12_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T003K12_A545ControlTramiteORSolicitanteAddress ;
      private string[] T003K12_A722ControlTramiteORGestorEmail ;
      private string[] T003K12_A724ControlTramiteORGestorMovilPhone ;
      private string[] T003K12_A725ControlTramiteORGestorAddress ;
      private decimal[] T003K12_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T003K12_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T003K12_A727ControlTramiteORFundamento ;
      private string[] T003K12_A537ControlTramiteORObservaciones ;
      private string[] T003K12_A664ControlTramiteORDocumentoFolio ;
      private string[] T003K12_A529ControlTramiteORDescripcion ;
      private string[] T003K12_A530ControlTramiteOREstatus ;
      private string[] T003K12_A531ControlTramiteORPagoEstatus ;
      private string[] T003K12_A532ControlTramiteORResolutivoEstatus ;
      private string[] T003K12_A533ControlTramiteORDocumentoEstatus ;
      private string[] T003K12_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T003K12_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T003K12_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T003K12_A543ControlTramiteORSolicitanteOficinaPhone ;
      private bool[] T003K12_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T003K12_n849ControlTramiteORSolicitanteComprador ;
      private string[] T003K12_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T003K12_A723ControlTramiteORGestorOficinaPhone ;
      private DateTime[] T003K12_A535ControlTramiteORAltaFecha ;
      private string[] T003K12_A536ControlTramiteORAltaUsuario ;
      private string[] T003K12_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T003K12_A668ControlTramiteORCancelaFecha ;
      private string[] T003K12_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T003K12_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T003K12_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T003K12_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T003K12_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T003K12_A1709ControlTramiteORDelegadoSubdelegado ;
      private bool[] T003K12_n1709ControlTramiteORDelegadoSubdelegado ;
      private string[] T003K12_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T003K12_n1706ControlTramiteORNumeroExpediente ;
      private long[] T003K12_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T003K12_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T003K12_A795ControlTramiteORActividad ;
      private bool[] T003K12_n795ControlTramiteORActividad ;
      private string[] T003K12_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T003K12_A802ControlTramiteORUsoCompatible ;
      private bool[] T003K12_n802ControlTramiteORUsoCompatible ;
      private string[] T003K12_A803ControlTramiteORRestricciones ;
      private bool[] T003K12_n803ControlTramiteORRestricciones ;
      private string[] T003K12_A815ControlTramiteORPredioClasificacion ;
      private bool[] T003K12_n815ControlTramiteORPredioClasificacion ;
      private int[] T003K12_A1302ControlTramiteORPlanParcial ;
      private int[] T003K12_A1303ControlTramiteORUsoSueloPlan ;
      private bool[] T003K12_n1303ControlTramiteORUsoSueloPlan ;
      private int[] T003K12_A1304ControlTramiteORUsoSueloActual ;
      private bool[] T003K12_n1304ControlTramiteORUsoSueloActual ;
      private string[] T003K12_A1293ControlTramiteORCompatibilidad ;
      private bool[] T003K12_n1293ControlTramiteORCompatibilidad ;
      private string[] T003K12_A1687ControlTramiteORImpactoVialEstudio ;
      private bool[] T003K12_n1687ControlTramiteORImpactoVialEstudio ;
      private string[] T003K12_A1686ControlTramiteORHidrologicoEstudio ;
      private bool[] T003K12_n1686ControlTramiteORHidrologicoEstudio ;
      private string[] T003K12_A1783ControlTramiteORNumeroTramite ;
      private bool[] T003K12_n1783ControlTramiteORNumeroTramite ;
      private string[] T003K12_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T003K12_n847ControlTramiteORPredioEditaColonia ;
      private string[] T003K12_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T003K12_n891ControlTramiteORPredioEditaCalle ;
      private string[] T003K12_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T003K12_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T003K12_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T003K12_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T003K12_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T003K12_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T003K12_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T003K12_n897ControlTramiteORPredioEditaMunicipio ;
      private string[] T003K12_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T003K12_n898ControlTramiteORPredioEditaLocalidad ;
      private short[] T003K12_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T003K12_n1489ControlTramiteORPredioFracManzana ;
      private int[] T003K12_A1488ControlTramiteORPredioFracLote ;
      private bool[] T003K12_n1488ControlTramiteORPredioFracLote ;
      private string[] T003K12_A7CveFteMT ;
      private int[] T003K12_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T003K12_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T003K12_A524ControlTramiteORGestorPersonaId ;
      private bool[] T003K12_n524ControlTramiteORGestorPersonaId ;
      private long[] T003K12_A549ControlTramiteORPredioId ;
      private bool[] T003K12_n549ControlTramiteORPredioId ;
      private int[] T003K12_A459CatTramitesDUId ;
      private short[] T003K12_A460CatTramitesDUVarianteID ;
      private short[] T003K12_A472CatTramitesDUVarianteVersionId ;
      private string[] T003K12_A217CveEntidadControl ;
      private string[] T003K12_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// T003K44 holds 557 and n557, the same pair as T003K23 and T003K32.
      /// </summary>
      private decimal[] T003K44_A557ControlTramiteORSumaM2 ;
      private bool[] T003K44_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// T003K45, T003K46 and T003K47 repeat the catalogue, variante and date groups of T003K18,
      /// T003K19 and T003K20.
      /// </summary>
      private string[] T003K45_A461CatTramitesDUDescripcion ;
      private bool[] T003K45_n461CatTramitesDUDescripcion ;
      private string[] T003K45_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T003K45_n466CatTramitesDUFundamentoJuridico ;
      private string[] T003K45_A818CatTramitesDUObservaciones ;
      private bool[] T003K45_n818CatTramitesDUObservaciones ;
      private string[] T003K46_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T003K47_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T003K47_A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// T003K48 repeats the predio columns of T003K17 and T003K26.
      /// </summary>
      private string[] T003K48_A550ControlTramiteORPredioCveCatastral ;
      private string[] T003K48_A551ControlTramiteORPredioStatus ;
      private string[] T003K48_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T003K48_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T003K48_A562ControlTramiteORPredioCalle ;
      private string[] T003K48_A564ControlTramiteORPredioNumInt ;
      private string[] T003K48_A563ControlTramiteORPredioNumExt ;
      private int[] T003K48_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T003K48_A779ControlTramiteORManzanaId ;
      private int[] T003K48_A780ControlTramiteORPredioLote ;
      private string[] T003K48_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T003K48_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T003K48_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T003K48_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T003K48_A785ControlTramiteORPredioZonaId ;
      private decimal[] T003K48_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T003K48_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T003K48_A817ControltramiteORPredioSector ;
      private bool[] T003K48_n817ControltramiteORPredioSector ;
      private string[] T003K48_A775ControlTramiteORPredioRegionId ;
      private string[] T003K48_A777ControlTramiteORPredioMunicipioId ;
      private string[] T003K48_A778ControlTramiteORPredioLocalidadId ;
      private string[] T003K48_A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// T003K49, T003K50 and T003K51 repeat the propietario, solicitante and gestor groups.
      /// </summary>
      private string[] T003K49_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T003K49_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T003K49_A546ControlTramiteORPropietarioRFC ;
      private string[] T003K49_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T003K49_A883ControlTramiteORPropietarioTelefono ;
      private string[] T003K49_A813ControlTramiteORPropietarioDireccion ;
      private string[] T003K50_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T003K50_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T003K50_A523ControlTramiteORSolicitanteRFC ;
      private string[] T003K51_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T003K51_A526ControlTramiteORGestorTipoPersona ;
      private string[] T003K51_A527ControlTramiteORGestorRFC ;
      /// <summary>
      /// Thirteen groups from T003K52 to T003K66 hold the 7, 217 and 528 key columns plus one more
      /// int id each. T003K60 and T003K65 instead hold only 7 and one int column.
      /// </summary>
      private string[] T003K52_A7CveFteMT ;
      private string[] T003K52_A217CveEntidadControl ;
      private int[] T003K52_A528ControlTramiteORId ;
      /// <summary>
      /// This is int[], the one extra column of T003K52.
      /// </summary>
      private int[] T003K52_A2037ControlTramiteORCondominioId ;
      private string[] T003K53_A7CveFteMT ;
      private string[] T003K53_A217CveEntidadControl ;
      private int[] T003K53_A528ControlTramiteORId ;
      private int[] T003K53_A2027ControlTramiteORCancelacionId ;
      private string[] T003K54_A7CveFteMT ;
      private string[] T003K54_A217CveEntidadControl ;
      private int[] T003K54_A528ControlTramiteORId ;
      private int[] T003K54_A1906CTORBitacoraVisitaId ;
      private string[] T003K55_A7CveFteMT ;
      private string[] T003K55_A217CveEntidadControl ;
      private int[] T003K55_A528ControlTramiteORId ;
      private int[] T003K55_A1756ControlTramiteOREspecificacionesId ;
      private string[] T003K56_A7CveFteMT ;
      private string[] T003K56_A217CveEntidadControl ;
      private int[] T003K56_A528ControlTramiteORId ;
      private int[] T003K56_A1656ControlTramiteORAnexosCroquisId ;
      private string[] T003K57_A7CveFteMT ;
      private string[] T003K57_A217CveEntidadControl ;
      private int[] T003K57_A528ControlTramiteORId ;
      private int[] T003K57_A1632ControlTramiteORNivelCopiaId ;
      private string[] T003K58_A7CveFteMT ;
      private string[] T003K58_A217CveEntidadControl ;
      private int[] T003K58_A528ControlTramiteORId ;
      private int[] T003K58_A903ControlTramiteORAnidadoiD ;
      private string[] T003K59_A7CveFteMT ;
      private string[] T003K59_A217CveEntidadControl ;
      private int[] T003K59_A528ControlTramiteORId ;
      private int[] T003K59_A865ControlTramiteORFirmanteId ;
      /// <summary>
      /// T003K60 lacks the 217 and 528 columns and pairs 7 with the int 831 column.
      /// </summary>
      private string[] T003K60_A7CveFteMT ;
      private int[] T003K60_A831SProrrogaDUId ;
      private string[] T003K61_A7CveFteMT ;
      private string[] T003K61_A217CveEntidadControl ;
      private int[] T003K61_A528ControlTramiteORId ;
      private int[] T003K61_A823ControlTramiteORAnexoId ;
      private string[] T003K62_A7CveFteMT ;
      private string[] T003K62_A217CveEntidadControl ;
      private int[] T003K62_A528ControlTramiteORId ;
      private int[] T003K62_A769ControlTramiteORColindanciaId ;
      private string[] T003K63_A7CveFteMT ;
      private string[] T003K63_A217CveEntidadControl ;
      private int[] T003K63_A528ControlTramiteORId ;
      private int[] T003K63_A670ControlTramiteORHistEventoId ;
      private string[] T003K64_A7CveFteMT ;
      private string[] T003K64_A217CveEntidadControl ;
      private int[] T003K64_A528ControlTramiteORId ;
      private int[] T003K64_A634ControlTramiteORExpedienteid ;
      /// <summary>
      /// T003K65 pairs 7 with the int 587 column, the same shape as T003K60.
      /// </summary>
      private string[] T003K65_A7CveFteMT ;
      private int[] T003K65_A587SPagoDUId ;
      private string[] T003K66_A7CveFteMT ;
      private string[] T003K66_A217CveEntidadControl ;
      private int[] T003K66_A528ControlTramiteORId ;
      private int[] T003K66_A566ControlTramiteORParticipacionId ;
      /// <summary>
      /// T003K68 holds only the three key columns 7, 217 and 528.
      /// </summary>
      private string[] T003K68_A7CveFteMT ;
      private string[] T003K68_A217CveEntidadControl ;
      private int[] T003K68_A528ControlTramiteORId ;
      /// <summary>
      /// T003K69 holds the plan-parcial columns 1843 to 1849 with 217, 528 and 7. Columns 1844 to
      /// 1849 each have an n array. T003K11 and T003K10 declare the same columns.
      /// </summary>
      private string[] T003K69_A217CveEntidadControl ;
      private int[] T003K69_A528ControlTramiteORId ;
      private int[] T003K69_A1843CTORPlanParcialId ;
      /// <summary>
      /// This is int[] with n1844, and the 1845 column after it is int[] with n1845, while the 1843
      /// key has no companion.
      /// </summary>
      private int[] T003K69_A1844CTORPlanParcial ;
      private bool[] T003K69_n1844CTORPlanParcial ;
      private int[] T003K69_A1845CTORUsoSueloPlan ;
      private bool[] T003K69_n1845CTORUsoSueloPlan ;
      private string[] T003K69_A1846CTORUsoCompatible ;
      private bool[] T003K69_n1846CTORUsoCompatible ;
      private string[] T003K69_A1847CTORPlanParcialObservaciones ;
      private bool[] T003K69_n1847CTORPlanParcialObservaciones ;
      private string[] T003K69_A1848CTORPlanParcialCompatibilidad ;
      private bool[] T003K69_n1848CTORPlanParcialCompatibilidad ;
      private string[] T003K69_A1849CTORCompatibilidadObservaciones ;
      private bool[] T003K69_n1849CTORCompatibilidadObservaciones ;
      private string[] T003K69_A7CveFteMT ;
      /// <summary>
      /// T003K70 holds the four key columns 7, 217, 528 and 1843, the same as T003K74.
      /// </summary>
      private string[] T003K70_A7CveFteMT ;
      private string[] T003K70_A217CveEntidadControl ;
      private int[] T003K70_A528ControlTramiteORId ;
      private int[] T003K70_A1843CTORPlanParcialId ;
      /// <summary>
      /// T003K11 declares the same plan-parcial columns as T003K69 and T003K10.
      /// </summary>
      private string[] T003K11_A217CveEntidadControl ;
      private int[] T003K11_A528ControlTramiteORId ;
      private int[] T003K11_A1843CTORPlanParcialId ;
      private int[] T003K11_A1844CTORPlanParcial ;
      private bool[] T003K11_n1844CTORPlanParcial ;
      private int[] T003K11_A1845CTORUsoSueloPlan ;
      private bool[] T003K11_n1845CTORUsoSueloPlan ;
      private string[] T003K11_A1846CTORUsoCompatible ;
      private bool[] T003K11_n1846CTORUsoCompatible ;
      private string[] T003K11_A1847CTORPlanParcialObservaciones ;
      private bool[] T003K11_n1847CTORPlanParcialObservaciones ;
      private string[] T003K11_A1848CTORPlanParcialCompatibilidad ;
      private bool[] T003K11_n1848CTORPlanParcialCompatibilidad ;
      private string[] T003K11_A1849CTORCompatibilidadObservaciones ;
      private bool[] T003K11_n1849CTORCompatibilidadObservaciones ;
      private string[] T003K11_A7CveFteMT ;
      /// <summary>
      /// T003K10 declares the same plan-parcial columns as T003K11.
      /// </summary>
      private string[] T003K10_A217CveEntidadControl ;
      private int[] T003K10_A528ControlTramiteORId ;
      private int[] T003K10_A1843CTORPlanParcialId ;
      private int[] T003K10_A1844CTORPlanParcial ;
      private bool[] T003K10_n1844CTORPlanParcial ;
      private int[] T003K10_A1845CTORUsoSueloPlan ;
      private bool[] T003K10_n1845CTORUsoSueloPlan ;
      private string[] T003K10_A1846CTORUsoCompatible ;
      private bool[] T003K10_n1846CTORUsoCompatible ;
      private string[] T003K10_A1847CTORPlanParcialObservaciones ;
      private bool[] T003K10_n1847CTORPlanParcialObservaciones ;
      private string[] T003K10_A1848CTORPlanParcialCompatibilidad ;
      private bool[] T003K10_n1848CTORPlanParcialCompatibilidad ;
      private string[] T003K10_A1849CTORCompatibilidadObservaciones ;
      private bool[] T003K10_n1849CTORCompatibilidadObservaciones ;
      private string[] T003K10_A7CveFteMT ;
      /// <summary>
      /// T003K74 repeats the four key columns of T003K70.
      /// </summary>
      private string[] T003K74_A7CveFteMT ;
      private string[] T003K74_A217CveEntidadControl ;
      private int[] T003K74_A528ControlTramiteORId ;
      private int[] T003K74_A1843CTORPlanParcialId ;
      /// <summary>
      /// T003K8 holds only the 7 column.
      /// </summary>
      private string[] T003K8_A7CveFteMT ;
      /// <summary>
      /// T003K75 holds the nivel columns: 217, 528 and 554 keys, the string 726 and 556, the
      /// decimal 555, the short 732, 1109 with n1109, 7, the int 455, and 911 with n911. T003K7 and
      /// T003K6 declare the same columns.
      /// </summary>
      private string[] T003K75_A217CveEntidadControl ;
      private int[] T003K75_A528ControlTramiteORId ;
      private int[] T003K75_A554ControlTramiteORNivelId ;
      private string[] T003K75_A726ControlTramiteORNivelUso ;
      /// <summary>
      /// This is decimal[], matching O555, T555 and Z555.
      /// </summary>
      private decimal[] T003K75_A555ControlTramiteORNivelM2 ;
      private string[] T003K75_A556ControlTramiteORNivelDescripcion ;
      /// <summary>
      /// This is short[] while the 554 key is int[], so the two key parts of a level differ in
      /// width.
      /// </summary>
      private short[] T003K75_A732ControlTramiteORNivelVarianteId ;
      private string[] T003K75_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T003K75_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T003K75_A7CveFteMT ;
      private int[] T003K75_A455NivelEdificacionId ;
      private int[] T003K75_A911CatUnidadesId ;
      private bool[] T003K75_n911CatUnidadesId ;
      /// <summary>
      /// T003K9 and T003K76 each hold only the 7 column.
      /// </summary>
      private string[] T003K9_A7CveFteMT ;
      private string[] T003K76_A7CveFteMT ;
      /// <summary>
      /// T003K77 holds the four key columns 7, 217, 528 and 554, the same as T003K81.
      /// </summary>
      private string[] T003K77_A7CveFteMT ;
      private string[] T003K77_A217CveEntidadControl ;
      private int[] T003K77_A528ControlTramiteORId ;
      private int[] T003K77_A554ControlTramiteORNivelId ;
      /// <summary>
      /// T003K7 repeats the nivel columns of T003K75.
      /// </summary>
      private string[] T003K7_A217CveEntidadControl ;
      private int[] T003K7_A528ControlTramiteORId ;
      private int[] T003K7_A554ControlTramiteORNivelId ;
      private string[] T003K7_A726ControlTramiteORNivelUso ;
      private decimal[] T003K7_A555ControlTramiteORNivelM2 ;
      private string[] T003K7_A556ControlTramiteORNivelDescripcion ;
      private short[] T003K7_A732ControlTramiteORNivelVarianteId ;
      private string[] T003K7_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T003K7_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T003K7_A7CveFteMT ;
      private int[] T003K7_A455NivelEdificacionId ;
      private int[] T003K7_A911CatUnidadesId ;
      private bool[] T003K7_n911CatUnidadesId ;
      /// <summary>
      /// T003K6 repeats the nivel columns of T003K75 and T003K7.
      /// </summary>
      private string[] T003K6_A217CveEntidadControl ;
      private int[] T003K6_A528ControlTramiteORId ;
      private int[] T003K6_A554ControlTramiteORNivelId ;
      private string[] T003K6_A726ControlTramiteORNivelUso ;
      private decimal[] T003K6_A555ControlTramiteORNivelM2 ;
      private string[] T003K6_A556ControlTramiteORNivelDescripcion ;
      private short[] T003K6_A732ControlTramiteORNivelVarianteId ;
      private string[] T003K6_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T003K6_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T003K6_A7CveFteMT ;
      private int[] T003K6_A455NivelEdificacionId ;
      private int[] T003K6_A911CatUnidadesId ;
      private bool[] T003K6_n911CatUnidadesId ;
      /// <summary>
      /// T003K81 repeats the four key columns of T003K77.
      /// </summary>
      private string[] T003K81_A7CveFteMT ;
      private string[] T003K81_A217CveEntidadControl ;
      private int[] T003K81_A528ControlTramiteORId ;
      private int[] T003K81_A554ControlTramiteORNivelId ;
      /// <summary>
      /// T003K4 holds only the string 405 column, as does T003K83.
      /// </summary>
      private string[] T003K4_A405RequisitosDescripcion ;
      /// <summary>
      /// T003K82 holds the requisito columns, including the bool 814 with its n814 array, the
      /// string 403 and the short 415. T003K3 and T003K2 declare the same columns except 405.
      /// </summary>
      private string[] T003K82_A217CveEntidadControl ;
      private int[] T003K82_A528ControlTramiteORId ;
      private int[] T003K82_A538ControlTramiteORRequisitoId ;
      private DateTime[] T003K82_A540ControlTramiteORRequisitoFecha ;
      /// <summary>
      /// This is bool[] paired with n814, a second bool[], matching A814 and n814.
      /// </summary>
      private bool[] T003K82_A814ControlTramiteORRequisitoAntecedente ;
      private bool[] T003K82_n814ControlTramiteORRequisitoAntecedente ;
      private string[] T003K82_A405RequisitosDescripcion ;
      private string[] T003K82_A539ControlTramiteORRequisitoEstatus ;
      private string[] T003K82_A541ControlTramiteORRequisitoObservaciones ;
      private string[] T003K82_A731ControlTramiteORRequisitoArchivoExtension ;
      private string[] T003K82_A729ControlTramiteORRequisitoArchivoNombre ;
      private string[] T003K82_A7CveFteMT ;
      private string[] T003K82_A403RequisitosId ;
      private short[] T003K82_A415RequisitoOpcionId ;
      private string[] T003K82_A728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// T003K5 holds only the 7 column.
      /// </summary>
      private string[] T003K5_A7CveFteMT ;
      private string[] T003K83_A405RequisitosDescripcion ;
      /// <summary>
      /// T003K84 holds only the 7 column.
      /// </summary>
      private string[] T003K84_A7CveFteMT ;
      /// <summary>
      /// T003K85 holds the four key columns 7, 217, 528 and 538, the same as T003K91.
      /// </summary>
      private string[] T003K85_A7CveFteMT ;
      private string[] T003K85_A217CveEntidadControl ;
      private int[] T003K85_A528ControlTramiteORId ;
      private int[] T003K85_A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// T003K3 repeats the requisito columns of T003K82 except 405.
      /// </summary>
      private string[] T003K3_A217CveEntidadControl ;
      private int[] T003K3_A528ControlTramiteORId ;
      private int[] T003K3_A538ControlTramiteORRequisitoId ;
      private DateTime[] T003K3_A540ControlTramiteORRequisitoFecha ;
      private bool[] T003K3_A814ControlTramiteORRequisitoAntecedente ;
      private bool[] T003K3_n814ControlTramiteORRequisitoAntecedente ;
      private string[] T003K3_A539ControlTramiteORRequisitoEstatus ;
      private string[] T003K3_A541ControlTramiteORRequisitoObservaciones ;
      private string[] T003K3_A731ControlTramiteORRequisitoArchivoExtension ;
      private string[] T003K3_A729ControlTramiteORRequisitoArchivoNombre ;
      private string[] T003K3_A7CveFteMT ;
      private string[] T003K3_A403RequisitosId ;
      private short[] T003K3_A415RequisitoOpcionId ;
      private string[] T003K3_A728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// T003K2 declares the same columns as T003K3.
      /// </summary>
      private string[] T003K2_A217CveEntidadControl ;
      private int[] T003K2_A528ControlTramiteORId ;
      private int[] T003K2_A538ControlTramiteORRequisitoId ;
      private DateTime[] T003K2_A540ControlTramiteORRequisitoFecha ;
      private bool[] T003K2_A814ControlTramiteORRequisitoAntecedente ;
      private bool[] T003K2_n814ControlTramiteORRequisitoAntecedente ;
      private string[] T003K2_A539ControlTramiteORRequisitoEstatus ;
      private string[] T003K2_A541ControlTramiteORRequisitoObservaciones ;
      private string[] T003K2_A731ControlTramiteORRequisitoArchivoExtension ;
      private string[] T003K2_A729ControlTramiteORRequisitoArchivoNombre ;
      private string[] T003K2_A7CveFteMT ;
      private string[] T003K2_A403RequisitosId ;
      private short[] T003K2_A415RequisitoOpcionId ;
      private string[] T003K2_A728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// T003K91 repeats the four requisito key columns of T003K85.
      /// </summary>
      private string[] T003K91_A7CveFteMT ;
      private string[] T003K91_A217CveEntidadControl ;
      private int[] T003K91_A528ControlTramiteORId ;
      private int[] T003K91_A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// T003K92 holds the strings 7, 217 and 489.
      /// </summary>
      private string[] T003K92_A7CveFteMT ;
      private string[] T003K92_A217CveEntidadControl ;
      private string[] T003K92_A489NombreEntidadControl ;
      /// <summary>
      /// T003K93 holds six string columns, and T003K94 holds seven. The two share 2, 3, 13, 4 and
      /// 5, and T003K94 adds 6 and 48.
      /// </summary>
      private string[] T003K93_A2CvePais ;
      private string[] T003K93_A3CveEntidadFederativa ;
      private string[] T003K93_A13CveRegion ;
      private string[] T003K93_A4CveDistrito ;
      private string[] T003K93_A5CveMunicipio ;
      private string[] T003K93_A57NombreMunicipio ;
      private string[] T003K94_A2CvePais ;
      private string[] T003K94_A3CveEntidadFederativa ;
      private string[] T003K94_A13CveRegion ;
      private string[] T003K94_A4CveDistrito ;
      private string[] T003K94_A5CveMunicipio ;
      private string[] T003K94_A6CveLocalidad ;
      private string[] T003K94_A48NombreLocalidad ;
      /// <summary>
      /// T003K95 holds 7, the int 1285, the string 1292 with n1292, and the string 1286. T003K98
      /// declares the same columns.
      /// </summary>
      private string[] T003K95_A7CveFteMT ;
      private int[] T003K95_A1285LineamientosDUId ;
      private string[] T003K95_A1292LineamientosDUNombre ;
      private bool[] T003K95_n1292LineamientosDUNombre ;
      private string[] T003K95_A1286LineamientosDUTipoLineamiento ;
      /// <summary>
      /// T003K96 holds 7, the int 1288, the string 1289, the int 1285, and the string 1305 with
      /// n1305. T003K97 and T003K99 declare the same columns.
      /// </summary>
      private string[] T003K96_A7CveFteMT ;
      private int[] T003K96_A1288LineamientosDUDetalleId ;
      private string[] T003K96_A1289LineamientosDUDetalleDescripcion ;
      private int[] T003K96_A1285LineamientosDUId ;
      private string[] T003K96_A1305LineamientosDUDetalleEstatus ;
      private bool[] T003K96_n1305LineamientosDUDetalleEstatus ;
      /// <summary>
      /// T003K97 repeats the columns of T003K96.
      /// </summary>
      private string[] T003K97_A7CveFteMT ;
      private int[] T003K97_A1288LineamientosDUDetalleId ;
      private string[] T003K97_A1289LineamientosDUDetalleDescripcion ;
      private int[] T003K97_A1285LineamientosDUId ;
      private string[] T003K97_A1305LineamientosDUDetalleEstatus ;
      private bool[] T003K97_n1305LineamientosDUDetalleEstatus ;
      /// <summary>
      /// T003K98 repeats the columns of T003K95.
      /// </summary>
      private string[] T003K98_A7CveFteMT ;
      private int[] T003K98_A1285LineamientosDUId ;
      private string[] T003K98_A1292LineamientosDUNombre ;
      private bool[] T003K98_n1292LineamientosDUNombre ;
      private string[] T003K98_A1286LineamientosDUTipoLineamiento ;
      /// <summary>
      /// T003K99 repeats the columns of T003K96.
      /// </summary>
      private string[] T003K99_A7CveFteMT ;
      private int[] T003K99_A1288LineamientosDUDetalleId ;
      private string[] T003K99_A1289LineamientosDUDetalleDescripcion ;
      private int[] T003K99_A1285LineamientosDUId ;
      private string[] T003K99_A1305LineamientosDUDetalleEstatus ;
      private bool[] T003K99_n1305LineamientosDUDetalleEstatus ;
      /// <summary>
      /// T003K100 pairs 7 with the int 455 and the string 456.
      /// </summary>
      private string[] T003K100_A7CveFteMT ;
      private int[] T003K100_A455NivelEdificacionId ;
      private string[] T003K100_A456NivelEdificacionDescripcion ;
      /// <summary>
      /// T003K101 pairs 7 with the int 911, its n911 array and the string 914.
      /// </summary>
      private string[] T003K101_A7CveFteMT ;
      private int[] T003K101_A911CatUnidadesId ;
      private bool[] T003K101_n911CatUnidadesId ;
      private string[] T003K101_A914CatUnidadesAbreviatura ;
      /// <summary>
      /// T003K102 holds 7, the int 459, the short 460 and the string 470.
      /// </summary>
      private string[] T003K102_A7CveFteMT ;
      private int[] T003K102_A459CatTramitesDUId ;
      private short[] T003K102_A460CatTramitesDUVarianteID ;
      private string[] T003K102_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// T003K103 holds 7 with the string 403 and 405 columns.
      /// </summary>
      private string[] T003K103_A7CveFteMT ;
      private string[] T003K103_A403RequisitosId ;
      private string[] T003K103_A405RequisitosDescripcion ;
      /// <summary>
      /// T003K104 holds the string 382, 7, the string 403, the short 415 and the string 383.
      /// </summary>
      private string[] T003K104_A382TipoDocumentosId ;
      private string[] T003K104_A7CveFteMT ;
      private string[] T003K104_A403RequisitosId ;
      private short[] T003K104_A415RequisitoOpcionId ;
      private string[] T003K104_A383TipoDocumentosDescripcion ;
      /// <summary>
      /// T003K105 holds the four nivel key columns with the decimal 555 and the short 732, a
      /// narrower set than T003K75.
      /// </summary>
      private string[] T003K105_A7CveFteMT ;
      private string[] T003K105_A217CveEntidadControl ;
      private int[] T003K105_A528ControlTramiteORId ;
      private int[] T003K105_A554ControlTramiteORNivelId ;
      private decimal[] T003K105_A555ControlTramiteORNivelM2 ;
      private short[] T003K105_A732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// T003K106, T003K107 and T003K108 each hold only the 7 column.
      /// </summary>
      private string[] T003K106_A7CveFteMT ;
      private string[] T003K107_A7CveFteMT ;
      private string[] T003K108_A7CveFteMT ;
      /// <summary>
      /// This is declared as GXWebForm and starts as null.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// AV19TrnContextAtt and AV10WWPContext are object fields that start as null until assigned.
      /// </summary>
      private SdtWWPTransactionContext_Attribute AV19TrnContextAtt ;
      private SdtWWPContext AV10WWPContext ;
      /// <summary>
      /// gxblobfileaux is a GxFile and starts as null.
      /// </summary>
      private GxFile gxblobfileaux ;
      /// <summary>
      /// forbiddenHiddens is a GXProperties and starts as null, so it needs an instance before any
      /// member is used.
      /// </summary>
      private GXProperties forbiddenHiddens ;
   }

}
