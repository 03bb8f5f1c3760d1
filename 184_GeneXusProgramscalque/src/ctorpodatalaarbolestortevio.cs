/*
 * Holds the private state of the web handler ctorpodatalaarbolestortevio. The class subclasses
 * GXHttpHandler and implements the ASP.NET marker interface IRequiresSessionState, so the runtime
 * gives each request read/write session access. Every member is a private field with no
 * initializer, so each starts at its C# default: 0 for numbers, false for bools, null for strings,
 * arrays and objects, and DateTime.MinValue for dates. Most fields fall into three kinds: families
 * that share a numbered suffix across prefixes (A, Z, O, N, s, i), parallel per-query array
 * buffers, and per-control settings for form fields, two grids and four panels. To change them
 * safely, keep each family's type and each buffer's column list in step.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque
{
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
	  #region Declarations

      /// <summary>
      /// Fields come in families that share a numbered suffix. For example, Z1489, A1489 and the
      /// T005921_, T00598_ and T00599_A1489 arrays are all short, and the n1489 bool and its array
      /// twins go with them. Keep one type per family. Assigning an int into a short needs an
      /// explicit cast, and in the default unchecked context (short)40000 yields -25536. A wider
      /// value copied into these fields therefore wraps silently instead of failing.
      /// </summary>
      private short Z1489ControlTramiteORPredioFracManzana ;
      /// <summary>
      /// Z460 and Z472 are short, like A460CatTramitesDUVarianteID,
      /// A472CatTramitesDUVarianteVersionId and their columns in the T00598, T00599 and T005921
      /// buffers; T005982 carries only A460, also short. A value above 32767 cannot be held
      /// anywhere in this set without wrapping, so widening one member means widening all of them,
      /// buffers included.
      /// </summary>
      private short Z460CatTramitesDUVarianteID ;
      private short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// The N-prefixed fields use the same types as their A counterparts: N460 and N472 are short
      /// here, and N459 and N524 further down are int, matching A460, A472, A459 and A524. The AV9
      /// to AV12 Insert_ fields have the same widths for the same suffixes. Because of this, values
      /// move among the N, A and Insert_ families without casts or truncation.
      /// </summary>
      private short N460CatTramitesDUVarianteID ;
      private short N472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// The suffix-188 counters and markers sit together. nRcdDeleted_188, nBlankRcdCount188,
      /// RcdFound188, nBlankRcdUsr188 and nIsDirty_188 are short, and sMode188 is a string. Suffix
      /// 186 has only RcdFound186, nIsDirty_186 and sMode186, and nIsDirty_183 has no siblings. As
      /// shorts, these counters top out at 32767, and one more unchecked increment wraps them to
      /// -32768.
      /// </summary>
      private short nRcdDeleted_188 ;
      /// <summary>
      /// Z732ControlTramiteORNivelVarianteId is the only short among the per-level copies; Z554,
      /// Z455 and Z911 are int. The T005971, T00593, T00592 and T005983 buffers declare A732 as
      /// short[] to match, so a level variant id cannot exceed 32767 in any of them.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// GxWebError is a short, not a bool, so any test on it compares numbers. Like every numeric
      /// field here, it reads 0 until something assigns it.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// AV27Ejercicio is a short with range -32768 to 32767. Unlike AV21, AV22, AV28 and several
      /// other AV variables, it has no ZV-prefixed twin in this class.
      /// </summary>
      private short AV27Ejercicio ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// Gx_BScreen, gxcookieaux, IsConfirmed, IsModified, initialized and nDynComponent are typed
      /// short, not bool. Code that tests them compares against numbers, and a C# bool expression
      /// cannot be assigned to them directly. Each starts at 0 because fields of a class are
      /// zero-initialized.
      /// </summary>
      private short Gx_BScreen ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short initialized ;
      private short nDynComponent ;
      /// <summary>
      /// A1489ControlTramiteORPredioFracManzana is short while A1488ControlTramiteORPredioFracLote
      /// is int. A value such as 40000 fits in A1488 but not here. Each has its own companion flag
      /// (n1489, n1488), declared separately in the bool block.
      /// </summary>
      private short A1489ControlTramiteORPredioFracManzana ;
      /// <summary>
      /// The controltramiteorespecificaciones grid keeps Allowselection, Allowhovering,
      /// Allowcollapsing and Collapsed as short, and Selectedindex, Selectioncolor and
      /// Hoveringcolor as int. The nivel grid has a different set: short Backstyle, int Backcolor,
      /// Allbackcolor and Selectedindex, and string Class and Linesclass. The two grids cannot be
      /// configured through one shared set of fields.
      /// </summary>
      private short subGridlevel_controltramiteorespecificaciones_Allowselection ;
      private short subGridlevel_controltramiteorespecificaciones_Allowhovering ;
      private short subGridlevel_controltramiteorespecificaciones_Allowcollapsing ;
      private short subGridlevel_controltramiteorespecificaciones_Collapsed ;
      private short nBlankRcdCount188 ;
      private short RcdFound188 ;
      private short nBlankRcdUsr188 ;
      private short AV10Insert_CatTramitesDUVarianteID ;
      private short AV11Insert_CatTramitesDUVarianteVersionId ;
      private short RcdFound186 ;
      private short GX_JID ;
      private short nIsDirty_186 ;
      private short nIsDirty_188 ;
      private short nIsDirty_183 ;
      private short subGridlevel_nivel_Backstyle ;
      /// <summary>
      /// wcpOAV38ControlTramiteORId belongs to the wcpO-prefixed set. wcpOGx_mode, wcpOAV8CveFteMT
      /// and wcpOAV37CveEntidadControl are strings, this field is int, and
      /// wcpOAV40TramiteSolicitudId is long. The int width here matches A528ControlTramiteORId,
      /// Z528 and the int[] A528 buffer columns. No other field in this class shares the long
      /// field's suffix.
      /// </summary>
      private int wcpOAV38ControlTramiteORId ;
      /// <summary>
      /// Z528ControlTramiteORId and A528 are int. Nearly every buffer from T005932 onward has an
      /// int[] A528 column together with string[] A7CveFteMT and A217CveEntidadControl. The only
      /// exceptions in that range are T005956 and T005961, which omit A217 and A528.
      /// </summary>
      private int Z528ControlTramiteORId ;
      private int Z894ControlTramiteORPredioEditaCodigoPostal ;
      private int Z1488ControlTramiteORPredioFracLote ;
      private int Z1070ControlTramiteORPantallaId ;
      private int Z1302ControlTramiteORPlanParcial ;
      /// <summary>
      /// The Propietario, Solicitante and Gestor person ids are int in every copy: Z, A, N524, the
      /// AV12, AV14 and AV15 Insert_ fields, and the T-buffer columns. Only the Gestor id has a
      /// companion flag, n524. That flag appears as a scalar and as bool[] arrays in T00598, T00599
      /// and T005921.
      /// </summary>
      private int Z506ControlTramiteORPropietarioPersonaId ;
      private int Z520ControlTramiteORSolicitantePersonaId ;
      private int Z524ControlTramiteORGestorPersonaId ;
      private int Z459CatTramitesDUId ;
      /// <summary>
      /// O-prefixed fields keep a parallel value for selected totals. O559 is int like
      /// A559ControlTramiteORContadorNivel, while O613, O557, O734, O555, O621, O620 and O1621 are
      /// decimal like their A, T or Z counterparts. Mixing int and decimal in one of these families
      /// would force a conversion on every copy.
      /// </summary>
      private int O559ControlTramiteORContadorNivel ;
      private int nRC_GXsfl_232 ;
      private int N459CatTramitesDUId ;
      private int N524ControlTramiteORGestorPersonaId ;
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      private int A459CatTramitesDUId ;
      private int A528ControlTramiteORId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      /// <summary>
      /// ControlTramiteORContadorNivel appears under five prefixes: A559, O559, s559, i559 and
      /// Z559, all int. Changing its width means changing all five at once. Otherwise, copying
      /// between them needs explicit casts that may truncate.
      /// </summary>
      private int A559ControlTramiteORContadorNivel ;
      /// <summary>
      /// trnEnded is an int rather than a bool. Like the other flag-like numbers in this class, it
      /// starts at 0 and is compared numerically.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Each editable control has an int _Enabled field, and many also have an int _Visible field;
      /// neither is a bool. A bool test written against them will not compile. Whatever zero or
      /// nonzero means is kept by the code that reads and writes them.
      /// </summary>
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int imgprompt_460_Visible ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtControlTramiteORAltaFecha_Enabled ;
      private int imgQuestion_Visible ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPrediocvecatastral_Enabled ;
      private int imgavImagenvar_Visible ;
      private int imgavImagenvar_Enabled ;
      private int edtControlTramiteORPredioEditaCalle_Enabled ;
      private int edtControlTramiteORPredioEditaNumExt_Enabled ;
      private int edtControlTramiteORPredioEditaNumInt_Enabled ;
      private int edtControlTramiteORPredioEditaColonia_Enabled ;
      /// <summary>
      /// The postal code fields are int: A894 (edited), A565 (from the predio columns), and Z894
      /// and Z565. An int cannot hold leading zeros, so a code written 01234 is stored as 1234.
      /// Padding back to a fixed width is needed wherever a fixed-length display matters.
      /// </summary>
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
      private int A1488ControlTramiteORPredioFracLote ;
      private int edtControlTramiteORPredioFracLote_Enabled ;
      private int edtControlTramiteORPredioFracManzana_Enabled ;
      private int edtControlTramiteORDictamenUsoComercial_Enabled ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
      private int edtControlTramiteORPredioId_Enabled ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioTelefono_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
      private int edtControlTramiteORSolicitanteEmail_Enabled ;
      private int edtControlTramiteORSolicitanteRFC_Enabled ;
      private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private int edtControlTramiteORSolicitanteApellidoMaterno_Enabled ;
      private int edtControlTramiteORSolicitanteApellidoPaterno_Enabled ;
      private int edtControlTramiteORSolicitanteNombre_Enabled ;
      private int edtControlTramiteORDerechosImporte_Enabled ;
      private int edtControlTramiteORTotalImporte_Enabled ;
      private int edtControlTramiteORSancionesImporte_Enabled ;
      private int edtControlTramiteORSolicitudTotalImporte_Enabled ;
      private int edtControlTramiteORCondicionVialidadAcceso_Enabled ;
      /// <summary>
      /// Two buttons are tracked. The enter button has int _Visible and _Enabled plus _Internalname
      /// and _Jsonclick strings. The cancel button has only _Visible plus its two strings, so it
      /// has no separate enabled setting.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtncancelar_Visible ;
      /// <summary>
      /// From edtCveFteMT down to edtControlTramiteORPredioCveCatastral, each control declares both
      /// an int _Visible and an int _Enabled, except imgprompt_7, which has _Visible only. Most
      /// edit controls above this group declare only _Enabled, so showing or hiding those needs a
      /// field that does not yet exist.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int imgprompt_7_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int edtCveEntidadControl_Enabled ;
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORId_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtControlTramiteORSolicitanteComprador_Visible ;
      private int edtControlTramiteORSolicitanteComprador_Enabled ;
      private int edtControlTramiteORSolicitanteNombres_Visible ;
      private int edtControlTramiteORSolicitanteNombres_Enabled ;
      private int edtControlTramiteORSolicitanteEdtApellidoPaterno_Visible ;
      private int edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled ;
      private int edtControlTramiteORSolicitanteCorreoElectronico_Visible ;
      private int edtControlTramiteORSolicitanteCorreoElectronico_Enabled ;
      private int edtControlTramiteORSolicitanteEdtApellidoMaterno_Visible ;
      private int edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled ;
      private int edtControlTramiteORPredioContribuyenteNombre_Visible ;
      private int edtControlTramiteORPredioContribuyenteNombre_Enabled ;
      private int edtControlTramiteORPredioCalle_Visible ;
      private int edtControlTramiteORPredioCalle_Enabled ;
      private int edtControlTramiteORPredioNumExt_Visible ;
      private int edtControlTramiteORPredioNumExt_Enabled ;
      private int edtControlTramiteORPredioNumInt_Visible ;
      private int edtControlTramiteORPredioNumInt_Enabled ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int edtControlTramiteORPredioCodigoPostal_Enabled ;
      private int edtControlTramiteORPredioCodigoPostal_Visible ;
      private int edtControlTramiteORPredioNombreMunicipio_Visible ;
      private int edtControlTramiteORPredioNombreMunicipio_Enabled ;
      private int edtControlTramiteORPredioNombreLocalidad_Visible ;
      private int edtControlTramiteORPredioNombreLocalidad_Enabled ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      private int subGridlevel_nivel_Selectedindex ;
      private int subGridlevel_controltramiteorespecificaciones_Selectedindex ;
      private int subGridlevel_controltramiteorespecificaciones_Selectioncolor ;
      private int subGridlevel_controltramiteorespecificaciones_Hoveringcolor ;
      /// <summary>
      /// A1070ControlTramiteORPantallaId has an n1070 companion flag, but
      /// A1302ControlTramiteORPlanParcial has none. Both are int, and both are columns of the
      /// T00598, T00599 and T005921 buffers.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      private int A1302ControlTramiteORPlanParcial ;
      /// <summary>
      /// A558 and Z558 keep the name ControlTramiteORPredioCvePersonaFromula exactly as spelled.
      /// The field is int and appears in none of the T-buffers declared in this class.
      /// </summary>
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      /// <summary>
      /// The Insert_ fields mirror the widths of their A counterparts. AV9 and AV12 are int here,
      /// AV10 and AV11 are short above, AV14 and AV15 are int below, and AV13 for the predio id is
      /// long.
      /// </summary>
      private int AV9Insert_CatTramitesDUId ;
      private int AV12Insert_ControlTramiteORGestorPersonaId ;
      private int s559ControlTramiteORContadorNivel ;
      /// <summary>
      /// AV46GXV1 is a plain int with no A, Z or ZV counterpart. Its value starts at 0 and carries
      /// over between uses on the same instance, like every field here.
      /// </summary>
      private int AV46GXV1 ;
      private int AV14Insert_ControlTramiteORPropietarioPersonaId ;
      private int AV15Insert_ControlTramiteORSolicitantePersonaId ;
      private int Z565ControlTramiteORPredioCodigoPostal ;
      private int subGridlevel_nivel_Backcolor ;
      private int subGridlevel_nivel_Allbackcolor ;
      /// <summary>
      /// Six def-prefixed int _Enabled fields refer to grid columns: especificaciones Observaciones
      /// and Id, NivelPagoEstatus, CatUnidadesId, NivelEdificacionId and NivelId. None of these
      /// columns has a plain edt, cmb or dyn _Enabled field of its own in this class.
      /// </summary>
      private int defedtControlTramiteOREspecificacionesObservaciones_Enabled ;
      private int defedtControlTramiteOREspecificacionesId_Enabled ;
      private int defcmbControlTramiteORNivelPagoEstatus_Enabled ;
      private int defdynCatUnidadesId_Enabled ;
      private int defdynNivelEdificacionId_Enabled ;
      private int defedtControlTramiteORNivelId_Enabled ;
      /// <summary>
      /// The i-prefixed fields match their counterparts' types. i911 and i559 are int, matching
      /// Z911, the int[] A911 buffer columns and A559. i764 and i534 further down are strings, like
      /// A764ControlTramiteORGestorPropietarioSiNo and A534ControlTramiteORSolicitaPropietarioSiNo.
      /// </summary>
      private int i911CatUnidadesId ;
      private int i559ControlTramiteORContadorNivel ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int Z559ControlTramiteORContadorNivel ;
      /// <summary>
      /// GXt_int2, GXt_decimal1 and GXt_char3 are one int, one decimal and one string outside every
      /// suffix family. As class fields, each keeps its last value between uses, so a read sees
      /// whatever was stored most recently.
      /// </summary>
      private int GXt_int2 ;
      private int Z558ControlTramiteORPredioCvePersonaFromula ;
      private long wcpOAV40TramiteSolicitudId ;
      /// <summary>
      /// The predio id is long in every copy: Z549, A549, AV13Insert_ControlTramiteORPredioId and
      /// the long[] A549 columns. Copying it into an int needs an explicit cast that keeps only the
      /// low 32 bits, so 4294967297 would become 1. The n549 flag goes with it.
      /// </summary>
      private long Z549ControlTramiteORPredioId ;
      private long A549ControlTramiteORPredioId ;
      private long AV13Insert_ControlTramiteORPredioId ;
      /// <summary>
      /// Both grids keep their first-record-on-page position in a long, one for the
      /// especificaciones grid and one for the nivel grid. A page offset held here can therefore
      /// exceed the int range used by the grid index fields.
      /// </summary>
      private long GRIDLEVEL_CONTROLTRAMITEORESPECIFICACIONES_nFirstRecordOnPage ;
      private long GRIDLEVEL_NIVEL_nFirstRecordOnPage ;
      /// <summary>
      /// Money and area values are decimal throughout: importes, M2 fields, AlturaMetros and
      /// ValNum. Sums stay exact in base ten, so 0.1m + 0.2m equals 0.3m, where double arithmetic
      /// would give 0.30000000000000004. Unset decimals read as 0m.
      /// </summary>
      private decimal Z1621ControlTramiteORSolicitudTotalImporte ;
      private decimal Z879ControlTramiteORAlturaMetros ;
      private decimal Z1370ControlTramiteORConstruccionM2 ;
      private decimal Z1371ControlTramiteORTotalConstruccionM ;
      private decimal O613ControlTramiteORDerechosImporte ;
      private decimal O557ControlTramiteORSumaM2 ;
      private decimal Z555ControlTramiteORNivelM2 ;
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      /// <summary>
      /// A557ControlTramiteORSumaM2 has three one-column buffers of its own (T005919, T005929,
      /// T005939) and is also a column of T005921. Each buffer declares a decimal[] value and a
      /// bool[] n557 companion, but the class declares no scalar n557 field next to A557.
      /// </summary>
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private decimal A879ControlTramiteORAlturaMetros ;
      private decimal A1370ControlTramiteORConstruccionM2 ;
      private decimal A1371ControlTramiteORTotalConstruccionM ;
      /// <summary>
      /// Four surface figures (SupConstruidaComun, SupConstruidaPrivativa and their E variants)
      /// each have an A and a Z decimal. None of them has an n flag, and none is a column in any
      /// T-buffer declared here.
      /// </summary>
      private decimal Z738ControlTramiteORSupConstruidaEComunM2 ;
      private decimal Z737ControlTramiteORSupConstruidaEPrivativaM2 ;
      private decimal Z736ControlTramiteORSupConstruidaComunM2 ;
      private decimal Z735ControlTramiteORSupConstruidaPrivativaM2 ;
      /// <summary>
      /// AV21ValNum is decimal and pairs with ZV21ValNum. The other value variables are strings:
      /// AV22ValText and AV28ValOpc in the first string block, and AV23ValTextL in the second. Each
      /// has a ZV twin of the same type.
      /// </summary>
      private decimal AV21ValNum ;
      private decimal A738ControlTramiteORSupConstruidaEComunM2 ;
      private decimal A737ControlTramiteORSupConstruidaEPrivativaM2 ;
      private decimal A736ControlTramiteORSupConstruidaComunM2 ;
      private decimal A735ControlTramiteORSupConstruidaPrivativaM2 ;
      private decimal A781ControlTramiteORPredioTotalTerreno ;
      /// <summary>
      /// The s-prefixed fields are s559 (int) and s613, s557, s621, s620 and s1621 (decimal).
      /// Together with O and Z fields they can give several stored values for one total. For
      /// example, A613, O613, s613 and Z613 are four decimals for the same suffix, and a change to
      /// one does not change the others.
      /// </summary>
      private decimal s613ControlTramiteORDerechosImporte ;
      private decimal s557ControlTramiteORSumaM2 ;
      private decimal s621ControlTramiteORTotalImporte ;
      private decimal O621ControlTramiteORTotalImporte ;
      private decimal s620ControlTramiteORSancionesImporte ;
      private decimal O620ControlTramiteORSancionesImporte ;
      private decimal s1621ControlTramiteORSolicitudTotalImporte ;
      private decimal O1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// T734 and T555 are decimal scalars, not arrays, unlike the T0059-prefixed buffers. With
      /// O734, O555, Z734 and Z555 they cover the level subtotal and area, which have no A scalar
      /// in this class.
      /// </summary>
      private decimal T734ControlTramiteORNivelSubTotalImporte ;
      private decimal T555ControlTramiteORNivelM2 ;
      private decimal Z781ControlTramiteORPredioTotalTerreno ;
      private decimal Z557ControlTramiteORSumaM2 ;
      private decimal ZV21ValNum ;
      private decimal GXt_decimal1 ;
      private decimal Z620ControlTramiteORSancionesImporte ;
      private decimal Z613ControlTramiteORDerechosImporte ;
      private decimal Z734ControlTramiteORNivelSubTotalImporte ;
      private decimal Z733ControlTramiteORNivelPUImporte ;
      /// <summary>
      /// String fields start as null, not empty. A member such as sPrefix or scmdbuf throws
      /// NullReferenceException on a call like .Length until something assigns it.
      /// string.IsNullOrEmpty handles both states.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV8CveFteMT ;
      /// <summary>
      /// CveFteMT appears as Z7, A7, wcpOAV8CveFteMT and as string[] A7 in almost every buffer.
      /// T005965, T00597 and T00596 list it last, and T005971, T00593 and T00592 place it after the
      /// level columns. Column position alone does not identify it across buffers.
      /// </summary>
      private string Z7CveFteMT ;
      private string Z847ControlTramiteORPredioEditaColonia ;
      private string Z529ControlTramiteORDescripcion ;
      private string Z530ControlTramiteOREstatus ;
      private string Z531ControlTramiteORPagoEstatus ;
      private string Z906ControlTramiteORTramiteMultiple ;
      private string Z532ControlTramiteORResolutivoEstatus ;
      private string Z533ControlTramiteORDocumentoEstatus ;
      private string Z760ControlTramiteORDROEstatus ;
      private string Z534ControlTramiteORSolicitaPropietarioSiNo ;
      private string Z1644ControlTramiteORSolicitanteNombres ;
      private string Z543ControlTramiteORSolicitanteOficinaPhone ;
      private string Z544ControlTramiteORSolicitanteMovilPhone ;
      private string Z764ControlTramiteORGestorPropietarioSiNo ;
      private string Z723ControlTramiteORGestorOficinaPhone ;
      private string Z724ControlTramiteORGestorMovilPhone ;
      private string Z536ControlTramiteORAltaUsuario ;
      private string Z669ControlTramiteORCancelaUsuario ;
      private string Z1359ControlTramiteORObraAvance ;
      private string Z1360ControlTramiteORAguasTipoDescarga ;
      private string Z1361ControlTramiteORGasTipoSuministro ;
      private string Z1362ControlTramiteORTipoGuarnicion ;
      private string Z1363ControlTramiteORTipoPavimentos ;
      private string Z1364ControlTramiteORDestinoObra ;
      private string Z1673ControlTramiteORCondicionVialidadAcceso ;
      private string Z1647ControlTramiteORActividadSolicitada ;
      private string Z1109ControlTramiteORNivelPagoEstatus ;
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm and gxfirstwebparm_bkp are two independent strings with the same stem.
      /// Nothing links them automatically, so the _bkp field holds a value only if code copies one
      /// into it.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A7CveFteMT ;
      private string A1647ControlTramiteORActividadSolicitada ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Each GXCombobox field at the end of the declarations has a string _Internalname here and a
      /// _Jsonclick string further down. The names must match those combobox fields one for one.
      /// </summary>
      private string dynCatTramitesDUId_Internalname ;
      private string dynControlTramiteORPredioEditaMunicipio_Internalname ;
      private string dynControlTramiteORPredioEditaLocalidad_Internalname ;
      private string cmbControlTramiteORActividadSolicitada_Internalname ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// ClassString, StyleString and sImgUrl are single shared strings, not per-control fields. A
      /// value left in one of them stays visible to whatever reads it next.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      /// <summary>
      /// Four panels share one property scheme: tableattributes, tableleaflevel_nivel, calculo and
      /// tableleaflevel_controltramiteorespecificaciones. Each declares Width, Cls, Title,
      /// Iconposition, Internalname, Objectcall, Class and Height strings. Each also has nine bools
      /// (Autowidth, Autoheight, Collapsible, Collapsed, Showcollapseicon, Autoscroll, Enabled,
      /// Showheader, Visible) and one GXUserControl. A setting added for one panel must be declared
      /// and set separately for each of the other three.
      /// </summary>
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      /// <summary>
      /// Most controls pair an _Internalname string with a _Jsonclick string. A few have only
      /// _Internalname, such as edtCatTramitesDUDescripcion, edtCatTramitesDUVarianteDescripcion
      /// and edtControlTramiteORPredioEditaCalle. For dynCatTramitesDUId, the _Jsonclick sits away
      /// from its _Internalname.
      /// </summary>
      private string dynCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string sImgUrl ;
      /// <summary>
      /// imgprompt_460 has Internalname, Link and an int _Visible but no _Enabled. imgprompt_7 has
      /// the same three settings, so both prompt images can be hidden but have no enabled state of
      /// their own.
      /// </summary>
      private string imgprompt_460_Internalname ;
      private string imgprompt_460_Link ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      /// <summary>
      /// A461CatTramitesDUDescripcion has an n461 flag and appears in the T005914, T005924,
      /// T005940, T005921 and T005977 buffers, each with its own bool[] companion.
      /// A470CatTramitesDUVarianteDescripcion has no flag in any copy.
      /// </summary>
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string grpUnnamedgroup2_Internalname ;
      private string divTablapredio_Internalname ;
      private string divClavepredial_Internalname ;
      private string imgQuestion_Internalname ;
      private string imgQuestion_Jsonclick ;
      private string divTablesplittedprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string tblTablemergedprediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string imgavImagenvar_Internalname ;
      private string edtControlTramiteORPredioEditaCalle_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Jsonclick ;
      private string edtControlTramiteORPredioEditaNumInt_Internalname ;
      private string edtControlTramiteORPredioEditaNumInt_Jsonclick ;
      private string edtControlTramiteORPredioEditaColonia_Internalname ;
      private string A847ControlTramiteORPredioEditaColonia ;
      private string edtControlTramiteORPredioEditaColonia_Jsonclick ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioFracLote_Internalname ;
      private string edtControlTramiteORPredioFracLote_Jsonclick ;
      private string edtControlTramiteORPredioFracManzana_Internalname ;
      private string edtControlTramiteORPredioFracManzana_Jsonclick ;
      private string dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
      private string dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
      private string cmbControlTramiteORActividadSolicitada_Jsonclick ;
      private string edtControlTramiteORDictamenUsoComercial_Internalname ;
      private string edtControlTramiteORDictamenUsoComercial_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string edtControlTramiteORPredioId_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string divTablapropietario_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPropietarioTelefono_Internalname ;
      private string A883ControlTramiteORPropietarioTelefono ;
      private string edtControlTramiteORPropietarioTelefono_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string grpUnnamedgroup4_Internalname ;
      private string divTablasolicitante_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteEmail_Internalname ;
      private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private string edtControlTramiteORSolicitanteRFC_Internalname ;
      private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      private string gxphoneLink ;
      /// <summary>
      /// The phone fields are strings: A544 mobile, A543 office, A723 and A724 for the gestor, and
      /// A851, A854 and A883 for the other parties. Leading zeros and plus signs are kept, unlike
      /// in the int postal code fields. gxphoneLink sits beside them as one more plain string.
      /// </summary>
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteApellidoMaterno_Internalname ;
      private string edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick ;
      private string edtControlTramiteORSolicitanteApellidoPaterno_Internalname ;
      private string edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombre_Internalname ;
      private string edtControlTramiteORSolicitanteNombre_Jsonclick ;
      /// <summary>
      /// Only the nivel and calculo panels have a wrapping div cell with its own _Internalname and
      /// _Class string. The tableattributes and especificaciones panels declare no cell field, so a
      /// cell class cannot be set for them through this class's fields.
      /// </summary>
      private string divDvpanel_tableleaflevel_nivel_cell_Internalname ;
      private string divDvpanel_tableleaflevel_nivel_cell_Class ;
      private string Dvpanel_tableleaflevel_nivel_Width ;
      private string Dvpanel_tableleaflevel_nivel_Cls ;
      private string Dvpanel_tableleaflevel_nivel_Title ;
      private string Dvpanel_tableleaflevel_nivel_Iconposition ;
      private string Dvpanel_tableleaflevel_nivel_Internalname ;
      private string divTableleaflevel_nivel_Internalname ;
      private string divDvpanel_calculo_cell_Internalname ;
      private string divDvpanel_calculo_cell_Class ;
      private string Dvpanel_calculo_Width ;
      private string Dvpanel_calculo_Cls ;
      private string Dvpanel_calculo_Title ;
      private string Dvpanel_calculo_Iconposition ;
      private string Dvpanel_calculo_Internalname ;
      private string divCalculo_Internalname ;
      private string grpUnnamedgroup1_Internalname ;
      private string divTabladerechos_Internalname ;
      /// <summary>
      /// The four amount controls (Derechos, Total, Sanciones and SolicitudTotal importe) each have
      /// _Internalname, _Jsonclick and an int _Enabled. Their values are the decimals A613, A621,
      /// A620 and A1621, and only A1621 has an n flag.
      /// </summary>
      private string edtControlTramiteORDerechosImporte_Internalname ;
      private string edtControlTramiteORDerechosImporte_Jsonclick ;
      private string edtControlTramiteORTotalImporte_Internalname ;
      private string edtControlTramiteORTotalImporte_Jsonclick ;
      private string edtControlTramiteORSancionesImporte_Internalname ;
      private string edtControlTramiteORSancionesImporte_Jsonclick ;
      private string edtControlTramiteORSolicitudTotalImporte_Internalname ;
      private string edtControlTramiteORSolicitudTotalImporte_Jsonclick ;
      private string Dvpanel_tableleaflevel_controltramiteorespecificaciones_Width ;
      private string Dvpanel_tableleaflevel_controltramiteorespecificaciones_Cls ;
      private string Dvpanel_tableleaflevel_controltramiteorespecificaciones_Title ;
      private string Dvpanel_tableleaflevel_controltramiteorespecificaciones_Iconposition ;
      private string Dvpanel_tableleaflevel_controltramiteorespecificaciones_Internalname ;
      private string divTableleaflevel_controltramiteorespecificaciones_Internalname ;
      private string edtControlTramiteORCondicionVialidadAcceso_Internalname ;
      private string A1673ControlTramiteORCondicionVialidadAcceso ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtncancelar_Internalname ;
      private string bttBtncancelar_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string imgprompt_7_Internalname ;
      private string imgprompt_7_Link ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtControlTramiteORSolicitanteComprador_Internalname ;
      private string edtControlTramiteORSolicitanteComprador_Jsonclick ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombres_Internalname ;
      private string A1644ControlTramiteORSolicitanteNombres ;
      private string edtControlTramiteORSolicitanteNombres_Jsonclick ;
      private string edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname ;
      private string edtControlTramiteORSolicitanteEdtApellidoPaterno_Jsonclick ;
      private string edtControlTramiteORSolicitanteCorreoElectronico_Internalname ;
      private string A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string edtControlTramiteORSolicitanteCorreoElectronico_Jsonclick ;
      private string edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname ;
      private string edtControlTramiteORSolicitanteEdtApellidoMaterno_Jsonclick ;
      private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
      private string edtControlTramiteORPredioCalle_Internalname ;
      private string A562ControlTramiteORPredioCalle ;
      private string edtControlTramiteORPredioCalle_Jsonclick ;
      private string edtControlTramiteORPredioNumExt_Internalname ;
      private string edtControlTramiteORPredioNumExt_Jsonclick ;
      private string edtControlTramiteORPredioNumInt_Internalname ;
      private string A564ControlTramiteORPredioNumInt ;
      private string edtControlTramiteORPredioNumInt_Jsonclick ;
      private string edtControlTramiteORPredioCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioNombreMunicipio_Internalname ;
      private string A1258ControlTramiteORPredioNombreMunicipio ;
      private string edtControlTramiteORPredioNombreMunicipio_Jsonclick ;
      private string edtControlTramiteORPredioNombreLocalidad_Internalname ;
      private string A1259ControlTramiteORPredioNombreLocalidad ;
      private string edtControlTramiteORPredioNombreLocalidad_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      /// <summary>
      /// subGridlevel_controltramiteorespecificaciones_Header is the only header string declared
      /// for either grid. The nivel grid has Class and Linesclass strings but no header field.
      /// </summary>
      private string subGridlevel_controltramiteorespecificaciones_Header ;
      private string sMode188 ;
      private string A906ControlTramiteORTramiteMultiple ;
      private string A1359ControlTramiteORObraAvance ;
      private string A1360ControlTramiteORAguasTipoDescarga ;
      private string A1361ControlTramiteORGasTipoSuministro ;
      private string A1362ControlTramiteORTipoGuarnicion ;
      private string A1363ControlTramiteORTipoPavimentos ;
      private string A1364ControlTramiteORDestinoObra ;
      private string A529ControlTramiteORDescripcion ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A760ControlTramiteORDROEstatus ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string A764ControlTramiteORGestorPropietarioSiNo ;
      private string A723ControlTramiteORGestorOficinaPhone ;
      private string A724ControlTramiteORGestorMovilPhone ;
      private string A536ControlTramiteORAltaUsuario ;
      private string A669ControlTramiteORCancelaUsuario ;
      /// <summary>
      /// A1647ControlTramiteORActividadSolicitada has an n1647 flag and a combobox,
      /// cmbControlTramiteORActividadSolicitada. A1651ControlTramiteORActividadSolicitadaOpcion and
      /// its Z1651 copy are plain strings with no flag, no control and no buffer column.
      /// </summary>
      private string A1651ControlTramiteORActividadSolicitadaOpcion ;
      private string AV22ValText ;
      private string AV28ValOpc ;
      private string AV17pExiste ;
      /// <summary>
      /// The party type, email and phone strings for propietario, solicitante and gestor come from
      /// the lookup buffers below, each of which lists them in its own fixed position. None of
      /// these scalars has an n flag.
      /// </summary>
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string A881ControlTramiteORPropietarioCorreoElectronico ;
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string A851ControlTramiteORSolicitanteTelefono ;
      private string A526ControlTramiteORGestorTipoPersona ;
      private string A853ControlTramiteORGestorCorreoElectronico ;
      private string A854ControlTramiteORGestorTelefono ;
      /// <summary>
      /// A551ControlTramiteORPredioStatus and A560ControlTramiteORPredioColoniaId are strings. A560
      /// is also a column of T005913, T005923, T005946 and T005921, which place it in different
      /// positions.
      /// </summary>
      private string A551ControlTramiteORPredioStatus ;
      private string A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// AV45Pgmname is a single string with no ZV twin. As a class field it is null until
      /// assigned.
      /// </summary>
      private string AV45Pgmname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_tableleaflevel_nivel_Objectcall ;
      private string Dvpanel_tableleaflevel_nivel_Class ;
      private string Dvpanel_tableleaflevel_nivel_Height ;
      private string Dvpanel_calculo_Objectcall ;
      private string Dvpanel_calculo_Class ;
      private string Dvpanel_calculo_Height ;
      private string Dvpanel_tableleaflevel_controltramiteorespecificaciones_Objectcall ;
      private string Dvpanel_tableleaflevel_controltramiteorespecificaciones_Class ;
      private string Dvpanel_tableleaflevel_controltramiteorespecificaciones_Height ;
      private string hsh ;
      private string sMode186 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings. As class fields they
      /// keep their values between calls on the same instance and start as null, not empty.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// endTrnMsgTxt and endTrnMsgCod are a text and a code string kept side by side. They are
      /// independent fields, so setting one leaves the other unchanged.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z547ControlTramiteORPropietarioTipoPersona ;
      private string Z881ControlTramiteORPropietarioCorreoElectronico ;
      private string Z883ControlTramiteORPropietarioTelefono ;
      private string Z522ControlTramiteORSolicitanteTipoPersona ;
      private string Z850ControlTramiteORSolicitanteCorreoElectronico ;
      private string Z851ControlTramiteORSolicitanteTelefono ;
      private string Z526ControlTramiteORGestorTipoPersona ;
      private string Z853ControlTramiteORGestorCorreoElectronico ;
      private string Z854ControlTramiteORGestorTelefono ;
      private string Z560ControlTramiteORPredioColoniaId ;
      private string Z551ControlTramiteORPredioStatus ;
      private string Z562ControlTramiteORPredioCalle ;
      private string Z564ControlTramiteORPredioNumInt ;
      private string Z553ControlTramiteORPredioContribuyenteNombre ;
      private string Z461CatTramitesDUDescripcion ;
      private string Z470CatTramitesDUVarianteDescripcion ;
      private string subGridlevel_nivel_Class ;
      private string subGridlevel_nivel_Linesclass ;
      /// <summary>
      /// Nine _Jsonclick strings cover the nivel grid columns: NivelId, NivelEdificacionId,
      /// NivelM2, CatUnidadesId, NivelVarianteId, NivelDescripcion, NivelPagoEstatus,
      /// NivelPUImporte and NivelSubTotalImporte. Apart from the def-prefixed _Enabled ints, these
      /// columns have no other per-control fields here.
      /// </summary>
      private string edtControlTramiteORNivelId_Jsonclick ;
      private string dynNivelEdificacionId_Jsonclick ;
      private string edtControlTramiteORNivelM2_Jsonclick ;
      private string dynCatUnidadesId_Jsonclick ;
      private string dynControlTramiteORNivelVarianteId_Jsonclick ;
      private string edtControlTramiteORNivelDescripcion_Jsonclick ;
      private string cmbControlTramiteORNivelPagoEstatus_Jsonclick ;
      private string edtControlTramiteORNivelPUImporte_Jsonclick ;
      private string edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
      /// <summary>
      /// sDynURL, FormProcess and bodyStyle are single strings for the page as a whole. They start
      /// as null like every other string field.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// A561ControlTramiteORPredioColoniaNombre and A786ControlTramiteORPredioColoniaNombreFormula
      /// are separate strings. Only A786 has a control,
      /// edtControlTramiteORPredioColoniaNombreFormula, and a Z copy.
      /// </summary>
      private string A561ControlTramiteORPredioColoniaNombre ;
      private string i764ControlTramiteORGestorPropietarioSiNo ;
      private string i534ControlTramiteORSolicitaPropietarioSiNo ;
      /// <summary>
      /// The two grid names are held as separate _Internalname strings, one per grid. They are
      /// distinct from the panel internal names that wrap each grid.
      /// </summary>
      private string subGridlevel_nivel_Internalname ;
      private string subGridlevel_controltramiteorespecificaciones_Internalname ;
      private string gxwrpcisep ;
      /// <summary>
      /// Each ZV field matches an AV variable of the same number and type. ZV22ValText, ZV28ValOpc
      /// and ZV17pExiste are strings like AV22, AV28 and AV17. ZV21 (decimal) and ZV23, ZV39, ZV18
      /// and ZV29 (strings) appear elsewhere. AV27, AV41, AV43 and the Insert_ variables have no ZV
      /// twin.
      /// </summary>
      private string ZV22ValText ;
      private string ZV28ValOpc ;
      private string ZV17pExiste ;
      private string Z786ControlTramiteORPredioColoniaNombreFormula ;
      private string Z1258ControlTramiteORPredioNombreMunicipio ;
      private string Z1259ControlTramiteORPredioNombreLocalidad ;
      private string GXt_char3 ;
      private string Z1651ControlTramiteORActividadSolicitadaOpcion ;
      /// <summary>
      /// Date fields are DateTime, a value type that can never be null; an unset one reads as
      /// DateTime.MinValue. A665, A666, A1366 and A1368 have n companion flags. A535 AltaFecha,
      /// A668 CancelaFecha and A473 and A474 have none.
      /// </summary>
      private DateTime Z535ControlTramiteORAltaFecha ;
      private DateTime Z668ControlTramiteORCancelaFecha ;
      private DateTime Z665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime Z666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime Z1366ControlTramiteORDictamenFecha ;
      private DateTime Z1368ControlTramiteORRevisionFecha ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A1366ControlTramiteORDictamenFecha ;
      private DateTime A1368ControlTramiteORRevisionFecha ;
      private DateTime A668ControlTramiteORCancelaFecha ;
      /// <summary>
      /// A473 and A474 appear as DateTime[] columns in T005916, T005926, T005942 and T005921, with
      /// no bool companions. A comparison against them is meaningful only after both have been
      /// loaded, because an unset one reads as DateTime.MinValue.
      /// </summary>
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Z849ControlTramiteORSolicitanteComprador and A849 are bools with an n849 companion.
      /// T00598, T00599 and T005921 carry bool[] A849 and bool[] n849, so this bool column needs
      /// two arrays per buffer, just like the nullable strings.
      /// </summary>
      private bool Z849ControlTramiteORSolicitanteComprador ;
      private bool entryPointCalled ;
      /// <summary>
      /// Bool fields that start with n share their number with a value field: n549 with A549, n897
      /// with A897, and so on. They default to false. Each is declared separately from its value,
      /// so assigning one never changes the other.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n1647ControlTramiteORActividadSolicitada ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// toggleJsOutput and wbErr are class-wide bools. They keep whatever they were last set to
      /// for the life of the instance.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// tableattributes panel flags. The nivel, calculo and especificaciones panels declare the
      /// same six flags in the same order below, and all four panels add Enabled, Showheader and
      /// Visible later.
      /// </summary>
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      /// <summary>
      /// The image variable is spread over three fields: AV41ImagenVar (string),
      /// AV41ImagenVar_IsBlob (bool), and AV47Imagenvar_GXI (string, with a different number). None
      /// has a ZV twin, and the three must be kept in step by whatever assigns them.
      /// </summary>
      private bool AV41ImagenVar_IsBlob ;
      private bool Dvpanel_tableleaflevel_nivel_Autowidth ;
      private bool Dvpanel_tableleaflevel_nivel_Autoheight ;
      private bool Dvpanel_tableleaflevel_nivel_Collapsible ;
      private bool Dvpanel_tableleaflevel_nivel_Collapsed ;
      private bool Dvpanel_tableleaflevel_nivel_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_nivel_Autoscroll ;
      private bool Dvpanel_calculo_Autowidth ;
      private bool Dvpanel_calculo_Autoheight ;
      private bool Dvpanel_calculo_Collapsible ;
      private bool Dvpanel_calculo_Collapsed ;
      private bool Dvpanel_calculo_Showcollapseicon ;
      private bool Dvpanel_calculo_Autoscroll ;
      private bool Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autowidth ;
      private bool Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoheight ;
      private bool Dvpanel_tableleaflevel_controltramiteorespecificaciones_Collapsible ;
      private bool Dvpanel_tableleaflevel_controltramiteorespecificaciones_Collapsed ;
      private bool Dvpanel_tableleaflevel_controltramiteorespecificaciones_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoscroll ;
      private bool A849ControlTramiteORSolicitanteComprador ;
      /// <summary>
      /// These flags go with the edited predio address and with most of the optional descriptive
      /// columns. Each also appears as a bool[] array beside its value array in T00598, T00599 and
      /// T005921.
      /// </summary>
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private bool n906ControlTramiteORTramiteMultiple ;
      private bool n1488ControlTramiteORPredioFracLote ;
      private bool n1489ControlTramiteORPredioFracManzana ;
      private bool n1644ControlTramiteORSolicitanteNombres ;
      private bool n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n879ControlTramiteORAlturaMetros ;
      private bool n878ControlTramiteORDensidad ;
      private bool n1359ControlTramiteORObraAvance ;
      private bool n1360ControlTramiteORAguasTipoDescarga ;
      private bool n1361ControlTramiteORGasTipoSuministro ;
      private bool n1362ControlTramiteORTipoGuarnicion ;
      private bool n1363ControlTramiteORTipoPavimentos ;
      private bool n1364ControlTramiteORDestinoObra ;
      private bool n1365ControlTramiteORDictamenUsoComercial ;
      private bool n1366ControlTramiteORDictamenFecha ;
      private bool n1367ControlTramiteORRevisionNumero ;
      private bool n1368ControlTramiteORRevisionFecha ;
      private bool n1369ControlTramiteORAlineamiento ;
      private bool n1370ControlTramiteORConstruccionM2 ;
      private bool n1371ControlTramiteORTotalConstruccionM ;
      private bool n1673ControlTramiteORCondicionVialidadAcceso ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n901ControlTramiteORAmparaCveCatastral ;
      private bool n802ControlTramiteORUsoCompatible ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      /// <summary>
      /// n461 and n466 flag the two CatTramitesDU columns. Both also appear as bool[] companions in
      /// T005914, T005924, T005940 and T005921, while T005977 carries only the n461 companion.
      /// </summary>
      private bool n466CatTramitesDUFundamentoJuridico ;
      /// <summary>
      /// The last three flags of each panel (Enabled, Showheader, Visible) are declared apart from
      /// its first six. They are the same for all four panels.
      /// </summary>
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool Dvpanel_tableleaflevel_nivel_Enabled ;
      private bool Dvpanel_tableleaflevel_nivel_Showheader ;
      private bool Dvpanel_tableleaflevel_nivel_Visible ;
      private bool Dvpanel_calculo_Enabled ;
      private bool Dvpanel_calculo_Showheader ;
      private bool Dvpanel_calculo_Visible ;
      private bool Dvpanel_tableleaflevel_controltramiteorespecificaciones_Enabled ;
      private bool Dvpanel_tableleaflevel_controltramiteorespecificaciones_Showheader ;
      private bool Dvpanel_tableleaflevel_controltramiteorespecificaciones_Visible ;
      private bool n461CatTramitesDUDescripcion ;
      /// <summary>
      /// returnInSub, AV43IsCveCatastralExistente, Gx_longc and gxdyncontrolsrefreshing are
      /// standalone bools. Each starts false and has no A, Z or ZV counterpart.
      /// </summary>
      private bool returnInSub ;
      private bool AV43IsCveCatastralExistente ;
      private bool Gx_longc ;
      private bool n911CatUnidadesId ;
      private bool n1109ControlTramiteORNivelPagoEstatus ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// A second block of string fields starts here. A C# string is a single type whatever column
      /// length it stands for, so this block differs from the first only in its names, and every
      /// member defaults to null.
      /// </summary>
      private string AV39Observaciones ;
      private string A537ControlTramiteORObservaciones ;
      private string AV23ValTextL ;
      /// <summary>
      /// A901ControlTramiteORAmparaCveCatastral and A802ControlTramiteORUsoCompatible have n flags,
      /// and both appear with bool[] companions in T00598, T00599 and T005921. A537 Observaciones
      /// and A667 CancelaObservaciones have no flag.
      /// </summary>
      private string A901ControlTramiteORAmparaCveCatastral ;
      private string A667ControlTramiteORCancelaObservaciones ;
      private string A802ControlTramiteORUsoCompatible ;
      private string Z802ControlTramiteORUsoCompatible ;
      private string Z901ControlTramiteORAmparaCveCatastral ;
      private string Z537ControlTramiteORObservaciones ;
      private string Z667ControlTramiteORCancelaObservaciones ;
      private string Z1758ControlTramiteOREspecificacionesObservaciones ;
      private string Z556ControlTramiteORNivelDescripcion ;
      private string ZV23ValTextL ;
      private string ZV39Observaciones ;
      private string wcpOAV37CveEntidadControl ;
      /// <summary>
      /// Z217 and A217CveEntidadControl are strings. With A7CveFteMT and A528ControlTramiteORId,
      /// A217 forms the three columns that lead most keyed buffers below.
      /// </summary>
      private string Z217CveEntidadControl ;
      /// <summary>
      /// The edited predio address has n flags on every field: A891, A892 and A893 (strings), A894
      /// (int), A847 colonia, and A897 and A898. The predio columns A562, A563, A564 and A565 have
      /// none.
      /// </summary>
      private string Z891ControlTramiteORPredioEditaCalle ;
      private string Z892ControlTramiteORPredioEditaNumExt ;
      private string Z893ControlTramiteORPredioEditaNumInt ;
      private string Z542ControlTramiteORSolicitanteEmail ;
      private string Z664ControlTramiteORDocumentoFolio ;
      private string Z898ControlTramiteORPredioEditaLocalidad ;
      private string Z897ControlTramiteORPredioEditaMunicipio ;
      private string Z1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string Z1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string Z545ControlTramiteORSolicitanteAddress ;
      private string Z722ControlTramiteORGestorEmail ;
      private string Z725ControlTramiteORGestorAddress ;
      private string Z727ControlTramiteORFundamento ;
      private string Z878ControlTramiteORDensidad ;
      private string Z1365ControlTramiteORDictamenUsoComercial ;
      private string Z1367ControlTramiteORRevisionNumero ;
      private string Z1369ControlTramiteORAlineamiento ;
      private string Z1706ControlTramiteORNumeroExpediente ;
      /// <summary>
      /// AV18PredioCveCatastral and its ZV18 twin are strings, separate from
      /// A550ControlTramiteORPredioCveCatastral. They have their own control,
      /// edtavPrediocvecatastral, with both _Visible and _Enabled.
      /// </summary>
      private string AV18PredioCveCatastral ;
      private string AV29ENTDEFAULT ;
      /// <summary>
      /// A897 and A898 are strings bound to the dynControlTramiteORPredioEditaMunicipio and
      /// dynControlTramiteORPredioEditaLocalidad comboboxes. Both have n flags and bool[]
      /// companions in T00598, T00599 and T005921.
      /// </summary>
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string A217CveEntidadControl ;
      private string AV47Imagenvar_GXI ;
      private string A891ControlTramiteORPredioEditaCalle ;
      private string A892ControlTramiteORPredioEditaNumExt ;
      private string A893ControlTramiteORPredioEditaNumInt ;
      private string A1365ControlTramiteORDictamenUsoComercial ;
      /// <summary>
      /// The propietario and solicitante name, RFC and email strings have no n flags. Solicitante
      /// has two sets of name fields: A1356 to A1358 without flags, and the Edt pair A1645 and
      /// A1646 (with flags) plus A1644.
      /// </summary>
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string A1356ControlTramiteORSolicitanteNombre ;
      private string A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A878ControlTramiteORDensidad ;
      private string A1367ControlTramiteORRevisionNumero ;
      private string A1369ControlTramiteORAlineamiento ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A722ControlTramiteORGestorEmail ;
      private string A725ControlTramiteORGestorAddress ;
      private string A727ControlTramiteORFundamento ;
      /// <summary>
      /// A552ControlTramiteORPredioUbicacion and Z552 are strings that appear in none of the
      /// T-buffers declared here.
      /// </summary>
      private string A552ControlTramiteORPredioUbicacion ;
      private string A1653ControlTramiteORPropietarioNombre ;
      private string A1655ControlTramiteORPropietarioApellidoMaterno ;
      private string A1654ControlTramiteORPropietarioApellidoPaterno ;
      private string A813ControlTramiteORPropietarioDireccion ;
      private string A852ControlTramiteORSolicitanteDireccion ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A856ControlTramiteORGestorDireccion ;
      /// <summary>
      /// A1493 and A1494 have bool[] companions in every predio buffer (T005913, T005923, T005946,
      /// T005921), but no scalar n flag exists for them in this class.
      /// </summary>
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      /// <summary>
      /// A777 and A778 are strings, not numbers. T005913 and T005923 list them first, T005946 lists
      /// them last, and T005921 places them after A217.
      /// </summary>
      private string A777ControlTramiteORPredioMunicipioId ;
      private string A778ControlTramiteORPredioLocalidadId ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string Z507ControlTramiteORPropietarioNombreCompleto ;
      private string Z1653ControlTramiteORPropietarioNombre ;
      private string Z1655ControlTramiteORPropietarioApellidoMaterno ;
      private string Z1654ControlTramiteORPropietarioApellidoPaterno ;
      private string Z546ControlTramiteORPropietarioRFC ;
      private string Z813ControlTramiteORPropietarioDireccion ;
      private string Z1356ControlTramiteORSolicitanteNombre ;
      private string Z1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string Z1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string Z521ControlTramiteORSolicitanteNombreCompleto ;
      private string Z523ControlTramiteORSolicitanteRFC ;
      private string Z852ControlTramiteORSolicitanteDireccion ;
      private string Z525ControlTramiteORGestorNombreCompleto ;
      private string Z527ControlTramiteORGestorRFC ;
      private string Z856ControlTramiteORGestorDireccion ;
      private string Z777ControlTramiteORPredioMunicipioId ;
      private string Z778ControlTramiteORPredioLocalidadId ;
      private string Z550ControlTramiteORPredioCveCatastral ;
      private string Z563ControlTramiteORPredioNumExt ;
      private string Z1493ControlTramiteORPredioManzanaCUP ;
      private string Z1494ControlTramiteORPredioLoteCUP ;
      private string Z466CatTramitesDUFundamentoJuridico ;
      private string ZV18PredioCveCatastral ;
      private string Z552ControlTramiteORPredioUbicacion ;
      private string ZV29ENTDEFAULT ;
      private string AV41ImagenVar ;
      /// <summary>
      /// AV24WebSession is held as the IGxSession interface. It is null until assigned, which is
      /// why the handler's IRequiresSessionState marker matters for any session access.
      /// </summary>
      private IGxSession AV24WebSession ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are two GxStringCollection fields declared as a
      /// pair, next to the int gxdynajaxindex and idxLst. Without initializers they are null until
      /// assigned. Any code that walks the two in step needs both to hold the same number of
      /// entries.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// forbiddenHiddens is a single GXProperties object for the whole instance. It is null until
      /// created, and entries added to it stay until it is replaced or cleared.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// One row object for the nivel grid and one column object for the especificaciones grid are
      /// held as fields. Each refers to the last instance assigned to it until reassigned.
      /// </summary>
      private GXWebRow Gridlevel_nivelRow ;
      private GXWebColumn Gridlevel_controltramiteorespecificacionesColumn ;
      /// <summary>
      /// One GXUserControl exists per panel, and its name matches the four Dvpanel_ property sets.
      /// Adding a panel means adding both the control field and the full set of its properties.
      /// </summary>
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_tableleaflevel_nivel ;
      private GXUserControl ucDvpanel_calculo ;
      private GXUserControl ucDvpanel_tableleaflevel_controltramiteorespecificaciones ;
      /// <summary>
      /// Form, dsDefault and pr_default are object references that start as null. Anything that
      /// uses them depends on their being assigned first.
      /// </summary>
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Five GXCombobox fields are declared: three dyn-prefixed (CatTramitesDUId,
      /// PredioEditaMunicipio, PredioEditaLocalidad) and two cmb-prefixed (ActividadSolicitada,
      /// SolicitaPropietarioSiNo). Each has _Internalname and _Jsonclick strings above.
      /// </summary>
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox cmbControlTramiteORActividadSolicitada ;
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each query buffer is a set of parallel arrays. Index i of every array in one buffer
      /// belongs to the same row, and a value array may be followed by a bool[] companion with the
      /// n prefix. All arrays are null until assigned, so indexing [0] first throws
      /// NullReferenceException.
      /// </summary>
      private decimal[] T005919_A557ControlTramiteORSumaM2 ;
      private bool[] T005919_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Three gestor buffers, T005912, T005922 and T005945, declare the same six string columns in
      /// the same order: NombreCompleto, TipoPersona, RFC, CorreoElectronico, Telefono, Direccion.
      /// T005921 repeats the six, and it, T00598 and T00599 also carry A722 to A725.
      /// </summary>
      private string[] T005912_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005912_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005912_A527ControlTramiteORGestorRFC ;
      private string[] T005912_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T005912_A854ControlTramiteORGestorTelefono ;
      private string[] T005912_A856ControlTramiteORGestorDireccion ;
      /// <summary>
      /// T005913 and T005923 declare the same fifteen predio arrays in the same order, starting
      /// with A777, A778 and A560. T005946 has the same columns but moves those three ids to the
      /// end, so code indexing by position cannot treat the three buffers alike.
      /// </summary>
      private string[] T005913_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005913_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005913_A560ControlTramiteORPredioColoniaId ;
      private string[] T005913_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005913_A551ControlTramiteORPredioStatus ;
      private string[] T005913_A562ControlTramiteORPredioCalle ;
      private string[] T005913_A563ControlTramiteORPredioNumExt ;
      private string[] T005913_A564ControlTramiteORPredioNumInt ;
      private int[] T005913_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T005913_A553ControlTramiteORPredioContribuyenteNombre ;
      private decimal[] T005913_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005913_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005913_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005913_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005913_n1494ControlTramiteORPredioLoteCUP ;
      /// <summary>
      /// Propietario buffers T005910, T005931 and T005943 share nine string columns in one order.
      /// A1655 ApellidoMaterno comes before A1654 ApellidoPaterno, so positional copying must
      /// follow that order or the two surnames swap.
      /// </summary>
      private string[] T005910_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005910_A1653ControlTramiteORPropietarioNombre ;
      private string[] T005910_A1655ControlTramiteORPropietarioApellidoMaterno ;
      private string[] T005910_A1654ControlTramiteORPropietarioApellidoPaterno ;
      private string[] T005910_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005910_A546ControlTramiteORPropietarioRFC ;
      private string[] T005910_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005910_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005910_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// T005914, T005924 and T005940 each hold A461 and A466 with their bool companions. T005915,
      /// T005925 and T005941 hold only A470, and T005916, T005926 and T005942 hold only the A473
      /// and A474 dates.
      /// </summary>
      private string[] T005914_A461CatTramitesDUDescripcion ;
      private bool[] T005914_n461CatTramitesDUDescripcion ;
      private string[] T005914_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005914_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005915_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T005916_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005916_A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Solicitante buffers T005911, T005930 and T005944 declare the same nine string columns in
      /// the same order (A1356, A1357, A1358, A521, A522, A523, A850, A851, A852), with no bool
      /// companions.
      /// </summary>
      private string[] T005911_A1356ControlTramiteORSolicitanteNombre ;
      private string[] T005911_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string[] T005911_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string[] T005911_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005911_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005911_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005911_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T005911_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T005911_A852ControlTramiteORSolicitanteDireccion ;
      /// <summary>
      /// T005921 is the widest buffer. It matches T00598 and T00599 column for column up to A217,
      /// then inserts A777, A778, A560 and A557 before A528. After that it adds the CatTramitesDU,
      /// predio, propietario, solicitante and gestor column groups among the shared ones.
      /// </summary>
      private int[] T005921_A1302ControlTramiteORPlanParcial ;
      private string[] T005921_A802ControlTramiteORUsoCompatible ;
      private bool[] T005921_n802ControlTramiteORUsoCompatible ;
      private string[] T005921_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T005921_n1706ControlTramiteORNumeroExpediente ;
      private string[] T005921_A7CveFteMT ;
      private int[] T005921_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T005921_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T005921_A524ControlTramiteORGestorPersonaId ;
      private bool[] T005921_n524ControlTramiteORGestorPersonaId ;
      private long[] T005921_A549ControlTramiteORPredioId ;
      private bool[] T005921_n549ControlTramiteORPredioId ;
      private int[] T005921_A459CatTramitesDUId ;
      private short[] T005921_A460CatTramitesDUVarianteID ;
      private short[] T005921_A472CatTramitesDUVarianteVersionId ;
      private string[] T005921_A217CveEntidadControl ;
      private string[] T005921_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005921_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005921_A560ControlTramiteORPredioColoniaId ;
      private decimal[] T005921_A557ControlTramiteORSumaM2 ;
      private bool[] T005921_n557ControlTramiteORSumaM2 ;
      private int[] T005921_A528ControlTramiteORId ;
      private string[] T005921_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T005921_n847ControlTramiteORPredioEditaColonia ;
      private string[] T005921_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T005921_n891ControlTramiteORPredioEditaCalle ;
      private string[] T005921_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T005921_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T005921_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T005921_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T005921_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T005921_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T005921_A542ControlTramiteORSolicitanteEmail ;
      private decimal[] T005921_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T005921_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T005921_A664ControlTramiteORDocumentoFolio ;
      private string[] T005921_A529ControlTramiteORDescripcion ;
      private string[] T005921_A461CatTramitesDUDescripcion ;
      private bool[] T005921_n461CatTramitesDUDescripcion ;
      private string[] T005921_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005921_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005921_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T005921_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005921_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T005921_A530ControlTramiteOREstatus ;
      private string[] T005921_A531ControlTramiteORPagoEstatus ;
      private string[] T005921_A906ControlTramiteORTramiteMultiple ;
      private bool[] T005921_n906ControlTramiteORTramiteMultiple ;
      private string[] T005921_A532ControlTramiteORResolutivoEstatus ;
      private string[] T005921_A533ControlTramiteORDocumentoEstatus ;
      private string[] T005921_A760ControlTramiteORDROEstatus ;
      private string[] T005921_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T005921_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T005921_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005921_A551ControlTramiteORPredioStatus ;
      private string[] T005921_A562ControlTramiteORPredioCalle ;
      private string[] T005921_A563ControlTramiteORPredioNumExt ;
      private string[] T005921_A564ControlTramiteORPredioNumInt ;
      private int[] T005921_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T005921_A553ControlTramiteORPredioContribuyenteNombre ;
      private decimal[] T005921_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005921_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005921_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005921_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005921_n1494ControlTramiteORPredioLoteCUP ;
      private string[] T005921_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T005921_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T005921_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T005921_n897ControlTramiteORPredioEditaMunicipio ;
      private int[] T005921_A1488ControlTramiteORPredioFracLote ;
      private bool[] T005921_n1488ControlTramiteORPredioFracLote ;
      private short[] T005921_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T005921_n1489ControlTramiteORPredioFracManzana ;
      private string[] T005921_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005921_A1653ControlTramiteORPropietarioNombre ;
      private string[] T005921_A1655ControlTramiteORPropietarioApellidoMaterno ;
      private string[] T005921_A1654ControlTramiteORPropietarioApellidoPaterno ;
      private string[] T005921_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005921_A546ControlTramiteORPropietarioRFC ;
      private string[] T005921_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005921_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005921_A813ControlTramiteORPropietarioDireccion ;
      private string[] T005921_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T005921_A1356ControlTramiteORSolicitanteNombre ;
      private string[] T005921_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string[] T005921_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string[] T005921_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005921_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005921_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005921_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T005921_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T005921_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T005921_A1644ControlTramiteORSolicitanteNombres ;
      private bool[] T005921_n1644ControlTramiteORSolicitanteNombres ;
      private string[] T005921_A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool[] T005921_n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string[] T005921_A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool[] T005921_n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string[] T005921_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T005921_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T005921_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T005921_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T005921_n849ControlTramiteORSolicitanteComprador ;
      private string[] T005921_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T005921_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005921_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005921_A527ControlTramiteORGestorRFC ;
      private string[] T005921_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T005921_A854ControlTramiteORGestorTelefono ;
      private string[] T005921_A856ControlTramiteORGestorDireccion ;
      private string[] T005921_A722ControlTramiteORGestorEmail ;
      private string[] T005921_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T005921_A724ControlTramiteORGestorMovilPhone ;
      private string[] T005921_A725ControlTramiteORGestorAddress ;
      private DateTime[] T005921_A535ControlTramiteORAltaFecha ;
      private string[] T005921_A536ControlTramiteORAltaUsuario ;
      private string[] T005921_A537ControlTramiteORObservaciones ;
      private string[] T005921_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T005921_A668ControlTramiteORCancelaFecha ;
      private string[] T005921_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T005921_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T005921_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T005921_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T005921_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T005921_A727ControlTramiteORFundamento ;
      private int[] T005921_A1070ControlTramiteORPantallaId ;
      private bool[] T005921_n1070ControlTramiteORPantallaId ;
      private decimal[] T005921_A879ControlTramiteORAlturaMetros ;
      private bool[] T005921_n879ControlTramiteORAlturaMetros ;
      private string[] T005921_A878ControlTramiteORDensidad ;
      private bool[] T005921_n878ControlTramiteORDensidad ;
      private string[] T005921_A1359ControlTramiteORObraAvance ;
      private bool[] T005921_n1359ControlTramiteORObraAvance ;
      private string[] T005921_A1360ControlTramiteORAguasTipoDescarga ;
      private bool[] T005921_n1360ControlTramiteORAguasTipoDescarga ;
      private string[] T005921_A1361ControlTramiteORGasTipoSuministro ;
      private bool[] T005921_n1361ControlTramiteORGasTipoSuministro ;
      private string[] T005921_A1362ControlTramiteORTipoGuarnicion ;
      private bool[] T005921_n1362ControlTramiteORTipoGuarnicion ;
      private string[] T005921_A1363ControlTramiteORTipoPavimentos ;
      private bool[] T005921_n1363ControlTramiteORTipoPavimentos ;
      private string[] T005921_A1364ControlTramiteORDestinoObra ;
      private bool[] T005921_n1364ControlTramiteORDestinoObra ;
      private string[] T005921_A1365ControlTramiteORDictamenUsoComercial ;
      private bool[] T005921_n1365ControlTramiteORDictamenUsoComercial ;
      private DateTime[] T005921_A1366ControlTramiteORDictamenFecha ;
      private bool[] T005921_n1366ControlTramiteORDictamenFecha ;
      private string[] T005921_A1367ControlTramiteORRevisionNumero ;
      private bool[] T005921_n1367ControlTramiteORRevisionNumero ;
      private DateTime[] T005921_A1368ControlTramiteORRevisionFecha ;
      private bool[] T005921_n1368ControlTramiteORRevisionFecha ;
      private string[] T005921_A1369ControlTramiteORAlineamiento ;
      private bool[] T005921_n1369ControlTramiteORAlineamiento ;
      private decimal[] T005921_A1370ControlTramiteORConstruccionM2 ;
      private bool[] T005921_n1370ControlTramiteORConstruccionM2 ;
      private decimal[] T005921_A1371ControlTramiteORTotalConstruccionM ;
      private bool[] T005921_n1371ControlTramiteORTotalConstruccionM ;
      private string[] T005921_A1673ControlTramiteORCondicionVialidadAcceso ;
      private bool[] T005921_n1673ControlTramiteORCondicionVialidadAcceso ;
      private string[] T005921_A1647ControlTramiteORActividadSolicitada ;
      private bool[] T005921_n1647ControlTramiteORActividadSolicitada ;
      /// <summary>
      /// T005917, T005927, T00594, T00595 and T005984 are single-column buffers holding only
      /// string[] A7CveFteMT.
      /// </summary>
      private string[] T005917_A7CveFteMT ;
      private string[] T005922_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005922_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005922_A527ControlTramiteORGestorRFC ;
      private string[] T005922_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T005922_A854ControlTramiteORGestorTelefono ;
      private string[] T005922_A856ControlTramiteORGestorDireccion ;
      private string[] T005923_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005923_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005923_A560ControlTramiteORPredioColoniaId ;
      private string[] T005923_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005923_A551ControlTramiteORPredioStatus ;
      private string[] T005923_A562ControlTramiteORPredioCalle ;
      private string[] T005923_A563ControlTramiteORPredioNumExt ;
      private string[] T005923_A564ControlTramiteORPredioNumInt ;
      private int[] T005923_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T005923_A553ControlTramiteORPredioContribuyenteNombre ;
      private decimal[] T005923_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005923_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005923_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005923_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005923_n1494ControlTramiteORPredioLoteCUP ;
      private string[] T005924_A461CatTramitesDUDescripcion ;
      private bool[] T005924_n461CatTramitesDUDescripcion ;
      private string[] T005924_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005924_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005925_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T005926_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005926_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T005927_A7CveFteMT ;
      private decimal[] T005929_A557ControlTramiteORSumaM2 ;
      private bool[] T005929_n557ControlTramiteORSumaM2 ;
      private string[] T005930_A1356ControlTramiteORSolicitanteNombre ;
      private string[] T005930_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string[] T005930_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string[] T005930_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005930_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005930_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005930_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T005930_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T005930_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T005931_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005931_A1653ControlTramiteORPropietarioNombre ;
      private string[] T005931_A1655ControlTramiteORPropietarioApellidoMaterno ;
      private string[] T005931_A1654ControlTramiteORPropietarioApellidoPaterno ;
      private string[] T005931_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005931_A546ControlTramiteORPropietarioRFC ;
      private string[] T005931_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005931_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005931_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// T005932, T005933, T005934 and T005964 each declare only A7CveFteMT, A217CveEntidadControl
      /// and A528ControlTramiteORId, in that order.
      /// </summary>
      private string[] T005932_A7CveFteMT ;
      private string[] T005932_A217CveEntidadControl ;
      private int[] T005932_A528ControlTramiteORId ;
      /// <summary>
      /// T00599 and T00598 declare the same columns with the same types in the same order,
      /// including every bool companion. A row read into either one can be moved field by field
      /// into the same A scalars.
      /// </summary>
      private int[] T00599_A1302ControlTramiteORPlanParcial ;
      private string[] T00599_A802ControlTramiteORUsoCompatible ;
      private bool[] T00599_n802ControlTramiteORUsoCompatible ;
      private string[] T00599_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T00599_n1706ControlTramiteORNumeroExpediente ;
      private string[] T00599_A7CveFteMT ;
      private int[] T00599_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T00599_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T00599_A524ControlTramiteORGestorPersonaId ;
      private bool[] T00599_n524ControlTramiteORGestorPersonaId ;
      private long[] T00599_A549ControlTramiteORPredioId ;
      private bool[] T00599_n549ControlTramiteORPredioId ;
      private int[] T00599_A459CatTramitesDUId ;
      private short[] T00599_A460CatTramitesDUVarianteID ;
      private short[] T00599_A472CatTramitesDUVarianteVersionId ;
      private string[] T00599_A217CveEntidadControl ;
      private int[] T00599_A528ControlTramiteORId ;
      private string[] T00599_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T00599_n847ControlTramiteORPredioEditaColonia ;
      private string[] T00599_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T00599_n891ControlTramiteORPredioEditaCalle ;
      private string[] T00599_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T00599_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T00599_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T00599_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T00599_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T00599_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T00599_A542ControlTramiteORSolicitanteEmail ;
      private decimal[] T00599_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T00599_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T00599_A664ControlTramiteORDocumentoFolio ;
      private string[] T00599_A529ControlTramiteORDescripcion ;
      private string[] T00599_A530ControlTramiteOREstatus ;
      private string[] T00599_A531ControlTramiteORPagoEstatus ;
      private string[] T00599_A906ControlTramiteORTramiteMultiple ;
      private bool[] T00599_n906ControlTramiteORTramiteMultiple ;
      private string[] T00599_A532ControlTramiteORResolutivoEstatus ;
      private string[] T00599_A533ControlTramiteORDocumentoEstatus ;
      private string[] T00599_A760ControlTramiteORDROEstatus ;
      private string[] T00599_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T00599_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T00599_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T00599_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T00599_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T00599_n897ControlTramiteORPredioEditaMunicipio ;
      private int[] T00599_A1488ControlTramiteORPredioFracLote ;
      private bool[] T00599_n1488ControlTramiteORPredioFracLote ;
      private short[] T00599_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T00599_n1489ControlTramiteORPredioFracManzana ;
      private string[] T00599_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T00599_A1644ControlTramiteORSolicitanteNombres ;
      private bool[] T00599_n1644ControlTramiteORSolicitanteNombres ;
      private string[] T00599_A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool[] T00599_n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string[] T00599_A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool[] T00599_n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string[] T00599_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T00599_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T00599_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T00599_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T00599_n849ControlTramiteORSolicitanteComprador ;
      private string[] T00599_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T00599_A722ControlTramiteORGestorEmail ;
      private string[] T00599_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T00599_A724ControlTramiteORGestorMovilPhone ;
      private string[] T00599_A725ControlTramiteORGestorAddress ;
      private DateTime[] T00599_A535ControlTramiteORAltaFecha ;
      private string[] T00599_A536ControlTramiteORAltaUsuario ;
      private string[] T00599_A537ControlTramiteORObservaciones ;
      private string[] T00599_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T00599_A668ControlTramiteORCancelaFecha ;
      private string[] T00599_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T00599_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T00599_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T00599_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T00599_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T00599_A727ControlTramiteORFundamento ;
      private int[] T00599_A1070ControlTramiteORPantallaId ;
      private bool[] T00599_n1070ControlTramiteORPantallaId ;
      private decimal[] T00599_A879ControlTramiteORAlturaMetros ;
      private bool[] T00599_n879ControlTramiteORAlturaMetros ;
      private string[] T00599_A878ControlTramiteORDensidad ;
      private bool[] T00599_n878ControlTramiteORDensidad ;
      private string[] T00599_A1359ControlTramiteORObraAvance ;
      private bool[] T00599_n1359ControlTramiteORObraAvance ;
      private string[] T00599_A1360ControlTramiteORAguasTipoDescarga ;
      private bool[] T00599_n1360ControlTramiteORAguasTipoDescarga ;
      private string[] T00599_A1361ControlTramiteORGasTipoSuministro ;
      private bool[] T00599_n1361ControlTramiteORGasTipoSuministro ;
      private string[] T00599_A1362ControlTramiteORTipoGuarnicion ;
      private bool[] T00599_n1362ControlTramiteORTipoGuarnicion ;
      private string[] T00599_A1363ControlTramiteORTipoPavimentos ;
      private bool[] T00599_n1363ControlTramiteORTipoPavimentos ;
      private string[] T00599_A1364ControlTramiteORDestinoObra ;
      private bool[] T00599_n1364ControlTramiteORDestinoObra ;
      private string[] T00599_A1365ControlTramiteORDictamenUsoComercial ;
      private bool[] T00599_n1365ControlTramiteORDictamenUsoComercial ;
      private DateTime[] T00599_A1366ControlTramiteORDictamenFecha ;
      private bool[] T00599_n1366ControlTramiteORDictamenFecha ;
      private string[] T00599_A1367ControlTramiteORRevisionNumero ;
      private bool[] T00599_n1367ControlTramiteORRevisionNumero ;
      private DateTime[] T00599_A1368ControlTramiteORRevisionFecha ;
      private bool[] T00599_n1368ControlTramiteORRevisionFecha ;
      private string[] T00599_A1369ControlTramiteORAlineamiento ;
      private bool[] T00599_n1369ControlTramiteORAlineamiento ;
      private decimal[] T00599_A1370ControlTramiteORConstruccionM2 ;
      private bool[] T00599_n1370ControlTramiteORConstruccionM2 ;
      private decimal[] T00599_A1371ControlTramiteORTotalConstruccionM ;
      private bool[] T00599_n1371ControlTramiteORTotalConstruccionM ;
      private string[] T00599_A1673ControlTramiteORCondicionVialidadAcceso ;
      private bool[] T00599_n1673ControlTramiteORCondicionVialidadAcceso ;
      private string[] T00599_A1647ControlTramiteORActividadSolicitada ;
      private bool[] T00599_n1647ControlTramiteORActividadSolicitada ;
      private string[] T005933_A7CveFteMT ;
      private string[] T005933_A217CveEntidadControl ;
      private int[] T005933_A528ControlTramiteORId ;
      private string[] T005934_A7CveFteMT ;
      private string[] T005934_A217CveEntidadControl ;
      private int[] T005934_A528ControlTramiteORId ;
      private int[] T00598_A1302ControlTramiteORPlanParcial ;
      private string[] T00598_A802ControlTramiteORUsoCompatible ;
      private bool[] T00598_n802ControlTramiteORUsoCompatible ;
      private string[] T00598_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T00598_n1706ControlTramiteORNumeroExpediente ;
      private string[] T00598_A7CveFteMT ;
      private int[] T00598_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T00598_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T00598_A524ControlTramiteORGestorPersonaId ;
      private bool[] T00598_n524ControlTramiteORGestorPersonaId ;
      private long[] T00598_A549ControlTramiteORPredioId ;
      private bool[] T00598_n549ControlTramiteORPredioId ;
      private int[] T00598_A459CatTramitesDUId ;
      private short[] T00598_A460CatTramitesDUVarianteID ;
      private short[] T00598_A472CatTramitesDUVarianteVersionId ;
      private string[] T00598_A217CveEntidadControl ;
      private int[] T00598_A528ControlTramiteORId ;
      private string[] T00598_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T00598_n847ControlTramiteORPredioEditaColonia ;
      private string[] T00598_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T00598_n891ControlTramiteORPredioEditaCalle ;
      private string[] T00598_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T00598_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T00598_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T00598_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T00598_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T00598_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T00598_A542ControlTramiteORSolicitanteEmail ;
      private decimal[] T00598_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T00598_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T00598_A664ControlTramiteORDocumentoFolio ;
      private string[] T00598_A529ControlTramiteORDescripcion ;
      private string[] T00598_A530ControlTramiteOREstatus ;
      private string[] T00598_A531ControlTramiteORPagoEstatus ;
      private string[] T00598_A906ControlTramiteORTramiteMultiple ;
      private bool[] T00598_n906ControlTramiteORTramiteMultiple ;
      private string[] T00598_A532ControlTramiteORResolutivoEstatus ;
      private string[] T00598_A533ControlTramiteORDocumentoEstatus ;
      private string[] T00598_A760ControlTramiteORDROEstatus ;
      private string[] T00598_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T00598_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T00598_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T00598_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T00598_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T00598_n897ControlTramiteORPredioEditaMunicipio ;
      private int[] T00598_A1488ControlTramiteORPredioFracLote ;
      private bool[] T00598_n1488ControlTramiteORPredioFracLote ;
      private short[] T00598_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T00598_n1489ControlTramiteORPredioFracManzana ;
      private string[] T00598_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T00598_A1644ControlTramiteORSolicitanteNombres ;
      private bool[] T00598_n1644ControlTramiteORSolicitanteNombres ;
      private string[] T00598_A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool[] T00598_n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string[] T00598_A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool[] T00598_n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string[] T00598_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T00598_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T00598_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T00598_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T00598_n849ControlTramiteORSolicitanteComprador ;
      private string[] T00598_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T00598_A722ControlTramiteORGestorEmail ;
      private string[] T00598_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T00598_A724ControlTramiteORGestorMovilPhone ;
      private string[] T00598_A725ControlTramiteORGestorAddress ;
      private DateTime[] T00598_A535ControlTramiteORAltaFecha ;
      private string[] T00598_A536ControlTramiteORAltaUsuario ;
      private string[] T00598_A537ControlTramiteORObservaciones ;
      private string[] T00598_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T00598_A668ControlTramiteORCancelaFecha ;
      private string[] T00598_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T00598_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T00598_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T00598_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T00598_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T00598_A727ControlTramiteORFundamento ;
      private int[] T00598_A1070ControlTramiteORPantallaId ;
      private bool[] T00598_n1070ControlTramiteORPantallaId ;
      private decimal[] T00598_A879ControlTramiteORAlturaMetros ;
      private bool[] T00598_n879ControlTramiteORAlturaMetros ;
      private string[] T00598_A878ControlTramiteORDensidad ;
      private bool[] T00598_n878ControlTramiteORDensidad ;
      private string[] T00598_A1359ControlTramiteORObraAvance ;
      private bool[] T00598_n1359ControlTramiteORObraAvance ;
      private string[] T00598_A1360ControlTramiteORAguasTipoDescarga ;
      private bool[] T00598_n1360ControlTramiteORAguasTipoDescarga ;
      private string[] T00598_A1361ControlTramiteORGasTipoSuministro ;
      private bool[] T00598_n1361ControlTramiteORGasTipoSuministro ;
      private string[] T00598_A1362ControlTramiteORTipoGuarnicion ;
      private bool[] T00598_n1362ControlTramiteORTipoGuarnicion ;
      private string[] T00598_A1363ControlTramiteORTipoPavimentos ;
      private bool[] T00598_n1363ControlTramiteORTipoPavimentos ;
      private string[] T00598_A1364ControlTramiteORDestinoObra ;
      private bool[] T00598_n1364ControlTramiteORDestinoObra ;
      private string[] T00598_A1365ControlTramiteORDictamenUsoComercial ;
      private bool[] T00598_n1365ControlTramiteORDictamenUsoComercial ;
      private DateTime[] T00598_A1366ControlTramiteORDictamenFecha ;
      private bool[] T00598_n1366ControlTramiteORDictamenFecha ;
      private string[] T00598_A1367ControlTramiteORRevisionNumero ;
      private bool[] T00598_n1367ControlTramiteORRevisionNumero ;
      private DateTime[] T00598_A1368ControlTramiteORRevisionFecha ;
      private bool[] T00598_n1368ControlTramiteORRevisionFecha ;
      private string[] T00598_A1369ControlTramiteORAlineamiento ;
      private bool[] T00598_n1369ControlTramiteORAlineamiento ;
      private decimal[] T00598_A1370ControlTramiteORConstruccionM2 ;
      private bool[] T00598_n1370ControlTramiteORConstruccionM2 ;
      private decimal[] T00598_A1371ControlTramiteORTotalConstruccionM ;
      private bool[] T00598_n1371ControlTramiteORTotalConstruccionM ;
      private string[] T00598_A1673ControlTramiteORCondicionVialidadAcceso ;
      private bool[] T00598_n1673ControlTramiteORCondicionVialidadAcceso ;
      private string[] T00598_A1647ControlTramiteORActividadSolicitada ;
      private bool[] T00598_n1647ControlTramiteORActividadSolicitada ;
      private decimal[] T005939_A557ControlTramiteORSumaM2 ;
      private bool[] T005939_n557ControlTramiteORSumaM2 ;
      private string[] T005940_A461CatTramitesDUDescripcion ;
      private bool[] T005940_n461CatTramitesDUDescripcion ;
      private string[] T005940_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005940_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005941_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T005942_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005942_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T005943_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005943_A1653ControlTramiteORPropietarioNombre ;
      private string[] T005943_A1655ControlTramiteORPropietarioApellidoMaterno ;
      private string[] T005943_A1654ControlTramiteORPropietarioApellidoPaterno ;
      private string[] T005943_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005943_A546ControlTramiteORPropietarioRFC ;
      private string[] T005943_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005943_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005943_A813ControlTramiteORPropietarioDireccion ;
      private string[] T005944_A1356ControlTramiteORSolicitanteNombre ;
      private string[] T005944_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string[] T005944_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string[] T005944_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005944_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005944_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005944_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T005944_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T005944_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T005945_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005945_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005945_A527ControlTramiteORGestorRFC ;
      private string[] T005945_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T005945_A854ControlTramiteORGestorTelefono ;
      private string[] T005945_A856ControlTramiteORGestorDireccion ;
      private string[] T005946_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005946_A551ControlTramiteORPredioStatus ;
      private string[] T005946_A562ControlTramiteORPredioCalle ;
      private string[] T005946_A563ControlTramiteORPredioNumExt ;
      private string[] T005946_A564ControlTramiteORPredioNumInt ;
      private int[] T005946_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T005946_A553ControlTramiteORPredioContribuyenteNombre ;
      private decimal[] T005946_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005946_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005946_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005946_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005946_n1494ControlTramiteORPredioLoteCUP ;
      private string[] T005946_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005946_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005946_A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// Fourteen buffers from T005947 to T005962 declare A7, A217 and A528 followed by one int id
      /// each, such as CondominioId, CancelacionId and the others named there. T005956 and T005961
      /// in the same range declare only A7CveFteMT and an int id.
      /// </summary>
      private string[] T005947_A7CveFteMT ;
      private string[] T005947_A217CveEntidadControl ;
      private int[] T005947_A528ControlTramiteORId ;
      private int[] T005947_A2037ControlTramiteORCondominioId ;
      private string[] T005948_A7CveFteMT ;
      private string[] T005948_A217CveEntidadControl ;
      private int[] T005948_A528ControlTramiteORId ;
      private int[] T005948_A2027ControlTramiteORCancelacionId ;
      private string[] T005949_A7CveFteMT ;
      private string[] T005949_A217CveEntidadControl ;
      private int[] T005949_A528ControlTramiteORId ;
      private int[] T005949_A1906CTORBitacoraVisitaId ;
      private string[] T005950_A7CveFteMT ;
      private string[] T005950_A217CveEntidadControl ;
      private int[] T005950_A528ControlTramiteORId ;
      private int[] T005950_A1843CTORPlanParcialId ;
      private string[] T005951_A7CveFteMT ;
      private string[] T005951_A217CveEntidadControl ;
      private int[] T005951_A528ControlTramiteORId ;
      private int[] T005951_A538ControlTramiteORRequisitoId ;
      private string[] T005952_A7CveFteMT ;
      private string[] T005952_A217CveEntidadControl ;
      private int[] T005952_A528ControlTramiteORId ;
      private int[] T005952_A1656ControlTramiteORAnexosCroquisId ;
      private string[] T005953_A7CveFteMT ;
      private string[] T005953_A217CveEntidadControl ;
      private int[] T005953_A528ControlTramiteORId ;
      private int[] T005953_A1632ControlTramiteORNivelCopiaId ;
      private string[] T005954_A7CveFteMT ;
      private string[] T005954_A217CveEntidadControl ;
      private int[] T005954_A528ControlTramiteORId ;
      private int[] T005954_A903ControlTramiteORAnidadoiD ;
      private string[] T005955_A7CveFteMT ;
      private string[] T005955_A217CveEntidadControl ;
      private int[] T005955_A528ControlTramiteORId ;
      private int[] T005955_A865ControlTramiteORFirmanteId ;
      private string[] T005956_A7CveFteMT ;
      private int[] T005956_A831SProrrogaDUId ;
      private string[] T005957_A7CveFteMT ;
      private string[] T005957_A217CveEntidadControl ;
      private int[] T005957_A528ControlTramiteORId ;
      private int[] T005957_A823ControlTramiteORAnexoId ;
      private string[] T005958_A7CveFteMT ;
      private string[] T005958_A217CveEntidadControl ;
      private int[] T005958_A528ControlTramiteORId ;
      private int[] T005958_A769ControlTramiteORColindanciaId ;
      private string[] T005959_A7CveFteMT ;
      private string[] T005959_A217CveEntidadControl ;
      private int[] T005959_A528ControlTramiteORId ;
      private int[] T005959_A670ControlTramiteORHistEventoId ;
      private string[] T005960_A7CveFteMT ;
      private string[] T005960_A217CveEntidadControl ;
      private int[] T005960_A528ControlTramiteORId ;
      private int[] T005960_A634ControlTramiteORExpedienteid ;
      private string[] T005961_A7CveFteMT ;
      private int[] T005961_A587SPagoDUId ;
      private string[] T005962_A7CveFteMT ;
      private string[] T005962_A217CveEntidadControl ;
      private int[] T005962_A528ControlTramiteORId ;
      private int[] T005962_A566ControlTramiteORParticipacionId ;
      private string[] T005964_A7CveFteMT ;
      private string[] T005964_A217CveEntidadControl ;
      private int[] T005964_A528ControlTramiteORId ;
      /// <summary>
      /// T005965, T00597 and T00596 hold full especificaciones rows: A217, A528, int A1756, bool
      /// A1757 and string A1758, each with companions, then A7 last. T005966 and T005970 hold only
      /// the key columns A7, A217, A528 and A1756.
      /// </summary>
      private string[] T005965_A217CveEntidadControl ;
      private int[] T005965_A528ControlTramiteORId ;
      private int[] T005965_A1756ControlTramiteOREspecificacionesId ;
      private bool[] T005965_A1757ControlTramiteOREspecificacionesTrue ;
      private bool[] T005965_n1757ControlTramiteOREspecificacionesTrue ;
      private string[] T005965_A1758ControlTramiteOREspecificacionesObservaciones ;
      private bool[] T005965_n1758ControlTramiteOREspecificacionesObservaciones ;
      private string[] T005965_A7CveFteMT ;
      private string[] T005966_A7CveFteMT ;
      private string[] T005966_A217CveEntidadControl ;
      private int[] T005966_A528ControlTramiteORId ;
      private int[] T005966_A1756ControlTramiteOREspecificacionesId ;
      private string[] T00597_A217CveEntidadControl ;
      private int[] T00597_A528ControlTramiteORId ;
      private int[] T00597_A1756ControlTramiteOREspecificacionesId ;
      private bool[] T00597_A1757ControlTramiteOREspecificacionesTrue ;
      private bool[] T00597_n1757ControlTramiteOREspecificacionesTrue ;
      private string[] T00597_A1758ControlTramiteOREspecificacionesObservaciones ;
      private bool[] T00597_n1758ControlTramiteOREspecificacionesObservaciones ;
      private string[] T00597_A7CveFteMT ;
      private string[] T00596_A217CveEntidadControl ;
      private int[] T00596_A528ControlTramiteORId ;
      private int[] T00596_A1756ControlTramiteOREspecificacionesId ;
      private bool[] T00596_A1757ControlTramiteOREspecificacionesTrue ;
      private bool[] T00596_n1757ControlTramiteOREspecificacionesTrue ;
      private string[] T00596_A1758ControlTramiteOREspecificacionesObservaciones ;
      private bool[] T00596_n1758ControlTramiteOREspecificacionesObservaciones ;
      private string[] T00596_A7CveFteMT ;
      private string[] T005970_A7CveFteMT ;
      private string[] T005970_A217CveEntidadControl ;
      private int[] T005970_A528ControlTramiteORId ;
      private int[] T005970_A1756ControlTramiteOREspecificacionesId ;
      private string[] T00594_A7CveFteMT ;
      private string[] T00595_A7CveFteMT ;
      /// <summary>
      /// T005971, T00593 and T00592 hold full level rows, with A555 as decimal, A732 as short and
      /// A911 with a companion. T005972 and T005976 hold only A7, A217, A528 and A554. T005983 adds
      /// A555 and A732 to that key.
      /// </summary>
      private string[] T005971_A217CveEntidadControl ;
      private int[] T005971_A528ControlTramiteORId ;
      private int[] T005971_A554ControlTramiteORNivelId ;
      private decimal[] T005971_A555ControlTramiteORNivelM2 ;
      private short[] T005971_A732ControlTramiteORNivelVarianteId ;
      private string[] T005971_A556ControlTramiteORNivelDescripcion ;
      private string[] T005971_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T005971_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T005971_A7CveFteMT ;
      private int[] T005971_A455NivelEdificacionId ;
      private int[] T005971_A911CatUnidadesId ;
      private bool[] T005971_n911CatUnidadesId ;
      private string[] T005972_A7CveFteMT ;
      private string[] T005972_A217CveEntidadControl ;
      private int[] T005972_A528ControlTramiteORId ;
      private int[] T005972_A554ControlTramiteORNivelId ;
      private string[] T00593_A217CveEntidadControl ;
      private int[] T00593_A528ControlTramiteORId ;
      private int[] T00593_A554ControlTramiteORNivelId ;
      private decimal[] T00593_A555ControlTramiteORNivelM2 ;
      private short[] T00593_A732ControlTramiteORNivelVarianteId ;
      private string[] T00593_A556ControlTramiteORNivelDescripcion ;
      private string[] T00593_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T00593_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T00593_A7CveFteMT ;
      private int[] T00593_A455NivelEdificacionId ;
      private int[] T00593_A911CatUnidadesId ;
      private bool[] T00593_n911CatUnidadesId ;
      private string[] T00592_A217CveEntidadControl ;
      private int[] T00592_A528ControlTramiteORId ;
      private int[] T00592_A554ControlTramiteORNivelId ;
      private decimal[] T00592_A555ControlTramiteORNivelM2 ;
      private short[] T00592_A732ControlTramiteORNivelVarianteId ;
      private string[] T00592_A556ControlTramiteORNivelDescripcion ;
      private string[] T00592_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T00592_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T00592_A7CveFteMT ;
      private int[] T00592_A455NivelEdificacionId ;
      private int[] T00592_A911CatUnidadesId ;
      private bool[] T00592_n911CatUnidadesId ;
      private string[] T005976_A7CveFteMT ;
      private string[] T005976_A217CveEntidadControl ;
      private int[] T005976_A528ControlTramiteORId ;
      private int[] T005976_A554ControlTramiteORNivelId ;
      /// <summary>
      /// T005977 pairs A7 and int A459 with the A461 description and its companion.
      /// </summary>
      private string[] T005977_A7CveFteMT ;
      private int[] T005977_A459CatTramitesDUId ;
      private string[] T005977_A461CatTramitesDUDescripcion ;
      private bool[] T005977_n461CatTramitesDUDescripcion ;
      /// <summary>
      /// T005978 has six string columns: five key parts (CvePais, CveEntidadFederativa, CveRegion,
      /// CveDistrito, CveMunicipio) and NombreMunicipio. T005979 repeats the five parts, adds
      /// CveLocalidad and ends with NombreLocalidad, so its rows need one more key part to be told
      /// apart.
      /// </summary>
      private string[] T005978_A2CvePais ;
      private string[] T005978_A3CveEntidadFederativa ;
      private string[] T005978_A13CveRegion ;
      private string[] T005978_A4CveDistrito ;
      private string[] T005978_A5CveMunicipio ;
      private string[] T005978_A57NombreMunicipio ;
      private string[] T005979_A2CvePais ;
      private string[] T005979_A3CveEntidadFederativa ;
      private string[] T005979_A13CveRegion ;
      private string[] T005979_A4CveDistrito ;
      private string[] T005979_A5CveMunicipio ;
      private string[] T005979_A6CveLocalidad ;
      private string[] T005979_A48NombreLocalidad ;
      /// <summary>
      /// T005980 holds A7, int A455 and string A456 description. T005981 holds A7, int A911 with
      /// its companion and string A914. T005982 holds A7, int A459, short A460 and string A470.
      /// </summary>
      private string[] T005980_A7CveFteMT ;
      private int[] T005980_A455NivelEdificacionId ;
      private string[] T005980_A456NivelEdificacionDescripcion ;
      private string[] T005981_A7CveFteMT ;
      private int[] T005981_A911CatUnidadesId ;
      private bool[] T005981_n911CatUnidadesId ;
      private string[] T005981_A914CatUnidadesAbreviatura ;
      private string[] T005982_A7CveFteMT ;
      private int[] T005982_A459CatTramitesDUId ;
      private short[] T005982_A460CatTramitesDUVarianteID ;
      private string[] T005982_A470CatTramitesDUVarianteDescripcion ;
      private string[] T005983_A7CveFteMT ;
      private string[] T005983_A217CveEntidadControl ;
      private int[] T005983_A528ControlTramiteORId ;
      private int[] T005983_A554ControlTramiteORNivelId ;
      private decimal[] T005983_A555ControlTramiteORNivelM2 ;
      private short[] T005983_A732ControlTramiteORNivelVarianteId ;
      private string[] T005984_A7CveFteMT ;
      /// <summary>
      /// AV19TrnContext and AV20TrnContextAtt use wwpbaseobjects types. Both are null until
      /// assigned, so members of either cannot be read before an object is stored.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV19TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV20TrnContextAtt ;
      /// <summary>
      /// AV25WWPContext is the last field of the class and the third wwpbaseobjects reference. Like
      /// the others, it is null until something assigns it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV25WWPContext ;
	  #endregion
   }

}
