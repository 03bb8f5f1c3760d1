/*
 * Declares the whole private state of a web form class that derives from GXDataArea and implements
 * IRequiresSessionState, the ASP.NET marker that gives each request read and write access to
 * session state. The fields form families that share a number and a name: A-prefixed values with Z
 * and ZZ copies; O, B, s, T and ZO decimal copies; n-prefixed booleans beside some of them; and
 * arrays grouped under T0044 prefixes that repeat column sets. No field has an initializer, so
 * numbers start at 0, bools at false, DateTime at DateTime.MinValue, and strings, arrays and
 * objects at null.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Z-prefixed fields repeat the number, name and type of an A-prefixed field, here
      /// A460CatTramitesDUVarianteID. Because the types match, a value moves between the pair
      /// without a cast. As a short, this field holds -32768 to 32767. In an unchecked context,
      /// 32767 + 1 wraps to -32768 rather than throwing.
      /// </summary>
      private 
      short Z460CatTramitesDUVarianteID ;
      private 
      short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Every declaration carrying the number 732 is a short or a short[]. That covers this Z
      /// copy, A732ControlTramiteORNivelVarianteId, and the arrays under T004466, T00447, T00446
      /// and T004486, so their values copy across with no conversion.
      /// </summary>
      private 
      short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// The _183 suffix ties this flag to nRcdExists_183, nIsMod_183, nIsDirty_183, RcdFound183,
      /// nBlankRcdCount183, nBlankRcdUsr183 and sMode183. All are shorts except sMode183, which is
      /// a string.
      /// </summary>
      private 
      short nRcdDeleted_183 ;
      private 
      short nRcdExists_183 ;
      private 
      short nIsMod_183 ;
      /// <summary>
      /// Number 415 is a short here, in A415RequisitoOpcionId, and in the short[] members of the
      /// T004473, T00443 and T00442 groups. A value read into any of them fits the others
      /// unchanged.
      /// </summary>
      private 
      short Z415RequisitoOpcionId ;
      /// <summary>
      /// The _182 fields mirror the _183 set name for name, including nIsDirty, RcdFound,
      /// nBlankRcdCount, nBlankRcdUsr and sMode. The two groups therefore have identical shapes and
      /// identical starting values of 0 or null.
      /// </summary>
      private 
      short nRcdDeleted_182 ;
      private 
      short nRcdExists_182 ;
      private 
      short nIsMod_182 ;
      /// <summary>
      /// GxWebError is a short rather than an enum or bool, so it carries a plain number that
      /// starts at 0.
      /// </summary>
      private 
      short GxWebError ;
      /// <summary>
      /// A-prefixed fields are the ones whose numbers recur in the Z, ZZ and array families. Every
      /// Z, ZZ, AV Insert and array member carrying 460 or 472 is a short, matching these two
      /// fields.
      /// </summary>
      private 
      short A460CatTramitesDUVarianteID ;
      private 
      short A472CatTramitesDUVarianteVersionId ;
      private 
      short A732ControlTramiteORNivelVarianteId ;
      private 
      short A415RequisitoOpcionId ;
      /// <summary>
      /// gxcookieaux, IsConfirmed, IsModified, AnyError, nKeyPressed and initialized are shorts,
      /// not bools. C# will not accept a short as a condition, so any test on them has to compare
      /// against a number. Each begins at 0.
      /// </summary>
      private 
      short gxcookieaux ;
      private 
      short IsConfirmed ;
      private 
      short IsModified ;
      private 
      short AnyError ;
      private 
      short nKeyPressed ;
      private 
      short initialized ;
      /// <summary>
      /// These five shorts set selection, hovering, collapsing and background style for the
      /// requisito grid. The nivel grid declares the same five names, each with the same short
      /// type.
      /// </summary>
      private 
      short subGridlevel_controltramiteorrequisito_Backcolorstyle ;
      private 
      short subGridlevel_controltramiteorrequisito_Allowselection ;
      private 
      short subGridlevel_controltramiteorrequisito_Allowhovering ;
      private 
      short subGridlevel_controltramiteorrequisito_Allowcollapsing ;
      private 
      short subGridlevel_controltramiteorrequisito_Collapsed ;
      /// <summary>
      /// The blank-row counters and RcdFound182 are shorts, so row counts kept in them are limited
      /// to 32767.
      /// </summary>
      private 
      short nBlankRcdCount182 ;
      private 
      short RcdFound182 ;
      private 
      short nBlankRcdUsr182 ;
      /// <summary>
      /// These are the nivel grid's copies of the requisito grid's style and behaviour shorts, kept
      /// separate so the two grids can be set independently.
      /// </summary>
      private 
      short subGridlevel_nivel_Backcolorstyle ;
      private 
      short subGridlevel_nivel_Allowselection ;
      private 
      short subGridlevel_nivel_Allowhovering ;
      private 
      short subGridlevel_nivel_Allowcollapsing ;
      private 
      short subGridlevel_nivel_Collapsed ;
      private 
      short nBlankRcdCount183 ;
      private 
      short RcdFound183 ;
      private 
      short nBlankRcdUsr183 ;
      /// <summary>
      /// Gx_BScreen is a short that starts at 0, like the other status shorts.
      /// </summary>
      private 
      short Gx_BScreen ;
      /// <summary>
      /// Each AV Insert field has the same type as the A field it names. AV14 and AV15 are short
      /// like A460 and A472; AV13, AV16, AV17 and AV18 are int; and AV21 is long like
      /// A549ControlTramiteORPredioId.
      /// </summary>
      private 
      short AV14Insert_CatTramitesDUVarianteID ;
      private 
      short AV15Insert_CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// GX_JID is a short, so any code stored in it must lie between -32768 and 32767.
      /// </summary>
      private 
      short GX_JID ;
      /// <summary>
      /// The _186 family has only RcdFound186, nIsDirty_186 and sMode186, fewer members than the
      /// _182 and _183 families.
      /// </summary>
      private 
      short RcdFound186 ;
      private 
      short nIsDirty_186 ;
      private 
      short nIsDirty_183 ;
      private 
      short nIsDirty_182 ;
      /// <summary>
      /// Backstyle exists for both grids and is a short, while the related Backcolor and
      /// Allbackcolor fields are ints.
      /// </summary>
      private 
      short subGridlevel_nivel_Backstyle ;
      private 
      short subGridlevel_controltramiteorrequisito_Backstyle ;
      /// <summary>
      /// gxajaxcallmode is a short and starts at 0 until assigned.
      /// </summary>
      private 
      short gxajaxcallmode ;
      /// <summary>
      /// ZZ-prefixed fields form a third copy of the same numbers, after the A and Z families.
      /// These two share the short type of A460 and A472.
      /// </summary>
      private 
      short ZZ460CatTramitesDUVarianteID ;
      private 
      short ZZ472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Number 528 is int everywhere it appears: in the A, Z and ZZ fields and in every array that
      /// carries it. An int can hold ids up to 2,147,483,647.
      /// </summary>
      private 
      int Z528ControlTramiteORId ;
      private 
      int Z745ControlTramiteORCatAutorizacionId ;
      /// <summary>
      /// Z1070ControlTramiteORPantallaId is an int with an n1070 bool beside it. The arrays
      /// T004422, T004410 and T00449 likewise pair A1070 with n1070.
      /// </summary>
      private 
      int Z1070ControlTramiteORPantallaId ;
      /// <summary>
      /// All three person ids (506, 520, 524) are int, but only 524 has an n-prefixed bool, both at
      /// class level and in the arrays that hold it.
      /// </summary>
      private 
      int Z506ControlTramiteORPropietarioPersonaId ;
      private 
      int Z520ControlTramiteORSolicitantePersonaId ;
      private 
      int Z524ControlTramiteORGestorPersonaId ;
      private 
      int Z459CatTramitesDUId ;
      /// <summary>
      /// nRC_GXsfl_141 and nRC_GXsfl_123 are separate int counters whose names differ only in the
      /// trailing number.
      /// </summary>
      private 
      int nRC_GXsfl_141 ;
      private 
      int nRC_GXsfl_123 ;
      /// <summary>
      /// Z554ControlTramiteORNivelId and Z455NivelEdificacionId are int, matching A554 and A455 and
      /// the int[] arrays in the nivel groups.
      /// </summary>
      private 
      int Z554ControlTramiteORNivelId ;
      private 
      int Z455NivelEdificacionId ;
      private 
      int Z538ControlTramiteORRequisitoId ;
      /// <summary>
      /// A459CatTramitesDUId is an int, while the variant and version ids beside it are shorts. A
      /// combined value built from the three therefore mixes two integer widths.
      /// </summary>
      private 
      int A459CatTramitesDUId ;
      private 
      int A745ControlTramiteORCatAutorizacionId ;
      private 
      int A528ControlTramiteORId ;
      private 
      int A506ControlTramiteORPropietarioPersonaId ;
      private 
      int A520ControlTramiteORSolicitantePersonaId ;
      private 
      int A524ControlTramiteORGestorPersonaId ;
      private 
      int A455NivelEdificacionId ;
      /// <summary>
      /// trnEnded is an int, not a bool, so it can hold more than two states.
      /// </summary>
      private 
      int trnEnded ;
      /// <summary>
      /// Enabled and Visible settings for edit controls are ints rather than bools. They start at 0
      /// like every other int field here.
      /// </summary>
      private 
      int edtCatTramitesDUDescripcion_Enabled ;
      private 
      int edtCatTramitesDUVarianteDescripcion_Enabled ;
      /// <summary>
      /// Only the prompt image has a Visible int here. The edtav control that sits beside it has
      /// just an Enabled int.
      /// </summary>
      private 
      int edtavPrediocvecatastral_Enabled ;
      private 
      int imgImagenprompt_Visible ;
      private 
      int edtControlTramiteORPredioCveCatastral_Enabled ;
      private 
      int edtControlTramiteORPredioId_Enabled ;
      private 
      int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
      private 
      int edtControlTramiteORPredioUbicacion_Enabled ;
      private 
      int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private 
      int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private 
      int edtControlTramiteORPropietarioRFC_Enabled ;
      private 
      int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private 
      int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
      private 
      int edtControlTramiteORSolicitanteRFC_Enabled ;
      private 
      int edtControlTramiteORSolicitanteEmail_Enabled ;
      private 
      int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
      private 
      int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private 
      int edtControlTramiteORSolicitanteAddress_Enabled ;
      /// <summary>
      /// The enter button has both Visible and Enabled ints, while the cancel button has only
      /// Visible.
      /// </summary>
      private 
      int bttBtntrn_enter_Visible ;
      private 
      int bttBtntrn_enter_Enabled ;
      private 
      int bttBtntrn_cancel_Visible ;
      /// <summary>
      /// The CveFteMT control carries both Visible and Enabled ints, as do the ControlTramiteORId
      /// and contribuyente name controls below.
      /// </summary>
      private 
      int edtCveFteMT_Visible ;
      private 
      int edtCveFteMT_Enabled ;
      private 
      int edtControlTramiteORId_Enabled ;
      private 
      int edtControlTramiteORId_Visible ;
      private 
      int edtControlTramiteORPredioContribuyenteNombre_Visible ;
      private 
      int edtControlTramiteORPredioContribuyenteNombre_Enabled ;
      /// <summary>
      /// A538ControlTramiteORRequisitoId is int, like Z538 and the int[] arrays of the requisito
      /// groups T004473, T00443, T00442, T004475 and T004480.
      /// </summary>
      private 
      int A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// The requisito grid's column controls each have an Enabled int, from the id through file
      /// name and extension.
      /// </summary>
      private 
      int edtControlTramiteORRequisitoId_Enabled ;
      private 
      int edtRequisitosDescripcion_Enabled ;
      private 
      int edtRequisitoOpcionId_Enabled ;
      private 
      int edtControlTramiteORRequisitoFecha_Enabled ;
      private 
      int edtControlTramiteORRequisitoObservaciones_Enabled ;
      private 
      int edtControlTramiteORRequisitoArchivo_Enabled ;
      private 
      int edtControlTramiteORRequisitoArchivoNombre_Enabled ;
      private 
      int edtControlTramiteORRequisitoArchivoExtension_Enabled ;
      /// <summary>
      /// Selectedindex, Selectioncolor and Hoveringcolor are ints for both grids, so a selected
      /// index starts at 0.
      /// </summary>
      private 
      int subGridlevel_controltramiteorrequisito_Selectedindex ;
      private 
      int subGridlevel_controltramiteorrequisito_Selectioncolor ;
      private 
      int subGridlevel_controltramiteorrequisito_Hoveringcolor ;
      /// <summary>
      /// fRowAdded is declared int, so it can hold a count or a code, not only a yes or no.
      /// </summary>
      private 
      int fRowAdded ;
      /// <summary>
      /// A554ControlTramiteORNivelId is the int that recurs in every nivel array group, including
      /// T004466, T00447, T00446, T004468, T004472 and T004486.
      /// </summary>
      private 
      int A554ControlTramiteORNivelId ;
      private 
      int edtControlTramiteORNivelId_Enabled ;
      /// <summary>
      /// The nivel grid's M2, description, unit price and subtotal controls each have an Enabled
      /// int, alongside the nivel id control above.
      /// </summary>
      private 
      int edtControlTramiteORNivelM2_Enabled ;
      private 
      int edtControlTramiteORNivelDescripcion_Enabled ;
      private 
      int edtControlTramiteORNivelPUImporte_Enabled ;
      private 
      int edtControlTramiteORNivelSubTotalImporte_Enabled ;
      private 
      int subGridlevel_nivel_Selectedindex ;
      private 
      int subGridlevel_nivel_Selectioncolor ;
      private 
      int subGridlevel_nivel_Hoveringcolor ;
      /// <summary>
      /// A1070ControlTramiteORPantallaId is int and pairs with n1070 at class level.
      /// </summary>
      private 
      int A1070ControlTramiteORPantallaId ;
      /// <summary>
      /// The contador and codigo postal ints each have matching Z and ZZ int copies, so values
      /// compare between the families without conversion.
      /// </summary>
      private 
      int A567ControlTramiteORContadorParticipacion ;
      private 
      int A559ControlTramiteORContadorNivel ;
      /// <summary>
      /// The Fromula spelling is part of the name and must be matched exactly wherever A558, Z558
      /// or ZZ558 is used.
      /// </summary>
      private 
      int A558ControlTramiteORPredioCvePersonaFromula ;
      private 
      int A565ControlTramiteORPredioCodigoPostal ;
      /// <summary>
      /// Both Dvpanel controls share the same settings set. That is an int Gxcontroltype, strings
      /// for width, class, title, icon position, internal name, object call and height, and bools
      /// for sizing, collapse, scroll, enabled, header and visibility.
      /// </summary>
      private 
      int Dvpanel_tableattributes_Gxcontroltype ;
      private 
      int Dvpanel_tableleaflevel_nivel_Gxcontroltype ;
      /// <summary>
      /// AV24GXV1 is a standalone int with no A, Z or ZZ partner.
      /// </summary>
      private 
      int AV24GXV1 ;
      /// <summary>
      /// AV13Insert_CatTramitesDUId is int to match A459CatTramitesDUId.
      /// </summary>
      private 
      int AV13Insert_CatTramitesDUId ;
      private 
      int AV16Insert_ControlTramiteORPropietarioPersonaId ;
      private 
      int AV17Insert_ControlTramiteORSolicitantePersonaId ;
      private 
      int AV18Insert_ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// Z565ControlTramiteORPredioCodigoPostal is an int. A codigo postal with leading zeros would
      /// lose them when stored in this field.
      /// </summary>
      private 
      int Z565ControlTramiteORPredioCodigoPostal ;
      /// <summary>
      /// Backcolor and Allbackcolor are ints for both grids, while their class names are strings
      /// further down.
      /// </summary>
      private 
      int subGridlevel_nivel_Backcolor ;
      private 
      int subGridlevel_nivel_Allbackcolor ;
      private 
      int subGridlevel_controltramiteorrequisito_Backcolor ;
      private 
      int subGridlevel_controltramiteorrequisito_Allbackcolor ;
      /// <summary>
      /// The def-prefixed ints carry names built from Enabled settings of nivel and requisito
      /// controls. They share the int type of those settings, so values copy directly.
      /// </summary>
      private 
      int defedtControlTramiteORNivelId_Enabled ;
      private 
      int defedtControlTramiteORRequisitoArchivoExtension_Enabled ;
      private 
      int defedtControlTramiteORRequisitoArchivoNombre_Enabled ;
      private 
      int defdynRequisitosId_Enabled ;
      private 
      int defedtControlTramiteORRequisitoId_Enabled ;
      /// <summary>
      /// idxLst is a plain int index with no partner field.
      /// </summary>
      private 
      int idxLst ;
      /// <summary>
      /// gxdynajaxindex is an int, declared next to the two GxStringCollection fields whose names
      /// share the gxdynajaxctrl prefix.
      /// </summary>
      private 
      int gxdynajaxindex ;
      private 
      int Z558ControlTramiteORPredioCvePersonaFromula ;
      private 
      int Z567ControlTramiteORContadorParticipacion ;
      private 
      int Z559ControlTramiteORContadorNivel ;
      /// <summary>
      /// The ZZ ints mirror the A and Z ints for 528, 459, 745, the three person ids, 1070, 565,
      /// 558, 567 and 559.
      /// </summary>
      private 
      int ZZ528ControlTramiteORId ;
      private 
      int ZZ459CatTramitesDUId ;
      private 
      int ZZ745ControlTramiteORCatAutorizacionId ;
      private 
      int ZZ506ControlTramiteORPropietarioPersonaId ;
      private 
      int ZZ520ControlTramiteORSolicitantePersonaId ;
      private 
      int ZZ524ControlTramiteORGestorPersonaId ;
      private 
      int ZZ1070ControlTramiteORPantallaId ;
      private 
      int ZZ565ControlTramiteORPredioCodigoPostal ;
      private 
      int ZZ558ControlTramiteORPredioCvePersonaFromula ;
      private 
      int ZZ567ControlTramiteORContadorParticipacion ;
      private 
      int ZZ559ControlTramiteORContadorNivel ;
      /// <summary>
      /// GXt_int2, GXt_decimal3 and GXt_char1 are single-value holders of int, decimal and string
      /// type that carry no number of any data field.
      /// </summary>
      private 
      int GXt_int2 ;
      /// <summary>
      /// ControlTramiteORPredioId is long, unlike the int ids, and the A, Z, ZZ and AV21 fields and
      /// every array holding it agree on that.
      /// </summary>
      private 
      long Z549ControlTramiteORPredioId ;
      private 
      long A549ControlTramiteORPredioId ;
      /// <summary>
      /// The first-record-on-page positions for both grids are long, so paging offsets can exceed
      /// the int range.
      /// </summary>
      private 
      long GRIDLEVEL_NIVEL_nFirstRecordOnPage ;
      private 
      long GRIDLEVEL_CONTROLTRAMITEORREQUISITO_nFirstRecordOnPage ;
      /// <summary>
      /// AV21Insert_ControlTramiteORPredioId is long, the only AV Insert field of that width.
      /// </summary>
      private 
      long AV21Insert_ControlTramiteORPredioId ;
      private 
      long ZZ549ControlTramiteORPredioId ;
      /// <summary>
      /// Number 1621 is a decimal in the A, Z and ZZ families and pairs with n1621. Decimal keeps
      /// base-10 digits exactly, so 0.1 + 0.2 is stored as 0.3.
      /// </summary>
      private 
      decimal Z1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// O-prefixed decimals exist for 613, 557, 734, 555, 621 and 620. They repeat those numbers
      /// with the same decimal type as their A fields.
      /// </summary>
      private 
      decimal O613ControlTramiteORDerechosImporte ;
      private 
      decimal O557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Z555ControlTramiteORNivelM2 matches A555 and the decimal[] arrays of the nivel groups, so
      /// square metres keep their decimal places.
      /// </summary>
      private 
      decimal Z555ControlTramiteORNivelM2 ;
      private 
      decimal O734ControlTramiteORNivelSubTotalImporte ;
      private 
      decimal O555ControlTramiteORNivelM2 ;
      /// <summary>
      /// A557ControlTramiteORSumaM2 pairs with n557. The decimal[] groups T004420, T004432 and
      /// T004441 each hold A557 beside a bool[] for n557.
      /// </summary>
      private 
      decimal A557ControlTramiteORSumaM2 ;
      private 
      decimal A555ControlTramiteORNivelM2 ;
      /// <summary>
      /// A733 and A734 have Z copies but no ZZ copies. A734 and A555 also have O- and T-prefixed
      /// decimal copies.
      /// </summary>
      private 
      decimal A733ControlTramiteORNivelPUImporte ;
      /// <summary>
      /// B-prefixed decimals exist only for 613 and 557, the same two numbers that also have ZO
      /// copies.
      /// </summary>
      private 
      decimal B613ControlTramiteORDerechosImporte ;
      /// <summary>
      /// Number 613 appears in the A, Z, ZZ, O, B, s and ZO decimal families. No n613 bool is
      /// declared for it.
      /// </summary>
      private 
      decimal A613ControlTramiteORDerechosImporte ;
      /// <summary>
      /// B557ControlTramiteORSumaM2 is a decimal copy that sits alongside A557, O557, s557, ZO557,
      /// Z557 and ZZ557.
      /// </summary>
      private 
      decimal B557ControlTramiteORSumaM2 ;
      private 
      decimal A734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// A1621ControlTramiteORSolicitudTotalImporte is a decimal with n1621 beside it. Decimal
      /// arithmetic that exceeds about 7.9e28 throws OverflowException rather than wrapping.
      /// </summary>
      private 
      decimal A1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// The four superficie construida decimals have Z and ZZ copies but no O, B or s copies.
      /// </summary>
      private 
      decimal A738ControlTramiteORSupConstruidaEComunM2 ;
      private 
      decimal A737ControlTramiteORSupConstruidaEPrivativaM2 ;
      private 
      decimal A736ControlTramiteORSupConstruidaComunM2 ;
      private 
      decimal A735ControlTramiteORSupConstruidaPrivativaM2 ;
      /// <summary>
      /// A620 and A621 have O and s copies as well as Z and ZZ copies, all decimal.
      /// </summary>
      private 
      decimal A620ControlTramiteORSancionesImporte ;
      private 
      decimal A621ControlTramiteORTotalImporte ;
      /// <summary>
      /// The s-prefixed decimals cover 613, 557, 621 and 620, each with the same type as its A
      /// field.
      /// </summary>
      private 
      decimal s613ControlTramiteORDerechosImporte ;
      private 
      decimal s557ControlTramiteORSumaM2 ;
      private 
      decimal s621ControlTramiteORTotalImporte ;
      private 
      decimal O621ControlTramiteORTotalImporte ;
      private 
      decimal s620ControlTramiteORSancionesImporte ;
      private 
      decimal O620ControlTramiteORSancionesImporte ;
      /// <summary>
      /// The T-prefixed decimals exist for 734 and 555 only, the nivel subtotal and nivel M2
      /// numbers.
      /// </summary>
      private 
      decimal T734ControlTramiteORNivelSubTotalImporte ;
      private 
      decimal T555ControlTramiteORNivelM2 ;
      /// <summary>
      /// Z557 through Z621 are the decimal Z copies of the tramite amounts and surfaces, declared
      /// in a block apart from their A fields.
      /// </summary>
      private 
      decimal Z557ControlTramiteORSumaM2 ;
      private 
      decimal Z620ControlTramiteORSancionesImporte ;
      private 
      decimal Z738ControlTramiteORSupConstruidaEComunM2 ;
      private 
      decimal Z737ControlTramiteORSupConstruidaEPrivativaM2 ;
      private 
      decimal Z736ControlTramiteORSupConstruidaComunM2 ;
      private 
      decimal Z735ControlTramiteORSupConstruidaPrivativaM2 ;
      private 
      decimal Z613ControlTramiteORDerechosImporte ;
      private 
      decimal Z621ControlTramiteORTotalImporte ;
      /// <summary>
      /// The ZZ decimals repeat the amounts and superficie fields once more, with the same type, so
      /// equality tests between families compare exact decimal values.
      /// </summary>
      private 
      decimal ZZ1621ControlTramiteORSolicitudTotalImporte ;
      private 
      decimal ZZ557ControlTramiteORSumaM2 ;
      private 
      decimal ZZ620ControlTramiteORSancionesImporte ;
      private 
      decimal ZZ738ControlTramiteORSupConstruidaEComunM2 ;
      private 
      decimal ZZ737ControlTramiteORSupConstruidaEPrivativaM2 ;
      private 
      decimal ZZ736ControlTramiteORSupConstruidaComunM2 ;
      private 
      decimal ZZ735ControlTramiteORSupConstruidaPrivativaM2 ;
      private 
      decimal ZZ613ControlTramiteORDerechosImporte ;
      private 
      decimal ZZ621ControlTramiteORTotalImporte ;
      /// <summary>
      /// ZO613 and ZO557 are the only ZO-prefixed fields, and both numbers also have O and B
      /// copies.
      /// </summary>
      private 
      decimal ZO613ControlTramiteORDerechosImporte ;
      private 
      decimal ZO557ControlTramiteORSumaM2 ;
      private 
      decimal GXt_decimal3 ;
      private 
      decimal Z733ControlTramiteORNivelPUImporte ;
      private 
      decimal Z734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// sPrefix is a string that starts as null because nothing initializes it.
      /// </summary>
      private 
      string sPrefix ;
      /// <summary>
      /// Z7CveFteMT is a string. Number 7 appears as a string[] in nearly every array group, more
      /// often than any other column.
      /// </summary>
      private 
      string Z7CveFteMT ;
      private 
      string Z529ControlTramiteORDescripcion ;
      private 
      string Z798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private 
      string Z530ControlTramiteOREstatus ;
      private 
      string Z531ControlTramiteORPagoEstatus ;
      private 
      string Z532ControlTramiteORResolutivoEstatus ;
      private 
      string Z533ControlTramiteORDocumentoEstatus ;
      private 
      string Z1479ControlTramiteORAutorizacionEstatus ;
      private 
      string Z534ControlTramiteORSolicitaPropietarioSiNo ;
      private 
      string Z543ControlTramiteORSolicitanteOficinaPhone ;
      private 
      string Z544ControlTramiteORSolicitanteMovilPhone ;
      private 
      string Z536ControlTramiteORAltaUsuario ;
      private 
      string Z669ControlTramiteORCancelaUsuario ;
      private 
      string Z694ControlTramiteORAutorizaUsuario ;
      private 
      string Z697ControlTramiteORRechazaUsuario ;
      private 
      string Z1533ControlTramiteORRenovacionUsuario ;
      private 
      string Z1535ControlTramiteORRenovacionEstatus ;
      private 
      string Z1536ControlTramiteORRenovacionEstatusPago ;
      private 
      string Z764ControlTramiteORGestorPropietarioSiNo ;
      private 
      string Z726ControlTramiteORNivelUso ;
      private 
      string Z539ControlTramiteORRequisitoEstatus ;
      private 
      string Z403RequisitosId ;
      /// <summary>
      /// scmdbuf is a standalone string buffer field that starts as null.
      /// </summary>
      private 
      string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm has a _bkp twin of the same type, so its value can be kept aside and put
      /// back.
      /// </summary>
      private 
      string gxfirstwebparm ;
      private 
      string gxfirstwebparm_bkp ;
      private 
      string A7CveFteMT ;
      private 
      string A403RequisitosId ;
      /// <summary>
      /// Gx_mode is a string rather than an enum, so any mode held in it is compared as text.
      /// </summary>
      private 
      string Gx_mode ;
      /// <summary>
      /// GXKey is a string and starts as null.
      /// </summary>
      private 
      string GXKey ;
      /// <summary>
      /// PreviousTooltip and PreviousCaption are strings, so each can hold a text value kept next
      /// to the current one.
      /// </summary>
      private 
      string PreviousTooltip ;
      private 
      string PreviousCaption ;
      /// <summary>
      /// GX_FocusControl is a string that starts as null.
      /// </summary>
      private 
      string GX_FocusControl ;
      /// <summary>
      /// Every GXCombobox field has both an _Internalname and a _Jsonclick string. That holds for
      /// all four dyn-prefixed and all four cmb-prefixed combos.
      /// </summary>
      private 
      string dynCveEntidadControl_Internalname ;
      /// <summary>
      /// A522ControlTramiteORSolicitanteTipoPersona is a string and has a cmb combobox of matching
      /// name.
      /// </summary>
      private 
      string A522ControlTramiteORSolicitanteTipoPersona ;
      private 
      string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      /// <summary>
      /// A551ControlTramiteORPredioStatus is a string backed by its own cmb combobox. It appears in
      /// the predio lookup arrays T004414, T004426 and T004442.
      /// </summary>
      private 
      string A551ControlTramiteORPredioStatus ;
      private 
      string cmbControlTramiteORPredioStatus_Internalname ;
      /// <summary>
      /// The div, grp and tbl Internalname strings carry the names of layout containers. Like all
      /// strings here, they are null until assigned.
      /// </summary>
      private 
      string divLayoutmaintable_Internalname ;
      private 
      string divTablemain_Internalname ;
      /// <summary>
      /// ClassString, StyleString, sStyleString and ROClassString are separate strings, so class
      /// and style text for different uses can be held at the same time.
      /// </summary>
      private 
      string ClassString ;
      private 
      string StyleString ;
      private 
      string divTablecontent_Internalname ;
      /// <summary>
      /// These are the tableattributes panel's string settings, matched one for one by the
      /// tableleaflevel_nivel panel.
      /// </summary>
      private 
      string Dvpanel_tableattributes_Width ;
      private 
      string Dvpanel_tableattributes_Cls ;
      private 
      string Dvpanel_tableattributes_Title ;
      private 
      string Dvpanel_tableattributes_Iconposition ;
      private 
      string Dvpanel_tableattributes_Internalname ;
      private 
      string divTableattributes_Internalname ;
      /// <summary>
      /// TempTags is a string field with no partner, null until assigned.
      /// </summary>
      private 
      string TempTags ;
      private 
      string dynCveEntidadControl_Jsonclick ;
      private 
      string edtCatTramitesDUDescripcion_Internalname ;
      /// <summary>
      /// A461CatTramitesDUDescripcion has n461. It is the only description field here with an
      /// n-prefixed bool.
      /// </summary>
      private 
      string A461CatTramitesDUDescripcion ;
      private 
      string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private 
      string A470CatTramitesDUVarianteDescripcion ;
      private 
      string grpUnnamedgroup1_Internalname ;
      private 
      string divTablapredio_Internalname ;
      private 
      string divClavepredial_Internalname ;
      private 
      string divTablesplittedprediocvecatastral_Internalname ;
      private 
      string lblTextblockprediocvecatastral_Internalname ;
      private 
      string lblTextblockprediocvecatastral_Jsonclick ;
      /// <summary>
      /// sStyleString is kept separate from StyleString, so the two can hold different text.
      /// </summary>
      private 
      string sStyleString ;
      private 
      string tblTablemergedprediocvecatastral_Internalname ;
      /// <summary>
      /// The edtav Prediocvecatastral control has Internalname and Jsonclick strings and an Enabled
      /// int, like the edt controls.
      /// </summary>
      private 
      string edtavPrediocvecatastral_Internalname ;
      private 
      string edtavPrediocvecatastral_Jsonclick ;
      /// <summary>
      /// sImgUrl is a string, declared next to the prompt image's Internalname and Visible fields.
      /// </summary>
      private 
      string sImgUrl ;
      private 
      string imgImagenprompt_Internalname ;
      private 
      string edtControlTramiteORPredioCveCatastral_Internalname ;
      private 
      string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private 
      string edtControlTramiteORPredioId_Internalname ;
      private 
      string edtControlTramiteORPredioId_Jsonclick ;
      private 
      string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      /// <summary>
      /// A786ControlTramiteORPredioColoniaNombreFormula has Z and ZZ string copies but appears in
      /// no array group.
      /// </summary>
      private 
      string A786ControlTramiteORPredioColoniaNombreFormula ;
      private 
      string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private 
      string edtControlTramiteORPredioUbicacion_Internalname ;
      private 
      string edtControlTramiteORPredioUbicacion_Jsonclick ;
      private 
      string grpUnnamedgroup2_Internalname ;
      private 
      string divTablapropietario_Internalname ;
      private 
      string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private 
      string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private 
      string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private 
      string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private 
      string edtControlTramiteORPropietarioRFC_Internalname ;
      private 
      string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private 
      string grpUnnamedgroup3_Internalname ;
      private 
      string divTablasolicitante_Internalname ;
      private 
      string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private 
      string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private 
      string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private 
      string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private 
      string edtControlTramiteORSolicitanteRFC_Internalname ;
      private 
      string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private 
      string edtControlTramiteORSolicitanteEmail_Internalname ;
      private 
      string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private 
      string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
      /// <summary>
      /// gxphoneLink is a string declared between the office phone control name and A543.
      /// </summary>
      private 
      string gxphoneLink ;
      private 
      string A543ControlTramiteORSolicitanteOficinaPhone ;
      private 
      string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
      private 
      string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      private 
      string A544ControlTramiteORSolicitanteMovilPhone ;
      private 
      string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
      private 
      string edtControlTramiteORSolicitanteAddress_Internalname ;
      private 
      string divTableleaflevel_controltramiteorrequisito_Internalname ;
      private 
      string Dvpanel_tableleaflevel_nivel_Width ;
      private 
      string Dvpanel_tableleaflevel_nivel_Cls ;
      private 
      string Dvpanel_tableleaflevel_nivel_Title ;
      private 
      string Dvpanel_tableleaflevel_nivel_Iconposition ;
      private 
      string Dvpanel_tableleaflevel_nivel_Internalname ;
      private 
      string divTableleaflevel_nivel_Internalname ;
      private 
      string bttBtntrn_enter_Internalname ;
      private 
      string bttBtntrn_enter_Jsonclick ;
      private 
      string bttBtntrn_cancel_Internalname ;
      private 
      string bttBtntrn_cancel_Jsonclick ;
      private 
      string divHtml_bottomauxiliarcontrols_Internalname ;
      private 
      string edtCveFteMT_Internalname ;
      private 
      string edtCveFteMT_Jsonclick ;
      private 
      string edtControlTramiteORId_Internalname ;
      private 
      string edtControlTramiteORId_Jsonclick ;
      private 
      string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
      private 
      string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
      private 
      string A553ControlTramiteORPredioContribuyenteNombre ;
      private 
      string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
      private 
      string cmbControlTramiteORPredioStatus_Jsonclick ;
      private 
      string subGridlevel_controltramiteorrequisito_Header ;
      private 
      string A405RequisitosDescripcion ;
      private 
      string A539ControlTramiteORRequisitoEstatus ;
      private 
      string A729ControlTramiteORRequisitoArchivoNombre ;
      private 
      string A731ControlTramiteORRequisitoArchivoExtension ;
      /// <summary>
      /// sMode182 is the only string in the _182 family. Its siblings are shorts.
      /// </summary>
      private 
      string sMode182 ;
      private 
      string edtControlTramiteORRequisitoId_Internalname ;
      private 
      string dynRequisitosId_Internalname ;
      private 
      string edtRequisitosDescripcion_Internalname ;
      private 
      string edtRequisitoOpcionId_Internalname ;
      private 
      string cmbControlTramiteORRequisitoEstatus_Internalname ;
      private 
      string edtControlTramiteORRequisitoFecha_Internalname ;
      private 
      string edtControlTramiteORRequisitoObservaciones_Internalname ;
      private 
      string edtControlTramiteORRequisitoArchivo_Internalname ;
      private 
      string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
      private 
      string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
      private 
      string subGridlevel_nivel_Header ;
      /// <summary>
      /// A726ControlTramiteORNivelUso is a string with a cmb combobox of matching name, and appears
      /// in the T004466, T00447 and T00446 arrays.
      /// </summary>
      private 
      string A726ControlTramiteORNivelUso ;
      private 
      string sMode183 ;
      private 
      string edtControlTramiteORNivelId_Internalname ;
      private 
      string dynNivelEdificacionId_Internalname ;
      private 
      string cmbControlTramiteORNivelUso_Internalname ;
      private 
      string edtControlTramiteORNivelM2_Internalname ;
      private 
      string edtControlTramiteORNivelDescripcion_Internalname ;
      private 
      string dynControlTramiteORNivelVarianteId_Internalname ;
      private 
      string edtControlTramiteORNivelPUImporte_Internalname ;
      private 
      string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      /// <summary>
      /// A798, A1479 and A1533 through A1536 are strings that each pair with an n-prefixed bool of
      /// the same number.
      /// </summary>
      private 
      string A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private 
      string A1479ControlTramiteORAutorizacionEstatus ;
      private 
      string A1533ControlTramiteORRenovacionUsuario ;
      private 
      string A1535ControlTramiteORRenovacionEstatus ;
      private 
      string A1536ControlTramiteORRenovacionEstatusPago ;
      private 
      string A529ControlTramiteORDescripcion ;
      private 
      string A530ControlTramiteOREstatus ;
      private 
      string A531ControlTramiteORPagoEstatus ;
      private 
      string A532ControlTramiteORResolutivoEstatus ;
      private 
      string A533ControlTramiteORDocumentoEstatus ;
      private 
      string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private 
      string A536ControlTramiteORAltaUsuario ;
      private 
      string A669ControlTramiteORCancelaUsuario ;
      private 
      string A694ControlTramiteORAutorizaUsuario ;
      private 
      string A697ControlTramiteORRechazaUsuario ;
      private 
      string A764ControlTramiteORGestorPropietarioSiNo ;
      private 
      string A562ControlTramiteORPredioCalle ;
      private 
      string A564ControlTramiteORPredioNumInt ;
      private 
      string A746ControlTramiteORCatAutorizacionDescripcion ;
      private 
      string A547ControlTramiteORPropietarioTipoPersona ;
      private 
      string A526ControlTramiteORGestorTipoPersona ;
      private 
      string A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// AV23Pgmname is a string with no A or Z partner, null until set.
      /// </summary>
      private 
      string AV23Pgmname ;
      /// <summary>
      /// Objectcall, Class and Height strings complete each panel's settings. Both panels declare
      /// all three.
      /// </summary>
      private 
      string Dvpanel_tableattributes_Objectcall ;
      private 
      string Dvpanel_tableattributes_Class ;
      private 
      string Dvpanel_tableattributes_Height ;
      private 
      string Dvpanel_tableleaflevel_nivel_Objectcall ;
      private 
      string Dvpanel_tableleaflevel_nivel_Class ;
      private 
      string Dvpanel_tableleaflevel_nivel_Height ;
      /// <summary>
      /// hsh is a string field that starts as null.
      /// </summary>
      private 
      string hsh ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings, so event name, grid, row
      /// and type can each be held at once.
      /// </summary>
      private 
      string sEvt ;
      private 
      string EvtGridId ;
      private 
      string EvtRowId ;
      private 
      string sEvtType ;
      /// <summary>
      /// endTrnMsgTxt and endTrnMsgCod are both strings, so even the code is compared as text.
      /// </summary>
      private 
      string endTrnMsgTxt ;
      private 
      string endTrnMsgCod ;
      /// <summary>
      /// GXCCtl and GXCCtlgxBlob are separate strings, so two control names can be held at the same
      /// time.
      /// </summary>
      private 
      string GXCCtl ;
      private 
      string Z526ControlTramiteORGestorTipoPersona ;
      private 
      string Z461CatTramitesDUDescripcion ;
      private 
      string Z470CatTramitesDUVarianteDescripcion ;
      private 
      string Z551ControlTramiteORPredioStatus ;
      private 
      string Z562ControlTramiteORPredioCalle ;
      private 
      string Z564ControlTramiteORPredioNumInt ;
      private 
      string Z553ControlTramiteORPredioContribuyenteNombre ;
      private 
      string Z560ControlTramiteORPredioColoniaId ;
      private 
      string Z547ControlTramiteORPropietarioTipoPersona ;
      private 
      string Z522ControlTramiteORSolicitanteTipoPersona ;
      /// <summary>
      /// sMode186 is a string, like sMode182 and sMode183.
      /// </summary>
      private 
      string sMode186 ;
      private 
      string Z731ControlTramiteORRequisitoArchivoExtension ;
      private 
      string Z729ControlTramiteORRequisitoArchivoNombre ;
      private 
      string Z405RequisitosDescripcion ;
      /// <summary>
      /// The requisito archivo control has string Filetype, Filename, Contenttype and Parameters
      /// fields. A728, A729 and A731 hold the file, its name and its extension as strings.
      /// </summary>
      private 
      string edtControlTramiteORRequisitoArchivo_Filetype ;
      private 
      string edtControlTramiteORRequisitoArchivo_Filename ;
      /// <summary>
      /// Each grid has its own Class and Linesclass strings.
      /// </summary>
      private 
      string subGridlevel_nivel_Class ;
      private 
      string subGridlevel_nivel_Linesclass ;
      /// <summary>
      /// ROClassString is a distinct string from ClassString.
      /// </summary>
      private 
      string ROClassString ;
      private 
      string edtControlTramiteORNivelId_Jsonclick ;
      private 
      string dynNivelEdificacionId_Jsonclick ;
      private 
      string cmbControlTramiteORNivelUso_Jsonclick ;
      private 
      string edtControlTramiteORNivelM2_Jsonclick ;
      private 
      string edtControlTramiteORNivelDescripcion_Jsonclick ;
      private 
      string dynControlTramiteORNivelVarianteId_Jsonclick ;
      private 
      string edtControlTramiteORNivelPUImporte_Jsonclick ;
      private 
      string edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
      private 
      string subGridlevel_controltramiteorrequisito_Class ;
      private 
      string subGridlevel_controltramiteorrequisito_Linesclass ;
      private 
      string edtControlTramiteORRequisitoId_Jsonclick ;
      private 
      string dynRequisitosId_Jsonclick ;
      private 
      string edtRequisitosDescripcion_Jsonclick ;
      private 
      string edtRequisitoOpcionId_Jsonclick ;
      private 
      string cmbControlTramiteORRequisitoEstatus_Jsonclick ;
      private 
      string edtControlTramiteORRequisitoFecha_Jsonclick ;
      private 
      string edtControlTramiteORRequisitoObservaciones_Jsonclick ;
      private 
      string edtControlTramiteORRequisitoArchivo_Contenttype ;
      private 
      string edtControlTramiteORRequisitoArchivo_Parameters ;
      private 
      string edtControlTramiteORRequisitoArchivo_Jsonclick ;
      private 
      string edtControlTramiteORRequisitoArchivoNombre_Jsonclick ;
      private 
      string edtControlTramiteORRequisitoArchivoExtension_Jsonclick ;
      /// <summary>
      /// GXCCtlgxBlob is a string, declared near the file-related fields of the requisito grid.
      /// </summary>
      private 
      string GXCCtlgxBlob ;
      /// <summary>
      /// sDynURL, FormProcess and bodyStyle are strings that start as null.
      /// </summary>
      private 
      string sDynURL ;
      private 
      string FormProcess ;
      private 
      string bodyStyle ;
      /// <summary>
      /// i-prefixed copies exist only for 764 and 534, the two SiNo strings.
      /// </summary>
      private 
      string i764ControlTramiteORGestorPropietarioSiNo ;
      private 
      string i534ControlTramiteORSolicitaPropietarioSiNo ;
      private 
      string subGridlevel_controltramiteorrequisito_Internalname ;
      private 
      string subGridlevel_nivel_Internalname ;
      /// <summary>
      /// gxwrpcisep is a string with no partner.
      /// </summary>
      private 
      string gxwrpcisep ;
      private 
      string Z786ControlTramiteORPredioColoniaNombreFormula ;
      private 
      string Z746ControlTramiteORCatAutorizacionDescripcion ;
      /// <summary>
      /// The ZZ strings repeat the tramite's text fields, so each keeps the same string type as its
      /// A field.
      /// </summary>
      private 
      string ZZ7CveFteMT ;
      private 
      string ZZ529ControlTramiteORDescripcion ;
      private 
      string ZZ798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private 
      string ZZ530ControlTramiteOREstatus ;
      private 
      string ZZ531ControlTramiteORPagoEstatus ;
      private 
      string ZZ532ControlTramiteORResolutivoEstatus ;
      private 
      string ZZ533ControlTramiteORDocumentoEstatus ;
      private 
      string ZZ1479ControlTramiteORAutorizacionEstatus ;
      private 
      string ZZ534ControlTramiteORSolicitaPropietarioSiNo ;
      private 
      string ZZ543ControlTramiteORSolicitanteOficinaPhone ;
      private 
      string ZZ544ControlTramiteORSolicitanteMovilPhone ;
      private 
      string ZZ536ControlTramiteORAltaUsuario ;
      private 
      string ZZ669ControlTramiteORCancelaUsuario ;
      private 
      string ZZ694ControlTramiteORAutorizaUsuario ;
      private 
      string ZZ697ControlTramiteORRechazaUsuario ;
      private 
      string ZZ1533ControlTramiteORRenovacionUsuario ;
      private 
      string ZZ1535ControlTramiteORRenovacionEstatus ;
      private 
      string ZZ1536ControlTramiteORRenovacionEstatusPago ;
      private 
      string ZZ764ControlTramiteORGestorPropietarioSiNo ;
      private 
      string ZZ547ControlTramiteORPropietarioTipoPersona ;
      private 
      string ZZ522ControlTramiteORSolicitanteTipoPersona ;
      private 
      string ZZ526ControlTramiteORGestorTipoPersona ;
      private 
      string ZZ551ControlTramiteORPredioStatus ;
      private 
      string ZZ562ControlTramiteORPredioCalle ;
      private 
      string ZZ564ControlTramiteORPredioNumInt ;
      private 
      string ZZ553ControlTramiteORPredioContribuyenteNombre ;
      private 
      string ZZ560ControlTramiteORPredioColoniaId ;
      private 
      string ZZ461CatTramitesDUDescripcion ;
      private 
      string ZZ470CatTramitesDUVarianteDescripcion ;
      private 
      string ZZ786ControlTramiteORPredioColoniaNombreFormula ;
      private 
      string ZZ746ControlTramiteORCatAutorizacionDescripcion ;
      /// <summary>
      /// GXt_char1 is the string counterpart of GXt_int2 and GXt_decimal3.
      /// </summary>
      private 
      string GXt_char1 ;
      /// <summary>
      /// DateTime fields default to DateTime.MinValue, not null. Only 665, 666 and 1532 have
      /// n-prefixed bools among the dates.
      /// </summary>
      private 
      DateTime Z535ControlTramiteORAltaFecha ;
      private 
      DateTime Z668ControlTramiteORCancelaFecha ;
      private 
      DateTime Z665ControlTramiteORDocumentoExpedicionFecha ;
      private 
      DateTime Z666ControlTramiteORDocumentoVigenciaFecha ;
      private 
      DateTime Z695ControlTramiteORAutorizaFecha ;
      private 
      DateTime Z698ControlTramiteORRechazaFecha ;
      private 
      DateTime Z1532ControlTramiteORRenovacionFecha ;
      private 
      DateTime Z540ControlTramiteORRequisitoFecha ;
      private 
      DateTime A540ControlTramiteORRequisitoFecha ;
      private 
      DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private 
      DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private 
      DateTime A1532ControlTramiteORRenovacionFecha ;
      private 
      DateTime A535ControlTramiteORAltaFecha ;
      private 
      DateTime A668ControlTramiteORCancelaFecha ;
      private 
      DateTime A695ControlTramiteORAutorizaFecha ;
      private 
      DateTime A698ControlTramiteORRechazaFecha ;
      /// <summary>
      /// A473 and A474 are DateTime values that always appear as a pair in T004417, T004429,
      /// T004448 and T004422.
      /// </summary>
      private 
      DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private 
      DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private 
      DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
      private 
      DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
      private 
      DateTime ZZ535ControlTramiteORAltaFecha ;
      private 
      DateTime ZZ668ControlTramiteORCancelaFecha ;
      private 
      DateTime ZZ665ControlTramiteORDocumentoExpedicionFecha ;
      private 
      DateTime ZZ666ControlTramiteORDocumentoVigenciaFecha ;
      private 
      DateTime ZZ695ControlTramiteORAutorizaFecha ;
      private 
      DateTime ZZ698ControlTramiteORRechazaFecha ;
      private 
      DateTime ZZ1532ControlTramiteORRenovacionFecha ;
      private 
      DateTime ZZ473CatTramitesDUVarVersionVigIniFecha ;
      private 
      DateTime ZZ474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// entryPointCalled starts false, like every bool here, until assigned.
      /// </summary>
      private 
      bool entryPointCalled ;
      /// <summary>
      /// Each n-prefixed bool shares a number with a data field. Every array that carries such a
      /// field has a bool[] of that number beside it.
      /// </summary>
      private 
      bool n549ControlTramiteORPredioId ;
      private 
      bool n745ControlTramiteORCatAutorizacionId ;
      private 
      bool n557ControlTramiteORSumaM2 ;
      private 
      bool n524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// toggleJsOutput and wbErr are real bools, unlike the short status fields above.
      /// </summary>
      private 
      bool toggleJsOutput ;
      private 
      bool wbErr ;
      /// <summary>
      /// Panel sizing, collapse and scroll settings are bools for both panels and start false.
      /// </summary>
      private 
      bool Dvpanel_tableattributes_Autowidth ;
      private 
      bool Dvpanel_tableattributes_Autoheight ;
      private 
      bool Dvpanel_tableattributes_Collapsible ;
      private 
      bool Dvpanel_tableattributes_Collapsed ;
      private 
      bool Dvpanel_tableattributes_Showcollapseicon ;
      private 
      bool Dvpanel_tableattributes_Autoscroll ;
      private 
      bool Dvpanel_tableleaflevel_nivel_Autowidth ;
      private 
      bool Dvpanel_tableleaflevel_nivel_Autoheight ;
      private 
      bool Dvpanel_tableleaflevel_nivel_Collapsible ;
      private 
      bool Dvpanel_tableleaflevel_nivel_Collapsed ;
      private 
      bool Dvpanel_tableleaflevel_nivel_Showcollapseicon ;
      private 
      bool Dvpanel_tableleaflevel_nivel_Autoscroll ;
      private 
      bool n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private 
      bool n1479ControlTramiteORAutorizacionEstatus ;
      private 
      bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private 
      bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private 
      bool n1070ControlTramiteORPantallaId ;
      private 
      bool n1532ControlTramiteORRenovacionFecha ;
      private 
      bool n1533ControlTramiteORRenovacionUsuario ;
      private 
      bool n1535ControlTramiteORRenovacionEstatus ;
      private 
      bool n1536ControlTramiteORRenovacionEstatusPago ;
      private 
      bool n1621ControlTramiteORSolicitudTotalImporte ;
      private 
      bool n1493ControlTramiteORPredioManzanaCUP ;
      private 
      bool n1494ControlTramiteORPredioLoteCUP ;
      private 
      bool n1534ControlTramiteORRenovacionObservaciones ;
      /// <summary>
      /// Panel Enabled, Showheader and Visible are bools, while the edit controls' Enabled and
      /// Visible are ints.
      /// </summary>
      private 
      bool Dvpanel_tableattributes_Enabled ;
      private 
      bool Dvpanel_tableattributes_Showheader ;
      private 
      bool Dvpanel_tableattributes_Visible ;
      private 
      bool Dvpanel_tableleaflevel_nivel_Enabled ;
      private 
      bool Dvpanel_tableleaflevel_nivel_Showheader ;
      private 
      bool Dvpanel_tableleaflevel_nivel_Visible ;
      private 
      bool n461CatTramitesDUDescripcion ;
      /// <summary>
      /// returnInSub is a bool that starts false.
      /// </summary>
      private 
      bool returnInSub ;
      /// <summary>
      /// Gx_longc and gxdyncontrolsrefreshing are bools that start false.
      /// </summary>
      private 
      bool Gx_longc ;
      private 
      bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// The Observaciones and NivelDescripcion strings have Z copies. Only the tramite-level ones
      /// (537, 667, 693, 696, 1534) also have ZZ copies.
      /// </summary>
      private 
      string A541ControlTramiteORRequisitoObservaciones ;
      private 
      string A556ControlTramiteORNivelDescripcion ;
      private 
      string A537ControlTramiteORObservaciones ;
      private 
      string A667ControlTramiteORCancelaObservaciones ;
      private 
      string A693ControlTramiteORAutorizaObservaciones ;
      private 
      string A696ControlTramiteORRechazaObservaciones ;
      private 
      string A1534ControlTramiteORRenovacionObservaciones ;
      private 
      string Z537ControlTramiteORObservaciones ;
      private 
      string Z667ControlTramiteORCancelaObservaciones ;
      private 
      string Z693ControlTramiteORAutorizaObservaciones ;
      private 
      string Z696ControlTramiteORRechazaObservaciones ;
      private 
      string Z1534ControlTramiteORRenovacionObservaciones ;
      private 
      string Z556ControlTramiteORNivelDescripcion ;
      private 
      string Z541ControlTramiteORRequisitoObservaciones ;
      private 
      string ZZ537ControlTramiteORObservaciones ;
      private 
      string ZZ667ControlTramiteORCancelaObservaciones ;
      private 
      string ZZ693ControlTramiteORAutorizaObservaciones ;
      private 
      string ZZ696ControlTramiteORRechazaObservaciones ;
      private 
      string ZZ1534ControlTramiteORRenovacionObservaciones ;
      /// <summary>
      /// Number 217 is a string in every family and array that carries it.
      /// </summary>
      private 
      string Z217CveEntidadControl ;
      private 
      string Z664ControlTramiteORDocumentoFolio ;
      private 
      string Z542ControlTramiteORSolicitanteEmail ;
      private 
      string Z545ControlTramiteORSolicitanteAddress ;
      /// <summary>
      /// A217CveEntidadControl appears with A7CveFteMT and A528 in the three-column groups T004433,
      /// T004434, T004435 and T004465.
      /// </summary>
      private 
      string A217CveEntidadControl ;
      /// <summary>
      /// AV22PredioCveCatastral is a string, the same type as
      /// A550ControlTramiteORPredioCveCatastral.
      /// </summary>
      private 
      string AV22PredioCveCatastral ;
      private 
      string A550ControlTramiteORPredioCveCatastral ;
      private 
      string A552ControlTramiteORPredioUbicacion ;
      private 
      string A507ControlTramiteORPropietarioNombreCompleto ;
      private 
      string A546ControlTramiteORPropietarioRFC ;
      private 
      string A521ControlTramiteORSolicitanteNombreCompleto ;
      private 
      string A523ControlTramiteORSolicitanteRFC ;
      private 
      string A542ControlTramiteORSolicitanteEmail ;
      private 
      string A545ControlTramiteORSolicitanteAddress ;
      private 
      string A664ControlTramiteORDocumentoFolio ;
      private 
      string A563ControlTramiteORPredioNumExt ;
      private 
      string A1493ControlTramiteORPredioManzanaCUP ;
      private 
      string A1494ControlTramiteORPredioLoteCUP ;
      /// <summary>
      /// A40000ControlTramiteORCroquisImage_GXI and A782ControlTramiteORCroquisImage are both
      /// strings. T004422, T004410 and T00449 carry the two together.
      /// </summary>
      private 
      string A40000ControlTramiteORCroquisImage_GXI ;
      private 
      string A525ControlTramiteORGestorNombreCompleto ;
      private 
      string A527ControlTramiteORGestorRFC ;
      private 
      string Z40000ControlTramiteORCroquisImage_GXI ;
      private 
      string Z525ControlTramiteORGestorNombreCompleto ;
      private 
      string Z527ControlTramiteORGestorRFC ;
      private 
      string Z550ControlTramiteORPredioCveCatastral ;
      private 
      string Z563ControlTramiteORPredioNumExt ;
      private 
      string Z1493ControlTramiteORPredioManzanaCUP ;
      private 
      string Z1494ControlTramiteORPredioLoteCUP ;
      private 
      string Z507ControlTramiteORPropietarioNombreCompleto ;
      private 
      string Z546ControlTramiteORPropietarioRFC ;
      private 
      string Z521ControlTramiteORSolicitanteNombreCompleto ;
      private 
      string Z523ControlTramiteORSolicitanteRFC ;
      private 
      string Z552ControlTramiteORPredioUbicacion ;
      private 
      string ZZ664ControlTramiteORDocumentoFolio ;
      private 
      string ZZ542ControlTramiteORSolicitanteEmail ;
      private 
      string ZZ545ControlTramiteORSolicitanteAddress ;
      private 
      string ZZ40000ControlTramiteORCroquisImage_GXI ;
      private 
      string ZZ507ControlTramiteORPropietarioNombreCompleto ;
      private 
      string ZZ546ControlTramiteORPropietarioRFC ;
      private 
      string ZZ521ControlTramiteORSolicitanteNombreCompleto ;
      private 
      string ZZ523ControlTramiteORSolicitanteRFC ;
      private 
      string ZZ525ControlTramiteORGestorNombreCompleto ;
      private 
      string ZZ527ControlTramiteORGestorRFC ;
      private 
      string ZZ550ControlTramiteORPredioCveCatastral ;
      private 
      string ZZ563ControlTramiteORPredioNumExt ;
      private 
      string ZZ1493ControlTramiteORPredioManzanaCUP ;
      private 
      string ZZ1494ControlTramiteORPredioLoteCUP ;
      private 
      string ZZ552ControlTramiteORPredioUbicacion ;
      private 
      string ZZ217CveEntidadControl ;
      /// <summary>
      /// A782 has Z and ZZ copies like A40000, so both croquis strings compare the same way.
      /// </summary>
      private 
      string A782ControlTramiteORCroquisImage ;
      private 
      string Z782ControlTramiteORCroquisImage ;
      private 
      string ZZ782ControlTramiteORCroquisImage ;
      /// <summary>
      /// A728ControlTramiteORRequisitoArchivo has a Z copy but no ZZ copy.
      /// </summary>
      private 
      string A728ControlTramiteORRequisitoArchivo ;
      private 
      string Z728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// AV12WebSession is an IGxSession reference that is null until assigned.
      /// </summary>
      private 
      IGxSession AV12WebSession ;
      /// <summary>
      /// The two GxStringCollection fields are named codr and descr, and are declared beside
      /// gxdynajaxindex.
      /// </summary>
      private 
      GxStringCollection gxdynajaxctrlcodr ;
      private 
      GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// gxblobfileaux is a GxFile reference, null until assigned.
      /// </summary>
      private 
      GxFile gxblobfileaux ;
      /// <summary>
      /// forbiddenHiddens is a GXProperties reference that starts as null.
      /// </summary>
      private 
      GXProperties forbiddenHiddens ;
      /// <summary>
      /// Each grid has its own GXWebGrid container, GXWebRow and GXWebColumn, so rows and columns
      /// of the two grids are never held in one object.
      /// </summary>
      private 
      GXWebGrid Gridlevel_controltramiteorrequisitoContainer ;
      private 
      GXWebGrid Gridlevel_nivelContainer ;
      private 
      GXWebRow Gridlevel_nivelRow ;
      private 
      GXWebRow Gridlevel_controltramiteorrequisitoRow ;
      private 
      GXWebColumn Gridlevel_controltramiteorrequisitoColumn ;
      private 
      GXWebColumn Gridlevel_nivelColumn ;
      /// <summary>
      /// The two GXUserControl fields are named after the two Dvpanel setting groups.
      /// </summary>
      private 
      GXUserControl ucDvpanel_tableattributes ;
      private 
      GXUserControl ucDvpanel_tableleaflevel_nivel ;
      /// <summary>
      /// dsDefault and pr_default are separate references to a data store and a data store
      /// provider, both null until assigned.
      /// </summary>
      private 
      IGxDataStore dsDefault ;
      /// <summary>
      /// There are eight GXCombobox fields, four prefixed dyn and four prefixed cmb.
      /// </summary>
      private 
      GXCombobox dynCveEntidadControl ;
      private 
      GXCombobox dynRequisitosId ;
      private 
      GXCombobox cmbControlTramiteORRequisitoEstatus ;
      private 
      GXCombobox dynNivelEdificacionId ;
      private 
      GXCombobox cmbControlTramiteORNivelUso ;
      private 
      GXCombobox dynControlTramiteORNivelVarianteId ;
      private 
      GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      private 
      GXCombobox cmbControlTramiteORPredioStatus ;
      private 
      IDataStoreProvider pr_default ;
      /// <summary>
      /// T004422 is the widest group. It holds every T004410 column plus the person, predio,
      /// CatTramites and A557 columns that the smaller lookup groups carry.
      /// </summary>
      private 
      int[] T004422_A528ControlTramiteORId ;
      private 
      string[] T004422_A664ControlTramiteORDocumentoFolio ;
      private 
      string[] T004422_A529ControlTramiteORDescripcion ;
      private 
      string[] T004422_A461CatTramitesDUDescripcion ;
      private 
      bool[] T004422_n461CatTramitesDUDescripcion ;
      private 
      string[] T004422_A470CatTramitesDUVarianteDescripcion ;
      private 
      DateTime[] T004422_A473CatTramitesDUVarVersionVigIniFecha ;
      private 
      DateTime[] T004422_A474CatTramitesDUVarVersionVigFinFecha ;
      private 
      int[] T004422_A745ControlTramiteORCatAutorizacionId ;
      private 
      bool[] T004422_n745ControlTramiteORCatAutorizacionId ;
      private 
      string[] T004422_A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private 
      bool[] T004422_n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private 
      string[] T004422_A530ControlTramiteOREstatus ;
      private 
      string[] T004422_A531ControlTramiteORPagoEstatus ;
      private 
      string[] T004422_A532ControlTramiteORResolutivoEstatus ;
      private 
      string[] T004422_A533ControlTramiteORDocumentoEstatus ;
      private 
      string[] T004422_A1479ControlTramiteORAutorizacionEstatus ;
      private 
      bool[] T004422_n1479ControlTramiteORAutorizacionEstatus ;
      private 
      string[] T004422_A550ControlTramiteORPredioCveCatastral ;
      private 
      string[] T004422_A551ControlTramiteORPredioStatus ;
      private 
      string[] T004422_A562ControlTramiteORPredioCalle ;
      private 
      string[] T004422_A563ControlTramiteORPredioNumExt ;
      private 
      string[] T004422_A564ControlTramiteORPredioNumInt ;
      private 
      int[] T004422_A565ControlTramiteORPredioCodigoPostal ;
      private 
      string[] T004422_A553ControlTramiteORPredioContribuyenteNombre ;
      private 
      string[] T004422_A507ControlTramiteORPropietarioNombreCompleto ;
      private 
      string[] T004422_A547ControlTramiteORPropietarioTipoPersona ;
      private 
      string[] T004422_A546ControlTramiteORPropietarioRFC ;
      private 
      string[] T004422_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private 
      string[] T004422_A521ControlTramiteORSolicitanteNombreCompleto ;
      private 
      string[] T004422_A522ControlTramiteORSolicitanteTipoPersona ;
      private 
      string[] T004422_A523ControlTramiteORSolicitanteRFC ;
      private 
      string[] T004422_A542ControlTramiteORSolicitanteEmail ;
      private 
      string[] T004422_A543ControlTramiteORSolicitanteOficinaPhone ;
      private 
      string[] T004422_A544ControlTramiteORSolicitanteMovilPhone ;
      private 
      string[] T004422_A545ControlTramiteORSolicitanteAddress ;
      private 
      string[] T004422_A525ControlTramiteORGestorNombreCompleto ;
      private 
      string[] T004422_A526ControlTramiteORGestorTipoPersona ;
      private 
      string[] T004422_A527ControlTramiteORGestorRFC ;
      private 
      DateTime[] T004422_A535ControlTramiteORAltaFecha ;
      private 
      string[] T004422_A536ControlTramiteORAltaUsuario ;
      private 
      string[] T004422_A537ControlTramiteORObservaciones ;
      private 
      string[] T004422_A667ControlTramiteORCancelaObservaciones ;
      private 
      DateTime[] T004422_A668ControlTramiteORCancelaFecha ;
      private 
      string[] T004422_A669ControlTramiteORCancelaUsuario ;
      private 
      DateTime[] T004422_A665ControlTramiteORDocumentoExpedicionFecha ;
      private 
      bool[] T004422_n665ControlTramiteORDocumentoExpedicionFecha ;
      private 
      DateTime[] T004422_A666ControlTramiteORDocumentoVigenciaFecha ;
      private 
      bool[] T004422_n666ControlTramiteORDocumentoVigenciaFecha ;
      private 
      string[] T004422_A693ControlTramiteORAutorizaObservaciones ;
      private 
      string[] T004422_A694ControlTramiteORAutorizaUsuario ;
      private 
      DateTime[] T004422_A695ControlTramiteORAutorizaFecha ;
      private 
      string[] T004422_A696ControlTramiteORRechazaObservaciones ;
      private 
      string[] T004422_A697ControlTramiteORRechazaUsuario ;
      private 
      DateTime[] T004422_A698ControlTramiteORRechazaFecha ;
      private 
      int[] T004422_A1070ControlTramiteORPantallaId ;
      private 
      bool[] T004422_n1070ControlTramiteORPantallaId ;
      private 
      DateTime[] T004422_A1532ControlTramiteORRenovacionFecha ;
      private 
      bool[] T004422_n1532ControlTramiteORRenovacionFecha ;
      private 
      string[] T004422_A1533ControlTramiteORRenovacionUsuario ;
      private 
      bool[] T004422_n1533ControlTramiteORRenovacionUsuario ;
      private 
      string[] T004422_A1534ControlTramiteORRenovacionObservaciones ;
      private 
      bool[] T004422_n1534ControlTramiteORRenovacionObservaciones ;
      private 
      string[] T004422_A1535ControlTramiteORRenovacionEstatus ;
      private 
      bool[] T004422_n1535ControlTramiteORRenovacionEstatus ;
      private 
      string[] T004422_A1536ControlTramiteORRenovacionEstatusPago ;
      private 
      bool[] T004422_n1536ControlTramiteORRenovacionEstatusPago ;
      private 
      decimal[] T004422_A1621ControlTramiteORSolicitudTotalImporte ;
      private 
      bool[] T004422_n1621ControlTramiteORSolicitudTotalImporte ;
      private 
      string[] T004422_A40000ControlTramiteORCroquisImage_GXI ;
      private 
      string[] T004422_A764ControlTramiteORGestorPropietarioSiNo ;
      private 
      string[] T004422_A1493ControlTramiteORPredioManzanaCUP ;
      private 
      bool[] T004422_n1493ControlTramiteORPredioManzanaCUP ;
      private 
      string[] T004422_A1494ControlTramiteORPredioLoteCUP ;
      private 
      bool[] T004422_n1494ControlTramiteORPredioLoteCUP ;
      private 
      string[] T004422_A7CveFteMT ;
      private 
      int[] T004422_A506ControlTramiteORPropietarioPersonaId ;
      private 
      int[] T004422_A520ControlTramiteORSolicitantePersonaId ;
      private 
      int[] T004422_A524ControlTramiteORGestorPersonaId ;
      private 
      bool[] T004422_n524ControlTramiteORGestorPersonaId ;
      private 
      long[] T004422_A549ControlTramiteORPredioId ;
      private 
      bool[] T004422_n549ControlTramiteORPredioId ;
      private 
      int[] T004422_A459CatTramitesDUId ;
      private 
      short[] T004422_A460CatTramitesDUVarianteID ;
      private 
      short[] T004422_A472CatTramitesDUVarianteVersionId ;
      private 
      string[] T004422_A217CveEntidadControl ;
      private 
      string[] T004422_A560ControlTramiteORPredioColoniaId ;
      private 
      decimal[] T004422_A557ControlTramiteORSumaM2 ;
      private 
      bool[] T004422_n557ControlTramiteORSumaM2 ;
      private 
      string[] T004422_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// The same lookup column sets recur under three prefixes each. Propietario is in T004411,
      /// T004423 and T004443; solicitante in T004412, T004424 and T004444; gestor in T004413,
      /// T004425 and T004445; predio in T004414, T004426 and T004442.
      /// </summary>
      private 
      string[] T004411_A507ControlTramiteORPropietarioNombreCompleto ;
      private 
      string[] T004411_A547ControlTramiteORPropietarioTipoPersona ;
      private 
      string[] T004411_A546ControlTramiteORPropietarioRFC ;
      private 
      string[] T004412_A521ControlTramiteORSolicitanteNombreCompleto ;
      private 
      string[] T004412_A522ControlTramiteORSolicitanteTipoPersona ;
      private 
      string[] T004412_A523ControlTramiteORSolicitanteRFC ;
      private 
      string[] T004413_A525ControlTramiteORGestorNombreCompleto ;
      private 
      string[] T004413_A526ControlTramiteORGestorTipoPersona ;
      private 
      string[] T004413_A527ControlTramiteORGestorRFC ;
      private 
      string[] T004414_A550ControlTramiteORPredioCveCatastral ;
      private 
      string[] T004414_A551ControlTramiteORPredioStatus ;
      private 
      string[] T004414_A562ControlTramiteORPredioCalle ;
      private 
      string[] T004414_A563ControlTramiteORPredioNumExt ;
      private 
      string[] T004414_A564ControlTramiteORPredioNumInt ;
      private 
      int[] T004414_A565ControlTramiteORPredioCodigoPostal ;
      private 
      string[] T004414_A553ControlTramiteORPredioContribuyenteNombre ;
      private 
      string[] T004414_A1493ControlTramiteORPredioManzanaCUP ;
      private 
      bool[] T004414_n1493ControlTramiteORPredioManzanaCUP ;
      private 
      string[] T004414_A1494ControlTramiteORPredioLoteCUP ;
      private 
      bool[] T004414_n1494ControlTramiteORPredioLoteCUP ;
      private 
      string[] T004414_A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// The 461, 470 and 473/474 lookups each appear under three prefixes:
      /// T004415/T004427/T004446, T004416/T004428/T004447 and T004417/T004429/T004448.
      /// </summary>
      private 
      string[] T004415_A461CatTramitesDUDescripcion ;
      private 
      bool[] T004415_n461CatTramitesDUDescripcion ;
      private 
      string[] T004416_A470CatTramitesDUVarianteDescripcion ;
      private 
      DateTime[] T004417_A473CatTramitesDUVarVersionVigIniFecha ;
      private 
      DateTime[] T004417_A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Several groups hold only A7CveFteMT, among them T004418, T004430, T00448, T004467, T00445,
      /// T004474, T004485, T004487 and T004488.
      /// </summary>
      private 
      string[] T004418_A7CveFteMT ;
      /// <summary>
      /// T004420 and T004432 pair A557 with n557, as T004441 does.
      /// </summary>
      private 
      decimal[] T004420_A557ControlTramiteORSumaM2 ;
      private 
      bool[] T004420_n557ControlTramiteORSumaM2 ;
      private 
      string[] T004423_A507ControlTramiteORPropietarioNombreCompleto ;
      private 
      string[] T004423_A547ControlTramiteORPropietarioTipoPersona ;
      private 
      string[] T004423_A546ControlTramiteORPropietarioRFC ;
      private 
      string[] T004424_A521ControlTramiteORSolicitanteNombreCompleto ;
      private 
      string[] T004424_A522ControlTramiteORSolicitanteTipoPersona ;
      private 
      string[] T004424_A523ControlTramiteORSolicitanteRFC ;
      private 
      string[] T004425_A525ControlTramiteORGestorNombreCompleto ;
      private 
      string[] T004425_A526ControlTramiteORGestorTipoPersona ;
      private 
      string[] T004425_A527ControlTramiteORGestorRFC ;
      private 
      string[] T004426_A550ControlTramiteORPredioCveCatastral ;
      private 
      string[] T004426_A551ControlTramiteORPredioStatus ;
      private 
      string[] T004426_A562ControlTramiteORPredioCalle ;
      private 
      string[] T004426_A563ControlTramiteORPredioNumExt ;
      private 
      string[] T004426_A564ControlTramiteORPredioNumInt ;
      private 
      int[] T004426_A565ControlTramiteORPredioCodigoPostal ;
      private 
      string[] T004426_A553ControlTramiteORPredioContribuyenteNombre ;
      private 
      string[] T004426_A1493ControlTramiteORPredioManzanaCUP ;
      private 
      bool[] T004426_n1493ControlTramiteORPredioManzanaCUP ;
      private 
      string[] T004426_A1494ControlTramiteORPredioLoteCUP ;
      private 
      bool[] T004426_n1494ControlTramiteORPredioLoteCUP ;
      private 
      string[] T004426_A560ControlTramiteORPredioColoniaId ;
      private 
      string[] T004427_A461CatTramitesDUDescripcion ;
      private 
      bool[] T004427_n461CatTramitesDUDescripcion ;
      private 
      string[] T004428_A470CatTramitesDUVarianteDescripcion ;
      private 
      DateTime[] T004429_A473CatTramitesDUVarVersionVigIniFecha ;
      private 
      DateTime[] T004429_A474CatTramitesDUVarVersionVigFinFecha ;
      private 
      string[] T004430_A7CveFteMT ;
      private 
      decimal[] T004432_A557ControlTramiteORSumaM2 ;
      private 
      bool[] T004432_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// T004433 holds just A7, A217 and A528, the three columns that also open the dependent
      /// groups from T004449 onward.
      /// </summary>
      private 
      string[] T004433_A7CveFteMT ;
      private 
      string[] T004433_A217CveEntidadControl ;
      private 
      int[] T004433_A528ControlTramiteORId ;
      /// <summary>
      /// T004410 and T00449 declare the same columns in the same order, covering the tramite's own
      /// fields plus its foreign ids.
      /// </summary>
      private 
      int[] T004410_A528ControlTramiteORId ;
      private 
      string[] T004410_A664ControlTramiteORDocumentoFolio ;
      private 
      string[] T004410_A529ControlTramiteORDescripcion ;
      private 
      int[] T004410_A745ControlTramiteORCatAutorizacionId ;
      private 
      bool[] T004410_n745ControlTramiteORCatAutorizacionId ;
      private 
      string[] T004410_A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private 
      bool[] T004410_n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private 
      string[] T004410_A530ControlTramiteOREstatus ;
      private 
      string[] T004410_A531ControlTramiteORPagoEstatus ;
      private 
      string[] T004410_A532ControlTramiteORResolutivoEstatus ;
      private 
      string[] T004410_A533ControlTramiteORDocumentoEstatus ;
      private 
      string[] T004410_A1479ControlTramiteORAutorizacionEstatus ;
      private 
      bool[] T004410_n1479ControlTramiteORAutorizacionEstatus ;
      private 
      string[] T004410_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private 
      string[] T004410_A542ControlTramiteORSolicitanteEmail ;
      private 
      string[] T004410_A543ControlTramiteORSolicitanteOficinaPhone ;
      private 
      string[] T004410_A544ControlTramiteORSolicitanteMovilPhone ;
      private 
      string[] T004410_A545ControlTramiteORSolicitanteAddress ;
      private 
      DateTime[] T004410_A535ControlTramiteORAltaFecha ;
      private 
      string[] T004410_A536ControlTramiteORAltaUsuario ;
      private 
      string[] T004410_A537ControlTramiteORObservaciones ;
      private 
      string[] T004410_A667ControlTramiteORCancelaObservaciones ;
      private 
      DateTime[] T004410_A668ControlTramiteORCancelaFecha ;
      private 
      string[] T004410_A669ControlTramiteORCancelaUsuario ;
      private 
      DateTime[] T004410_A665ControlTramiteORDocumentoExpedicionFecha ;
      private 
      bool[] T004410_n665ControlTramiteORDocumentoExpedicionFecha ;
      private 
      DateTime[] T004410_A666ControlTramiteORDocumentoVigenciaFecha ;
      private 
      bool[] T004410_n666ControlTramiteORDocumentoVigenciaFecha ;
      private 
      string[] T004410_A693ControlTramiteORAutorizaObservaciones ;
      private 
      string[] T004410_A694ControlTramiteORAutorizaUsuario ;
      private 
      DateTime[] T004410_A695ControlTramiteORAutorizaFecha ;
      private 
      string[] T004410_A696ControlTramiteORRechazaObservaciones ;
      private 
      string[] T004410_A697ControlTramiteORRechazaUsuario ;
      private 
      DateTime[] T004410_A698ControlTramiteORRechazaFecha ;
      private 
      int[] T004410_A1070ControlTramiteORPantallaId ;
      private 
      bool[] T004410_n1070ControlTramiteORPantallaId ;
      private 
      DateTime[] T004410_A1532ControlTramiteORRenovacionFecha ;
      private 
      bool[] T004410_n1532ControlTramiteORRenovacionFecha ;
      private 
      string[] T004410_A1533ControlTramiteORRenovacionUsuario ;
      private 
      bool[] T004410_n1533ControlTramiteORRenovacionUsuario ;
      private 
      string[] T004410_A1534ControlTramiteORRenovacionObservaciones ;
      private 
      bool[] T004410_n1534ControlTramiteORRenovacionObservaciones ;
      private 
      string[] T004410_A1535ControlTramiteORRenovacionEstatus ;
      private 
      bool[] T004410_n1535ControlTramiteORRenovacionEstatus ;
      private 
      string[] T004410_A1536ControlTramiteORRenovacionEstatusPago ;
      private 
      bool[] T004410_n1536ControlTramiteORRenovacionEstatusPago ;
      private 
      decimal[] T004410_A1621ControlTramiteORSolicitudTotalImporte ;
      private 
      bool[] T004410_n1621ControlTramiteORSolicitudTotalImporte ;
      private 
      string[] T004410_A40000ControlTramiteORCroquisImage_GXI ;
      private 
      string[] T004410_A764ControlTramiteORGestorPropietarioSiNo ;
      private 
      string[] T004410_A7CveFteMT ;
      private 
      int[] T004410_A506ControlTramiteORPropietarioPersonaId ;
      private 
      int[] T004410_A520ControlTramiteORSolicitantePersonaId ;
      private 
      int[] T004410_A524ControlTramiteORGestorPersonaId ;
      private 
      bool[] T004410_n524ControlTramiteORGestorPersonaId ;
      private 
      long[] T004410_A549ControlTramiteORPredioId ;
      private 
      bool[] T004410_n549ControlTramiteORPredioId ;
      private 
      int[] T004410_A459CatTramitesDUId ;
      private 
      short[] T004410_A460CatTramitesDUVarianteID ;
      private 
      short[] T004410_A472CatTramitesDUVarianteVersionId ;
      private 
      string[] T004410_A217CveEntidadControl ;
      private 
      string[] T004410_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// T004434 and T004435 repeat the three-column shape of T004433.
      /// </summary>
      private 
      string[] T004434_A7CveFteMT ;
      private 
      string[] T004434_A217CveEntidadControl ;
      private 
      int[] T004434_A528ControlTramiteORId ;
      private 
      string[] T004435_A7CveFteMT ;
      private 
      string[] T004435_A217CveEntidadControl ;
      private 
      int[] T004435_A528ControlTramiteORId ;
      /// <summary>
      /// T00449 mirrors T004410 column for column, so data read through either fills the same A
      /// fields with matching types.
      /// </summary>
      private 
      int[] T00449_A528ControlTramiteORId ;
      private 
      string[] T00449_A664ControlTramiteORDocumentoFolio ;
      private 
      string[] T00449_A529ControlTramiteORDescripcion ;
      private 
      int[] T00449_A745ControlTramiteORCatAutorizacionId ;
      private 
      bool[] T00449_n745ControlTramiteORCatAutorizacionId ;
      private 
      string[] T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private 
      bool[] T00449_n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private 
      string[] T00449_A530ControlTramiteOREstatus ;
      private 
      string[] T00449_A531ControlTramiteORPagoEstatus ;
      private 
      string[] T00449_A532ControlTramiteORResolutivoEstatus ;
      private 
      string[] T00449_A533ControlTramiteORDocumentoEstatus ;
      private 
      string[] T00449_A1479ControlTramiteORAutorizacionEstatus ;
      private 
      bool[] T00449_n1479ControlTramiteORAutorizacionEstatus ;
      private 
      string[] T00449_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private 
      string[] T00449_A542ControlTramiteORSolicitanteEmail ;
      private 
      string[] T00449_A543ControlTramiteORSolicitanteOficinaPhone ;
      private 
      string[] T00449_A544ControlTramiteORSolicitanteMovilPhone ;
      private 
      string[] T00449_A545ControlTramiteORSolicitanteAddress ;
      private 
      DateTime[] T00449_A535ControlTramiteORAltaFecha ;
      private 
      string[] T00449_A536ControlTramiteORAltaUsuario ;
      private 
      string[] T00449_A537ControlTramiteORObservaciones ;
      private 
      string[] T00449_A667ControlTramiteORCancelaObservaciones ;
      private 
      DateTime[] T00449_A668ControlTramiteORCancelaFecha ;
      private 
      string[] T00449_A669ControlTramiteORCancelaUsuario ;
      private 
      DateTime[] T00449_A665ControlTramiteORDocumentoExpedicionFecha ;
      private 
      bool[] T00449_n665ControlTramiteORDocumentoExpedicionFecha ;
      private 
      DateTime[] T00449_A666ControlTramiteORDocumentoVigenciaFecha ;
      private 
      bool[] T00449_n666ControlTramiteORDocumentoVigenciaFecha ;
      private 
      string[] T00449_A693ControlTramiteORAutorizaObservaciones ;
      private 
      string[] T00449_A694ControlTramiteORAutorizaUsuario ;
      private 
      DateTime[] T00449_A695ControlTramiteORAutorizaFecha ;
      private 
      string[] T00449_A696ControlTramiteORRechazaObservaciones ;
      private 
      string[] T00449_A697ControlTramiteORRechazaUsuario ;
      private 
      DateTime[] T00449_A698ControlTramiteORRechazaFecha ;
      private 
      int[] T00449_A1070ControlTramiteORPantallaId ;
      private 
      bool[] T00449_n1070ControlTramiteORPantallaId ;
      private 
      DateTime[] T00449_A1532ControlTramiteORRenovacionFecha ;
      private 
      bool[] T00449_n1532ControlTramiteORRenovacionFecha ;
      private 
      string[] T00449_A1533ControlTramiteORRenovacionUsuario ;
      private 
      bool[] T00449_n1533ControlTramiteORRenovacionUsuario ;
      private 
      string[] T00449_A1534ControlTramiteORRenovacionObservaciones ;
      private 
      bool[] T00449_n1534ControlTramiteORRenovacionObservaciones ;
      private 
      string[] T00449_A1535ControlTramiteORRenovacionEstatus ;
      private 
      bool[] T00449_n1535ControlTramiteORRenovacionEstatus ;
      private 
      string[] T00449_A1536ControlTramiteORRenovacionEstatusPago ;
      private 
      bool[] T00449_n1536ControlTramiteORRenovacionEstatusPago ;
      private 
      decimal[] T00449_A1621ControlTramiteORSolicitudTotalImporte ;
      private 
      bool[] T00449_n1621ControlTramiteORSolicitudTotalImporte ;
      private 
      string[] T00449_A40000ControlTramiteORCroquisImage_GXI ;
      private 
      string[] T00449_A764ControlTramiteORGestorPropietarioSiNo ;
      private 
      string[] T00449_A7CveFteMT ;
      private 
      int[] T00449_A506ControlTramiteORPropietarioPersonaId ;
      private 
      int[] T00449_A520ControlTramiteORSolicitantePersonaId ;
      private 
      int[] T00449_A524ControlTramiteORGestorPersonaId ;
      private 
      bool[] T00449_n524ControlTramiteORGestorPersonaId ;
      private 
      long[] T00449_A549ControlTramiteORPredioId ;
      private 
      bool[] T00449_n549ControlTramiteORPredioId ;
      private 
      int[] T00449_A459CatTramitesDUId ;
      private 
      short[] T00449_A460CatTramitesDUVarianteID ;
      private 
      short[] T00449_A472CatTramitesDUVarianteVersionId ;
      private 
      string[] T00449_A217CveEntidadControl ;
      private 
      string[] T00449_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// T004441 pairs A557 with n557, like T004420 and T004432.
      /// </summary>
      private 
      decimal[] T004441_A557ControlTramiteORSumaM2 ;
      private 
      bool[] T004441_n557ControlTramiteORSumaM2 ;
      private 
      string[] T004442_A550ControlTramiteORPredioCveCatastral ;
      private 
      string[] T004442_A551ControlTramiteORPredioStatus ;
      private 
      string[] T004442_A562ControlTramiteORPredioCalle ;
      private 
      string[] T004442_A563ControlTramiteORPredioNumExt ;
      private 
      string[] T004442_A564ControlTramiteORPredioNumInt ;
      private 
      int[] T004442_A565ControlTramiteORPredioCodigoPostal ;
      private 
      string[] T004442_A553ControlTramiteORPredioContribuyenteNombre ;
      private 
      string[] T004442_A1493ControlTramiteORPredioManzanaCUP ;
      private 
      bool[] T004442_n1493ControlTramiteORPredioManzanaCUP ;
      private 
      string[] T004442_A1494ControlTramiteORPredioLoteCUP ;
      private 
      bool[] T004442_n1494ControlTramiteORPredioLoteCUP ;
      private 
      string[] T004442_A560ControlTramiteORPredioColoniaId ;
      private 
      string[] T004443_A507ControlTramiteORPropietarioNombreCompleto ;
      private 
      string[] T004443_A547ControlTramiteORPropietarioTipoPersona ;
      private 
      string[] T004443_A546ControlTramiteORPropietarioRFC ;
      private 
      string[] T004444_A521ControlTramiteORSolicitanteNombreCompleto ;
      private 
      string[] T004444_A522ControlTramiteORSolicitanteTipoPersona ;
      private 
      string[] T004444_A523ControlTramiteORSolicitanteRFC ;
      private 
      string[] T004445_A525ControlTramiteORGestorNombreCompleto ;
      private 
      string[] T004445_A526ControlTramiteORGestorTipoPersona ;
      private 
      string[] T004445_A527ControlTramiteORGestorRFC ;
      private 
      string[] T004446_A461CatTramitesDUDescripcion ;
      private 
      bool[] T004446_n461CatTramitesDUDescripcion ;
      private 
      string[] T004447_A470CatTramitesDUVarianteDescripcion ;
      private 
      DateTime[] T004448_A473CatTramitesDUVarVersionVigIniFecha ;
      private 
      DateTime[] T004448_A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Each group from T004449 to T004464 pairs one extra id with A7CveFteMT. All but T004458 and
      /// T004463 also carry A217 and A528.
      /// </summary>
      private 
      string[] T004449_A7CveFteMT ;
      private 
      string[] T004449_A217CveEntidadControl ;
      private 
      int[] T004449_A528ControlTramiteORId ;
      private 
      int[] T004449_A2037ControlTramiteORCondominioId ;
      private 
      string[] T004450_A7CveFteMT ;
      private 
      string[] T004450_A217CveEntidadControl ;
      private 
      int[] T004450_A528ControlTramiteORId ;
      private 
      int[] T004450_A2027ControlTramiteORCancelacionId ;
      private 
      string[] T004451_A7CveFteMT ;
      private 
      string[] T004451_A217CveEntidadControl ;
      private 
      int[] T004451_A528ControlTramiteORId ;
      private 
      int[] T004451_A1906CTORBitacoraVisitaId ;
      private 
      string[] T004452_A7CveFteMT ;
      private 
      string[] T004452_A217CveEntidadControl ;
      private 
      int[] T004452_A528ControlTramiteORId ;
      private 
      int[] T004452_A1843CTORPlanParcialId ;
      private 
      string[] T004453_A7CveFteMT ;
      private 
      string[] T004453_A217CveEntidadControl ;
      private 
      int[] T004453_A528ControlTramiteORId ;
      private 
      int[] T004453_A1756ControlTramiteOREspecificacionesId ;
      private 
      string[] T004454_A7CveFteMT ;
      private 
      string[] T004454_A217CveEntidadControl ;
      private 
      int[] T004454_A528ControlTramiteORId ;
      private 
      int[] T004454_A1656ControlTramiteORAnexosCroquisId ;
      private 
      string[] T004455_A7CveFteMT ;
      private 
      string[] T004455_A217CveEntidadControl ;
      private 
      int[] T004455_A528ControlTramiteORId ;
      private 
      int[] T004455_A1632ControlTramiteORNivelCopiaId ;
      private 
      string[] T004456_A7CveFteMT ;
      private 
      string[] T004456_A217CveEntidadControl ;
      private 
      int[] T004456_A528ControlTramiteORId ;
      private 
      int[] T004456_A903ControlTramiteORAnidadoiD ;
      private 
      string[] T004457_A7CveFteMT ;
      private 
      string[] T004457_A217CveEntidadControl ;
      private 
      int[] T004457_A528ControlTramiteORId ;
      private 
      int[] T004457_A865ControlTramiteORFirmanteId ;
      private 
      string[] T004458_A7CveFteMT ;
      /// <summary>
      /// T004458 and T004463 hold only A7CveFteMT and one id each, without A217 or A528.
      /// </summary>
      private 
      int[] T004458_A831SProrrogaDUId ;
      private 
      string[] T004459_A7CveFteMT ;
      private 
      string[] T004459_A217CveEntidadControl ;
      private 
      int[] T004459_A528ControlTramiteORId ;
      private 
      int[] T004459_A823ControlTramiteORAnexoId ;
      private 
      string[] T004460_A7CveFteMT ;
      private 
      string[] T004460_A217CveEntidadControl ;
      private 
      int[] T004460_A528ControlTramiteORId ;
      private 
      int[] T004460_A769ControlTramiteORColindanciaId ;
      private 
      string[] T004461_A7CveFteMT ;
      private 
      string[] T004461_A217CveEntidadControl ;
      private 
      int[] T004461_A528ControlTramiteORId ;
      private 
      int[] T004461_A670ControlTramiteORHistEventoId ;
      private 
      string[] T004462_A7CveFteMT ;
      private 
      string[] T004462_A217CveEntidadControl ;
      private 
      int[] T004462_A528ControlTramiteORId ;
      private 
      int[] T004462_A634ControlTramiteORExpedienteid ;
      private 
      string[] T004463_A7CveFteMT ;
      private 
      int[] T004463_A587SPagoDUId ;
      private 
      string[] T004464_A7CveFteMT ;
      private 
      string[] T004464_A217CveEntidadControl ;
      private 
      int[] T004464_A528ControlTramiteORId ;
      private 
      int[] T004464_A566ControlTramiteORParticipacionId ;
      /// <summary>
      /// T004465 repeats the three-column shape of T004433.
      /// </summary>
      private 
      string[] T004465_A7CveFteMT ;
      private 
      string[] T004465_A217CveEntidadControl ;
      private 
      int[] T004465_A528ControlTramiteORId ;
      /// <summary>
      /// T004466, T00447 and T00446 carry the same nine nivel columns in the same order.
      /// </summary>
      private 
      string[] T004466_A217CveEntidadControl ;
      private 
      int[] T004466_A528ControlTramiteORId ;
      private 
      int[] T004466_A554ControlTramiteORNivelId ;
      private 
      string[] T004466_A726ControlTramiteORNivelUso ;
      private 
      decimal[] T004466_A555ControlTramiteORNivelM2 ;
      private 
      string[] T004466_A556ControlTramiteORNivelDescripcion ;
      private 
      short[] T004466_A732ControlTramiteORNivelVarianteId ;
      private 
      string[] T004466_A7CveFteMT ;
      private 
      int[] T004466_A455NivelEdificacionId ;
      /// <summary>
      /// T00448 holds A7CveFteMT alone.
      /// </summary>
      private 
      string[] T00448_A7CveFteMT ;
      private 
      string[] T004467_A7CveFteMT ;
      /// <summary>
      /// T004468 and T004472 hold A7, A217, A528 and A554, the nivel columns without data fields.
      /// </summary>
      private 
      string[] T004468_A7CveFteMT ;
      private 
      string[] T004468_A217CveEntidadControl ;
      private 
      int[] T004468_A528ControlTramiteORId ;
      private 
      int[] T004468_A554ControlTramiteORNivelId ;
      /// <summary>
      /// T00447 matches T004466 column for column.
      /// </summary>
      private 
      string[] T00447_A217CveEntidadControl ;
      private 
      int[] T00447_A528ControlTramiteORId ;
      private 
      int[] T00447_A554ControlTramiteORNivelId ;
      private 
      string[] T00447_A726ControlTramiteORNivelUso ;
      private 
      decimal[] T00447_A555ControlTramiteORNivelM2 ;
      private 
      string[] T00447_A556ControlTramiteORNivelDescripcion ;
      private 
      short[] T00447_A732ControlTramiteORNivelVarianteId ;
      private 
      string[] T00447_A7CveFteMT ;
      private 
      int[] T00447_A455NivelEdificacionId ;
      /// <summary>
      /// T00446 matches T00447 column for column.
      /// </summary>
      private 
      string[] T00446_A217CveEntidadControl ;
      private 
      int[] T00446_A528ControlTramiteORId ;
      private 
      int[] T00446_A554ControlTramiteORNivelId ;
      private 
      string[] T00446_A726ControlTramiteORNivelUso ;
      private 
      decimal[] T00446_A555ControlTramiteORNivelM2 ;
      private 
      string[] T00446_A556ControlTramiteORNivelDescripcion ;
      private 
      short[] T00446_A732ControlTramiteORNivelVarianteId ;
      private 
      string[] T00446_A7CveFteMT ;
      private 
      int[] T00446_A455NivelEdificacionId ;
      /// <summary>
      /// T004472 has the same four columns as T004468.
      /// </summary>
      private 
      string[] T004472_A7CveFteMT ;
      private 
      string[] T004472_A217CveEntidadControl ;
      private 
      int[] T004472_A528ControlTramiteORId ;
      private 
      int[] T004472_A554ControlTramiteORNivelId ;
      /// <summary>
      /// T00444 holds only A405RequisitosDescripcion, which T004473 carries but T00443 and T00442
      /// do not.
      /// </summary>
      private 
      string[] T00444_A405RequisitosDescripcion ;
      /// <summary>
      /// T004473 holds every requisito column, including A405 and the A728 file string.
      /// </summary>
      private 
      string[] T004473_A217CveEntidadControl ;
      private 
      int[] T004473_A528ControlTramiteORId ;
      private 
      int[] T004473_A538ControlTramiteORRequisitoId ;
      private 
      string[] T004473_A405RequisitosDescripcion ;
      private 
      string[] T004473_A539ControlTramiteORRequisitoEstatus ;
      private 
      DateTime[] T004473_A540ControlTramiteORRequisitoFecha ;
      private 
      string[] T004473_A541ControlTramiteORRequisitoObservaciones ;
      private 
      string[] T004473_A731ControlTramiteORRequisitoArchivoExtension ;
      private 
      string[] T004473_A729ControlTramiteORRequisitoArchivoNombre ;
      private 
      string[] T004473_A7CveFteMT ;
      private 
      string[] T004473_A403RequisitosId ;
      private 
      short[] T004473_A415RequisitoOpcionId ;
      private 
      string[] T004473_A728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// T00445 holds only A7CveFteMT.
      /// </summary>
      private 
      string[] T00445_A7CveFteMT ;
      private 
      string[] T004474_A7CveFteMT ;
      /// <summary>
      /// T004475 and T004480 hold A7, A217, A528 and A538, the requisito columns without data
      /// fields.
      /// </summary>
      private 
      string[] T004475_A7CveFteMT ;
      private 
      string[] T004475_A217CveEntidadControl ;
      private 
      int[] T004475_A528ControlTramiteORId ;
      private 
      int[] T004475_A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// T00443 and T00442 carry the same requisito columns in the same order, without A405.
      /// </summary>
      private 
      string[] T00443_A217CveEntidadControl ;
      private 
      int[] T00443_A528ControlTramiteORId ;
      private 
      int[] T00443_A538ControlTramiteORRequisitoId ;
      private 
      string[] T00443_A539ControlTramiteORRequisitoEstatus ;
      private 
      DateTime[] T00443_A540ControlTramiteORRequisitoFecha ;
      private 
      string[] T00443_A541ControlTramiteORRequisitoObservaciones ;
      private 
      string[] T00443_A731ControlTramiteORRequisitoArchivoExtension ;
      private 
      string[] T00443_A729ControlTramiteORRequisitoArchivoNombre ;
      private 
      string[] T00443_A7CveFteMT ;
      private 
      string[] T00443_A403RequisitosId ;
      private 
      short[] T00443_A415RequisitoOpcionId ;
      private 
      string[] T00443_A728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// T00442 matches T00443 column for column.
      /// </summary>
      private 
      string[] T00442_A217CveEntidadControl ;
      private 
      int[] T00442_A528ControlTramiteORId ;
      private 
      int[] T00442_A538ControlTramiteORRequisitoId ;
      private 
      string[] T00442_A539ControlTramiteORRequisitoEstatus ;
      private 
      DateTime[] T00442_A540ControlTramiteORRequisitoFecha ;
      private 
      string[] T00442_A541ControlTramiteORRequisitoObservaciones ;
      private 
      string[] T00442_A731ControlTramiteORRequisitoArchivoExtension ;
      private 
      string[] T00442_A729ControlTramiteORRequisitoArchivoNombre ;
      private 
      string[] T00442_A7CveFteMT ;
      private 
      string[] T00442_A403RequisitosId ;
      private 
      short[] T00442_A415RequisitoOpcionId ;
      private 
      string[] T00442_A728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// T004480 has the same four columns as T004475.
      /// </summary>
      private 
      string[] T004480_A7CveFteMT ;
      private 
      string[] T004480_A217CveEntidadControl ;
      private 
      int[] T004480_A528ControlTramiteORId ;
      private 
      int[] T004480_A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// T004481, T004482, T004483 and T004484 each pair an id with a description. Their ids are
      /// the ones the four dyn-prefixed comboboxes are named after.
      /// </summary>
      private 
      string[] T004481_A7CveFteMT ;
      private 
      string[] T004481_A217CveEntidadControl ;
      private 
      string[] T004481_A489NombreEntidadControl ;
      private 
      string[] T004482_A7CveFteMT ;
      private 
      int[] T004482_A455NivelEdificacionId ;
      private 
      string[] T004482_A456NivelEdificacionDescripcion ;
      private 
      string[] T004483_A7CveFteMT ;
      private 
      int[] T004483_A459CatTramitesDUId ;
      private 
      short[] T004483_A460CatTramitesDUVarianteID ;
      private 
      string[] T004483_A470CatTramitesDUVarianteDescripcion ;
      private 
      string[] T004484_A7CveFteMT ;
      private 
      string[] T004484_A403RequisitosId ;
      private 
      string[] T004484_A405RequisitosDescripcion ;
      /// <summary>
      /// T004485 holds only A7CveFteMT.
      /// </summary>
      private 
      string[] T004485_A7CveFteMT ;
      /// <summary>
      /// T004486 holds the nivel key columns plus A555 and A732 only.
      /// </summary>
      private 
      string[] T004486_A7CveFteMT ;
      private 
      string[] T004486_A217CveEntidadControl ;
      private 
      int[] T004486_A528ControlTramiteORId ;
      private 
      int[] T004486_A554ControlTramiteORNivelId ;
      private 
      decimal[] T004486_A555ControlTramiteORNivelM2 ;
      private 
      short[] T004486_A732ControlTramiteORNivelVarianteId ;
      private 
      string[] T004487_A7CveFteMT ;
      private 
      string[] T004488_A7CveFteMT ;
      /// <summary>
      /// Form is a GXWebForm reference that starts as null.
      /// </summary>
      private 
      GXWebForm Form ;
      /// <summary>
      /// AV10WWPContext is an SdtWWPContext reference, null until assigned.
      /// </summary>
      private 
      SdtWWPContext AV10WWPContext ;
      /// <summary>
      /// AV11TrnContext is an SdtWWPTransactionContext, and AV19TrnContextAtt is its _Attribute
      /// type.
      /// </summary>
      private 
      SdtWWPTransactionContext AV11TrnContext ;
      /// <summary>
      /// AV19TrnContextAtt starts as null like the other object references.
      /// </summary>
      private 
      SdtWWPTransactionContext_Attribute AV19TrnContextAtt ;
   }

}
