/*
 * Holds the per-instance state of ctorsuspencionobra, an HTTP handler that derives from
 * GXHttpHandler and implements the ASP.NET IRequiresSessionState marker, so ASP.NET gives it
 * read-write session access and handles requests that share a session one at a time. Most scalar
 * fields form families that share a number and name and differ only by a letter prefix such as Z,
 * A, N, O, B, s, i, T, wcpO, AV or ZV. The members of a family share one type, and array columns
 * with the same number use that type as their element type. The other fields hold settings for
 * page controls, two web grids and four panels, and typed arrays grouped under shared T-prefixed
 * names. Every member is a private instance field, so it lasts as long as the handler object and
 * any method of the class can read or change it.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// The 1489 family is short throughout: Z1489, A1489 and the short[] columns of T005425,
		/// T005413 and T005412. A short spans -32768 to 32767, so a value such as 40000 does not
		/// fit. An unchecked cast of the int 40000 to short gives 40000 - 65536 = -25536, so
		/// widening this family means changing the fields and all three array columns together.
		/// </summary>
		private short Z1489ControlTramiteORPredioFracManzana;
		/// <summary>
		/// The 460 and 472 families are short as well. They cover Z460 and Z472 here, N460 and N472
		/// next, A460 and A472, the AV10Insert and AV11Insert fields, and short[] columns in
		/// T005425, T005413 and T005412, plus T005486 for 460.
		/// </summary>
		private short Z460CatTramitesDUVarianteID;
		private short Z472CatTramitesDUVarianteVersionId;
		/// <summary>
		/// Only four fields carry the N prefix: N460 and N472 (short), and N459 and N524 (int).
		/// Each has the same type as the A field of its number, so a value can be assigned either
		/// way between them without a cast.
		/// </summary>
		private short N460CatTramitesDUVarianteID;
		private short N472CatTramitesDUVarianteVersionId;
		/// <summary>
		/// Z732 and A732 are short, matching the short[] A732 columns in T005469, T00549, T00548
		/// and T005487. The combo box dynControlTramiteORNivelVarianteId and its internal-name and
		/// Jsonclick strings share the NivelVarianteId suffix.
		/// </summary>
		private short Z732ControlTramiteORNivelVarianteId;
		/// <summary>
		/// The 183 set has seven short bookkeeping fields: nRcdDeleted_183, nRcdExists_183,
		/// nIsMod_183, nIsDirty_183, nBlankRcdCount183, RcdFound183 and nBlankRcdUsr183, plus the
		/// string sMode183. The 51 set declares the same seven shorts and sMode51. The 186 set has
		/// only RcdFound186, nIsDirty_186 and sMode186.
		/// </summary>
		private short nRcdDeleted_183;
		private short nRcdExists_183;
		private short nIsMod_183;
		/// <summary>
		/// These flags and counters are short, not bool, so each can hold any value from -32768 to
		/// 32767. A test written as == 1 and one written as != 0 give different answers for a
		/// stored 2, so keep comparisons in line with the values actually assigned.
		/// </summary>
		private short nRcdDeleted_51;
		private short nRcdExists_51;
		private short nIsMod_51;
		/// <summary>
		/// GxWebError is a short like the status fields after it, so it can hold more than a yes/no
		/// value.
		/// </summary>
		private short GxWebError;
		private short AV27Ejercicio;
		private short A732ControlTramiteORNivelVarianteId;
		private short A472CatTramitesDUVarianteVersionId;
		private short A460CatTramitesDUVarianteID;
		/// <summary>
		/// Gx_BScreen through nDynComponent are eight short fields, and none of them is bool. Each
		/// starts at 0 as a field default until something assigns it.
		/// </summary>
		private short Gx_BScreen;
		private short gxcookieaux;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		private short initialized;
		private short nDynComponent;
		/// <summary>
		/// A1489 sits among the grid settings but belongs to the 1489 family. Its bool n1489 and
		/// the bool[] n1489 columns of T005425, T005413 and T005412 go with it.
		/// </summary>
		private short A1489ControlTramiteORPredioFracManzana;
		/// <summary>
		/// The nivel grid keeps five short style settings here: Backcolorstyle, Allowselection,
		/// Allowhovering, Allowcollapsing and Collapsed. Backstyle is declared further down, and
		/// Selectedindex, Selectioncolor, Hoveringcolor, Backcolor and Allbackcolor are int. The
		/// participacion grid declares the same setting names with its own prefix.
		/// </summary>
		private short subGridlevel_nivel_Backcolorstyle;
		private short subGridlevel_nivel_Allowselection;
		private short subGridlevel_nivel_Allowhovering;
		private short subGridlevel_nivel_Allowcollapsing;
		private short subGridlevel_nivel_Collapsed;
		/// <summary>
		/// nBlankRcdCount183 and nBlankRcdUsr183 are short, so a blank-row count for the 183 set
		/// above 32767 cannot be stored in them.
		/// </summary>
		private short nBlankRcdCount183;
		private short RcdFound183;
		private short nBlankRcdUsr183;
		/// <summary>
		/// These five short settings repeat the nivel grid's names with the
		/// subGridlevel_controltramiteorparticipacion prefix, one for one.
		/// </summary>
		private short subGridlevel_controltramiteorparticipacion_Backcolorstyle;
		private short subGridlevel_controltramiteorparticipacion_Allowselection;
		private short subGridlevel_controltramiteorparticipacion_Allowhovering;
		private short subGridlevel_controltramiteorparticipacion_Allowcollapsing;
		private short subGridlevel_controltramiteorparticipacion_Collapsed;
		private short nBlankRcdCount51;
		private short RcdFound51;
		private short nBlankRcdUsr51;
		/// <summary>
		/// There are seven AV…Insert fields, and each has the type of the A field with the same
		/// suffix. AV10 and AV11 are short like A460 and A472. AV9, AV12, AV14 and AV15 are int
		/// like A459, A524, A506 and A520. AV13 is long like A549, so copying it into an int would
		/// need an explicit, narrowing cast.
		/// </summary>
		private short AV10Insert_CatTramitesDUVarianteID;
		private short AV11Insert_CatTramitesDUVarianteVersionId;
		/// <summary>
		/// RcdFound186 and GX_JID are short. RcdFound186 belongs to the 186 set, which has no
		/// delete, exists or blank-row counters among these fields.
		/// </summary>
		private short RcdFound186;
		private short GX_JID;
		private short nIsDirty_186;
		private short nIsDirty_183;
		private short nIsDirty_51;
		/// <summary>
		/// Backstyle is the sixth short setting of each grid, declared apart from the other five
		/// but with the same grid prefixes.
		/// </summary>
		private short subGridlevel_nivel_Backstyle;
		private short subGridlevel_controltramiteorparticipacion_Backstyle;
		/// <summary>
		/// Five wcpO fields have the same type as the field named by the rest of their name. They
		/// are wcpOAV38 with AV38 (int), wcpOAV41 with AV41 (long), and wcpOGx_mode,
		/// wcpOAV8CveFteMT and wcpOAV37CveEntidadControl with Gx_mode, AV8CveFteMT and
		/// AV37CveEntidadControl (string).
		/// </summary>
		private int wcpOAV38ControlTramiteORId;
		/// <summary>
		/// The Z int fields match the A fields of the same number in type. For example, Z528 and
		/// A528 are both int, like the int[] A528 columns that many array groups below declare next
		/// to A7CveFteMT and A217CveEntidadControl.
		/// </summary>
		private int Z528ControlTramiteORId;
		private int Z894ControlTramiteORPredioEditaCodigoPostal;
		private int Z1488ControlTramiteORPredioFracLote;
		private int Z1070ControlTramiteORPantallaId;
		private int Z506ControlTramiteORPropietarioPersonaId;
		private int Z520ControlTramiteORSolicitantePersonaId;
		private int Z524ControlTramiteORGestorPersonaId;
		private int Z459CatTramitesDUId;
		/// <summary>
		/// Nine families have an O field: 567 and 559 (int), and 613, 557, 734, 555, 621, 620 and
		/// 1621 (decimal). Seven of them also have an s field. 734 and 555 have none and instead
		/// have T fields.
		/// </summary>
		private int O567ControlTramiteORContadorParticipacion;
		private int O559ControlTramiteORContadorNivel;
		/// <summary>
		/// The two nRC_GXsfl int counters differ only in the numbers 157 and 191, and neither
		/// number appears in any other field name here.
		/// </summary>
		private int nRC_GXsfl_157;
		private int nRC_GXsfl_191;
		/// <summary>
		/// N459 and N524 are int, the same width as A459, A524, AV9Insert and AV12Insert, so values
		/// pass among them without conversion.
		/// </summary>
		private int N459CatTramitesDUId;
		private int N524ControlTramiteORGestorPersonaId;
		/// <summary>
		/// Z554, Z455, Z911, Z566, Z422 and Z424 are int like their A fields. Each of these numbers
		/// is also an int[] column in one or more of the nivel or participacion array groups.
		/// </summary>
		private int Z554ControlTramiteORNivelId;
		private int Z455NivelEdificacionId;
		private int Z911CatUnidadesId;
		private int Z566ControlTramiteORParticipacionId;
		private int Z422TipoObraParticipacionId;
		private int Z424CatDirectoresROID;
		/// <summary>
		/// The A int fields hold 32-bit values up to 2,147,483,647. Adding 1 past that wraps to
		/// -2,147,483,648 in an unchecked context, which is the C# default for non-constant
		/// arithmetic.
		/// </summary>
		private int A459CatTramitesDUId;
		private int A911CatUnidadesId;
		private int A528ControlTramiteORId;
		private int A424CatDirectoresROID;
		private int A422TipoObraParticipacionId;
		private int A520ControlTramiteORSolicitantePersonaId;
		private int A524ControlTramiteORGestorPersonaId;
		private int A506ControlTramiteORPropietarioPersonaId;
		/// <summary>
		/// The 559 and 567 families are the widest int families here, each with O, A, B, s, i and Z
		/// fields. Every one of those twelve fields is int, so a value can move between any two of
		/// them without loss.
		/// </summary>
		private int A559ControlTramiteORContadorNivel;
		private int A567ControlTramiteORContadorParticipacion;
		/// <summary>
		/// A438 and A435 are int and appear as int[] columns in T00545 and T005475. Z438 and Z435
		/// are declared further down with the same type.
		/// </summary>
		private int A438ProfesionesId;
		private int A435CatDirectoresROPersonaID;
		private int AV38ControlTramiteORId;
		/// <summary>
		/// trnEnded is an int, not a bool, so code that reads it may compare against values other
		/// than 0 and 1.
		/// </summary>
		private int trnEnded;
		/// <summary>
		/// Control state is kept in int fields named _Enabled and _Visible rather than in bools.
		/// Most edt controls above the TotalImporte field carry _Enabled alone.
		/// edtCatTramitesDUVarianteID, for example, has an _Enabled field and no _Visible field.
		/// </summary>
		private int edtCatTramitesDUVarianteID_Enabled;
		/// <summary>
		/// Two prompt images follow one pattern: an int _Visible field plus _Internalname and _Link
		/// strings, for imgprompt_460 here and imgprompt_7 further down. Their numbers are the same
		/// as those of the 460 (CatTramitesDUVarianteID) and 7 (CveFteMT) families.
		/// </summary>
		private int imgprompt_460_Visible;
		private int edtCatTramitesDUVarianteVersionId_Enabled;
		private int edtCatTramitesDUDescripcion_Enabled;
		private int edtCatTramitesDUVarianteDescripcion_Enabled;
		private int edtControlTramiteORAltaFecha_Enabled;
		private int edtControlTramiteORDictamenUsoComercial_Enabled;
		/// <summary>
		/// imgQuestion has an int _Visible field and _Internalname and _Jsonclick strings, but no
		/// _Enabled field.
		/// </summary>
		private int imgQuestion_Visible;
		/// <summary>
		/// edtavPrediocvecatastral is one of the few edt controls in this upper block with both
		/// _Visible and _Enabled.
		/// </summary>
		private int edtavPrediocvecatastral_Visible;
		private int edtavPrediocvecatastral_Enabled;
		/// <summary>
		/// imgavImagenvar has int _Visible and _Enabled fields. The fields sharing its ImagenVar
		/// stem are the strings AV40ImagenVar and AV47Imagenvar_GXI and the bool
		/// AV40ImagenVar_IsBlob, all declared further down.
		/// </summary>
		private int imgavImagenvar_Visible;
		private int imgavImagenvar_Enabled;
		private int edtControlTramiteORPredioId_Enabled;
		private int edtControlTramiteORPredioEditaCalle_Enabled;
		private int edtControlTramiteORPredioEditaNumExt_Enabled;
		private int edtControlTramiteORPredioEditaNumInt_Enabled;
		private int edtControlTramiteORPredioEditaColonia_Enabled;
		/// <summary>
		/// A894 is an int, like Z894 and the int[] columns in T005425, T005413 and T005412, and it
		/// has a bool n894 beside it. An int cannot be null, so n894 is the only field of that
		/// number able to record a second state next to the number.
		/// </summary>
		private int A894ControlTramiteORPredioEditaCodigoPostal;
		private int edtControlTramiteORPredioEditaCodigoPostal_Enabled;
		/// <summary>
		/// A1488 follows the same pattern as A894: an int value, a bool n1488, and int[] plus
		/// bool[] columns in T005425, T005413 and T005412.
		/// </summary>
		private int A1488ControlTramiteORPredioFracLote;
		private int edtControlTramiteORPredioFracLote_Enabled;
		private int edtControlTramiteORPredioFracManzana_Enabled;
		private int edtControlTramiteORPropietarioPersonaId_Enabled;
		private int edtControlTramiteORPropietarioNombreCompleto_Enabled;
		private int edtControlTramiteORPropietarioRFC_Enabled;
		private int edtControlTramiteORSolicitantePersonaId_Enabled;
		private int edtControlTramiteORSolicitanteNombre_Enabled;
		private int edtControlTramiteORSolicitanteApellidoPaterno_Enabled;
		private int edtControlTramiteORSolicitanteApellidoMaterno_Enabled;
		private int edtControlTramiteORDerechosImporte_Enabled;
		private int edtControlTramiteORSancionesImporte_Enabled;
		private int edtControlTramiteORSolicitudTotalImporte_Enabled;
		/// <summary>
		/// Of the two buttons, only bttBtntrn_enter has an _Enabled field. bttBtncancelar has just
		/// _Visible, and both have _Internalname and _Jsonclick strings.
		/// </summary>
		private int bttBtntrn_enter_Visible;
		private int bttBtntrn_enter_Enabled;
		private int bttBtncancelar_Visible;
		/// <summary>
		/// edtControlTramiteORTotalImporte has both _Enabled and _Visible. The value it names,
		/// A621, is a decimal with O621, s621 and Z621 copies.
		/// </summary>
		private int edtControlTramiteORTotalImporte_Enabled;
		private int edtControlTramiteORTotalImporte_Visible;
		/// <summary>
		/// From here to edtControlTramiteORPredioCveCatastral, each edt control has both an int
		/// _Visible and an int _Enabled field. imgprompt_7 among them has only _Visible.
		/// </summary>
		private int edtCveFteMT_Visible;
		private int edtCveFteMT_Enabled;
		private int imgprompt_7_Visible;
		private int edtCveEntidadControl_Visible;
		private int edtCveEntidadControl_Enabled;
		private int edtControlTramiteORDocumentoFolio_Visible;
		private int edtControlTramiteORDocumentoFolio_Enabled;
		private int edtControlTramiteORDictamenFecha_Visible;
		private int edtControlTramiteORDictamenFecha_Enabled;
		private int edtControlTramiteORAlineamiento_Visible;
		private int edtControlTramiteORAlineamiento_Enabled;
		private int edtControlTramiteORRevisionNumero_Visible;
		private int edtControlTramiteORRevisionNumero_Enabled;
		private int edtControlTramiteORDestinoObra_Visible;
		private int edtControlTramiteORDestinoObra_Enabled;
		private int edtControlTramiteORNumeroExpediente_Visible;
		private int edtControlTramiteORNumeroExpediente_Enabled;
		private int edtControlTramiteORSolicitanteComprador_Visible;
		private int edtControlTramiteORSolicitanteComprador_Enabled;
		private int edtControlTramiteORConstruccionM2_Enabled;
		private int edtControlTramiteORConstruccionM2_Visible;
		private int edtControlTramiteORSolicitanteNombres_Visible;
		private int edtControlTramiteORSolicitanteNombres_Enabled;
		private int edtControlTramiteORSolicitanteEdtApellidoPaterno_Visible;
		private int edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled;
		private int edtControlTramiteORSolicitanteEdtApellidoMaterno_Visible;
		private int edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled;
		private int edtControlTramiteORPredioColoniaNombreFormula_Visible;
		private int edtControlTramiteORPredioColoniaNombreFormula_Enabled;
		private int edtControlTramiteORPredioCalle_Visible;
		private int edtControlTramiteORPredioCalle_Enabled;
		/// <summary>
		/// A565 is an int declared among the control fields. It matches Z565 and the int[] A565
		/// columns of the predio groups T005417, T005428, T005448 and T005425.
		/// </summary>
		private int A565ControlTramiteORPredioCodigoPostal;
		private int edtControlTramiteORPredioCodigoPostal_Enabled;
		private int edtControlTramiteORPredioCodigoPostal_Visible;
		private int edtControlTramiteORPredioColoniaId_Visible;
		private int edtControlTramiteORPredioColoniaId_Enabled;
		/// <summary>
		/// A558 and Z558 are int. Unlike most A fields near them, no array group declares a 558
		/// column.
		/// </summary>
		private int A558ControlTramiteORPredioCvePersonaFromula;
		private int edtControlTramiteORPredioCvePersonaFromula_Enabled;
		private int edtControlTramiteORPredioCvePersonaFromula_Visible;
		private int edtControlTramiteORPredioMunicipioId_Visible;
		private int edtControlTramiteORPredioMunicipioId_Enabled;
		private int edtControlTramiteORPredioLocalidadId_Visible;
		private int edtControlTramiteORPredioLocalidadId_Enabled;
		private int edtControlTramiteORPredioNumInt_Visible;
		private int edtControlTramiteORPredioNumInt_Enabled;
		private int edtControlTramiteORPredioNumExt_Visible;
		private int edtControlTramiteORPredioNumExt_Enabled;
		private int edtControlTramiteORPredioCveCatastral_Visible;
		private int edtControlTramiteORPredioCveCatastral_Enabled;
		/// <summary>
		/// A554 is int and is an int[] column in T005469, T005470, T00549, T00548, T005474 and
		/// T005487. In every one of those groups it comes right after the A217 and A528 columns.
		/// </summary>
		private int A554ControlTramiteORNivelId;
		private int edtControlTramiteORNivelId_Enabled;
		/// <summary>
		/// A455 is int, with Z455 and int[] columns in T005469, T00549, T00548 and T005484. The
		/// dynNivelEdificacionId combo box shares its NivelEdificacionId suffix.
		/// </summary>
		private int A455NivelEdificacionId;
		private int edtControlTramiteORNivelDescripcion_Enabled;
		private int edtControlTramiteORNivelM2_Enabled;
		private int edtControlTramiteORNivelPUImporte_Enabled;
		private int edtControlTramiteORNivelSubTotalImporte_Enabled;
		/// <summary>
		/// The nivel grid's Selectedindex, Selectioncolor and Hoveringcolor are int. The
		/// participacion grid declares the same three names.
		/// </summary>
		private int subGridlevel_nivel_Selectedindex;
		private int subGridlevel_nivel_Selectioncolor;
		private int subGridlevel_nivel_Hoveringcolor;
		/// <summary>
		/// Only four families have a B field: 567 and 559 (int), and 613 and 557 (decimal). Each B
		/// field has the same type as its O, A and s counterparts.
		/// </summary>
		private int B567ControlTramiteORContadorParticipacion;
		private int B559ControlTramiteORContadorNivel;
		/// <summary>
		/// fRowAdded is an int, not a bool, like the other state flags in this class.
		/// </summary>
		private int fRowAdded;
		/// <summary>
		/// A566 is int and is an int[] column in T005475, T005476, T00543, T00542 and T005480. Each
		/// of those groups also carries A217 and A528.
		/// </summary>
		private int A566ControlTramiteORParticipacionId;
		private int edtControlTramiteORParticipacionId_Enabled;
		private int edtCatDirectoresROID_Enabled;
		private int edtControlTramiteORParticipacionNombre_Enabled;
		private int edtControlTramiteORParticipacionApellidoPaterno_Enabled;
		private int edtControlTramiteORParticipacionApellidoMaterno_Enabled;
		private int edtControlTramiteORParticipacionCedulaProfesional_Enabled;
		private int edtControlTramiteORParticipacionClave_Enabled;
		private int subGridlevel_controltramiteorparticipacion_Selectedindex;
		private int subGridlevel_controltramiteorparticipacion_Selectioncolor;
		private int subGridlevel_controltramiteorparticipacion_Hoveringcolor;
		/// <summary>
		/// A1070 is int with a bool n1070. Z1070 and the int[] and bool[] columns of T005425,
		/// T005413 and T005412 match it.
		/// </summary>
		private int A1070ControlTramiteORPantallaId;
		/// <summary>
		/// AV9, AV15 and AV12 are the int Insert fields for the 459, 520 and 524 families. AV14,
		/// for 506, follows a few fields later.
		/// </summary>
		private int AV9Insert_CatTramitesDUId;
		private int AV15Insert_ControlTramiteORSolicitantePersonaId;
		private int AV12Insert_ControlTramiteORGestorPersonaId;
		/// <summary>
		/// s567 and s559 are the only int s fields. The other five s fields (613, 557, 621, 620 and
		/// 1621) are decimal.
		/// </summary>
		private int s567ControlTramiteORContadorParticipacion;
		private int s559ControlTramiteORContadorNivel;
		private int AV46GXV1;
		private int AV14Insert_ControlTramiteORPropietarioPersonaId;
		/// <summary>
		/// Z565, Z438 and Z435 are int, the same as A565, A438 and A435.
		/// </summary>
		private int Z565ControlTramiteORPredioCodigoPostal;
		private int Z438ProfesionesId;
		private int Z435CatDirectoresROPersonaID;
		/// <summary>
		/// Backcolor and Allbackcolor are int for both grids, like the other color settings.
		/// </summary>
		private int subGridlevel_nivel_Backcolor;
		private int subGridlevel_nivel_Allbackcolor;
		private int subGridlevel_controltramiteorparticipacion_Backcolor;
		private int subGridlevel_controltramiteorparticipacion_Allbackcolor;
		/// <summary>
		/// Five def-prefixed int fields carry control names. Three of those names
		/// (edtCatDirectoresROID, edtControlTramiteORParticipacionId and
		/// edtControlTramiteORNivelId) also have int _Enabled fields here. The other two match the
		/// GXCombobox fields dynCatUnidadesId and dynNivelEdificacionId.
		/// </summary>
		private int defedtCatDirectoresROID_Enabled;
		private int defedtControlTramiteORParticipacionId_Enabled;
		private int defdynCatUnidadesId_Enabled;
		private int defdynNivelEdificacionId_Enabled;
		private int defedtControlTramiteORNivelId_Enabled;
		/// <summary>
		/// i fields exist for six numbers: i911, i559 and i567 (int), i613 (decimal), and i764 and
		/// i534 (string) further down. Each has the type of the A field of its number.
		/// </summary>
		private int i911CatUnidadesId;
		private int i559ControlTramiteORContadorNivel;
		private int i567ControlTramiteORContadorParticipacion;
		/// <summary>
		/// idxLst and gxdynajaxindex are int. gxdynajaxindex sits beside the two GxStringCollection
		/// fields declared with the object references.
		/// </summary>
		private int idxLst;
		private int gxdynajaxindex;
		/// <summary>
		/// Z567 and Z559 complete the six-member int families of 567 and 559.
		/// </summary>
		private int Z567ControlTramiteORContadorParticipacion;
		private int Z559ControlTramiteORContadorNivel;
		/// <summary>
		/// GXt_int3 (int), GXt_int4 (long), GXt_decimal2 (decimal) and GXt_char1 (string) are the
		/// four GXt_ fields, one of each of these types.
		/// </summary>
		private int GXt_int3;
		private int Z558ControlTramiteORPredioCvePersonaFromula;
		/// <summary>
		/// wcpOAV41 and AV41 are long, so they take values up to 9,223,372,036,854,775,807.
		/// Assigning either to an int needs an explicit cast.
		/// </summary>
		private long wcpOAV41TramiteSolicitudId;
		/// <summary>
		/// The 549 family is long: Z549, A549, AV13Insert, and the long[] columns of T005425,
		/// T005413 and T005412, with n549 and matching bool[] columns. An int would overflow at
		/// 2,147,483,648, so A549 must not be narrowed to int without a range check.
		/// </summary>
		private long Z549ControlTramiteORPredioId;
		private long A549ControlTramiteORPredioId;
		private long AV41TramiteSolicitudId;
		private long AV13Insert_ControlTramiteORPredioId;
		/// <summary>
		/// Each grid has its own long nFirstRecordOnPage field, so a paging offset there can exceed
		/// the int range.
		/// </summary>
		private long GRIDLEVEL_NIVEL_nFirstRecordOnPage;
		private long GRIDLEVEL_CONTROLTRAMITEORPARTICIPACION_nFirstRecordOnPage;
		private long GXt_int4;
		/// <summary>
		/// Amounts and areas use decimal, which keeps base-10 fractions exact: 0.1m + 0.2m equals
		/// 0.3m, whereas the same sum in double is 0.30000000000000004. decimal keeps 28 to 29
		/// significant digits, and arithmetic past its range throws OverflowException rather than
		/// wrapping.
		/// </summary>
		private decimal Z1621ControlTramiteORSolicitudTotalImporte;
		private decimal Z879ControlTramiteORAlturaMetros;
		private decimal Z1370ControlTramiteORConstruccionM2;
		private decimal Z1371ControlTramiteORTotalConstruccionM;
		/// <summary>
		/// O613, O557, O734 and O555 are decimal like their A fields. The 734 and 555 families have
		/// T fields but no s fields.
		/// </summary>
		private decimal O613ControlTramiteORDerechosImporte;
		private decimal O557ControlTramiteORSumaM2;
		private decimal Z555ControlTramiteORNivelM2;
		private decimal O734ControlTramiteORNivelSubTotalImporte;
		private decimal O555ControlTramiteORNivelM2;
		/// <summary>
		/// A555 has decimal[] columns in T005469, T00549, T00548 and T005487. A734 and A733 have no
		/// array column. A733 alone among the three has no Z or O field.
		/// </summary>
		private decimal A555ControlTramiteORNivelM2;
		private decimal A733ControlTramiteORNivelPUImporte;
		private decimal A557ControlTramiteORSumaM2;
		private decimal A613ControlTramiteORDerechosImporte;
		/// <summary>
		/// A620, A1621 and A621 are decimal, each with O, s and Z copies. A1621 also has a bool
		/// n1621 and decimal[] plus bool[] columns in T005425, T005413 and T005412.
		/// </summary>
		private decimal A620ControlTramiteORSancionesImporte;
		private decimal A1621ControlTramiteORSolicitudTotalImporte;
		private decimal A621ControlTramiteORTotalImporte;
		/// <summary>
		/// A1370 and A1371 are decimal with bool n1370 and n1371 flags. Each also has Z fields and
		/// decimal[] plus bool[] columns in T005425, T005413 and T005412.
		/// </summary>
		private decimal A1370ControlTramiteORConstruccionM2;
		private decimal A734ControlTramiteORNivelSubTotalImporte;
		private decimal B613ControlTramiteORDerechosImporte;
		private decimal B557ControlTramiteORSumaM2;
		/// <summary>
		/// A879 is decimal with an n879 flag and Z879. Its array columns sit in the same three wide
		/// groups as 1370 and 1371.
		/// </summary>
		private decimal A879ControlTramiteORAlturaMetros;
		private decimal A1371ControlTramiteORTotalConstruccionM;
		/// <summary>
		/// A735 to A738 are decimal and appear in no array group. Z735 to Z738 match them in type
		/// and in declaration order.
		/// </summary>
		private decimal A738ControlTramiteORSupConstruidaEComunM2;
		private decimal A737ControlTramiteORSupConstruidaEPrivativaM2;
		private decimal A736ControlTramiteORSupConstruidaComunM2;
		private decimal A735ControlTramiteORSupConstruidaPrivativaM2;
		/// <summary>
		/// AV21ValNum is the one decimal AV field. Its copy ZV21ValNum is declared a few fields
		/// later.
		/// </summary>
		private decimal AV21ValNum;
		/// <summary>
		/// A781 is decimal and is a decimal[] column in T005417, T005428, T005448 and T005425. It
		/// has no n-prefixed flag.
		/// </summary>
		private decimal A781ControlTramiteORPredioTotalTerreno;
		/// <summary>
		/// Besides the two int s fields above, the s prefix is used for five decimal families: 613,
		/// 557, 621, 620 and 1621.
		/// </summary>
		private decimal s613ControlTramiteORDerechosImporte;
		private decimal s557ControlTramiteORSumaM2;
		private decimal s621ControlTramiteORTotalImporte;
		private decimal O621ControlTramiteORTotalImporte;
		private decimal s620ControlTramiteORSancionesImporte;
		private decimal O620ControlTramiteORSancionesImporte;
		private decimal s1621ControlTramiteORSolicitudTotalImporte;
		private decimal O1621ControlTramiteORSolicitudTotalImporte;
		/// <summary>
		/// T734 and T555 are the only T-prefixed scalar fields. Both are decimal, like A734 and
		/// A555.
		/// </summary>
		private decimal T734ControlTramiteORNivelSubTotalImporte;
		private decimal T555ControlTramiteORNivelM2;
		private decimal Z781ControlTramiteORPredioTotalTerreno;
		private decimal Z557ControlTramiteORSumaM2;
		/// <summary>
		/// i613 is the only decimal i field. It shares the 613 family with A613, O613, B613, s613
		/// and Z613.
		/// </summary>
		private decimal i613ControlTramiteORDerechosImporte;
		/// <summary>
		/// ZV fields pair with AV fields of the same number and type: ZV21 (decimal) and ZV22,
		/// ZV28, ZV17, ZV39, ZV23, ZV18 and ZV29 (string). AV42 has no ZV field.
		/// </summary>
		private decimal ZV21ValNum;
		private decimal Z738ControlTramiteORSupConstruidaEComunM2;
		private decimal Z737ControlTramiteORSupConstruidaEPrivativaM2;
		private decimal Z736ControlTramiteORSupConstruidaComunM2;
		private decimal Z735ControlTramiteORSupConstruidaPrivativaM2;
		private decimal GXt_decimal2;
		private decimal Z620ControlTramiteORSancionesImporte;
		private decimal Z613ControlTramiteORDerechosImporte;
		private decimal Z621ControlTramiteORTotalImporte;
		private decimal Z734ControlTramiteORNivelSubTotalImporte;
		private string sPrefix;
		private string wcpOGx_mode;
		private string wcpOAV8CveFteMT;
		/// <summary>
		/// These Z strings, like every string field here, start as null until assigned. Calling a
		/// member such as Length on an unassigned one throws NullReferenceException.
		/// </summary>
		private string Z7CveFteMT;
		private string Z847ControlTramiteORPredioEditaColonia;
		private string Z529ControlTramiteORDescripcion;
		private string Z530ControlTramiteOREstatus;
		private string Z531ControlTramiteORPagoEstatus;
		private string Z906ControlTramiteORTramiteMultiple;
		private string Z532ControlTramiteORResolutivoEstatus;
		private string Z533ControlTramiteORDocumentoEstatus;
		private string Z760ControlTramiteORDROEstatus;
		private string Z534ControlTramiteORSolicitaPropietarioSiNo;
		private string Z1644ControlTramiteORSolicitanteNombres;
		private string Z543ControlTramiteORSolicitanteOficinaPhone;
		private string Z544ControlTramiteORSolicitanteMovilPhone;
		private string Z764ControlTramiteORGestorPropietarioSiNo;
		private string Z723ControlTramiteORGestorOficinaPhone;
		private string Z724ControlTramiteORGestorMovilPhone;
		private string Z536ControlTramiteORAltaUsuario;
		private string Z669ControlTramiteORCancelaUsuario;
		private string Z1359ControlTramiteORObraAvance;
		private string Z1360ControlTramiteORAguasTipoDescarga;
		private string Z1361ControlTramiteORGasTipoSuministro;
		private string Z1362ControlTramiteORTipoGuarnicion;
		private string Z1363ControlTramiteORTipoPavimentos;
		private string Z1364ControlTramiteORDestinoObra;
		/// <summary>
		/// scmdbuf, gxfirstwebparm and gxfirstwebparm_bkp are plain strings. The _bkp field has the
		/// same type as gxfirstwebparm, so one can be copied into the other directly.
		/// </summary>
		private string scmdbuf;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		/// <summary>
		/// A7CveFteMT is a column in most of the array groups below. It is the whole content of
		/// T005410, T005411, T005421, T005432 and T005488. A7CveFteMT, AV8CveFteMT, Z7CveFteMT and
		/// wcpOAV8CveFteMT are all strings.
		/// </summary>
		private string A7CveFteMT;
		private string AV8CveFteMT;
		/// <summary>
		/// Gx_mode is a string, as is its wcpO copy, so any comparison on it is a string comparison
		/// rather than a numeric one.
		/// </summary>
		private string Gx_mode;
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		/// <summary>
		/// The combo boxes keep their internal names and Jsonclick values in separate string
		/// fields. The GXCombobox objects themselves are declared with the other object references.
		/// </summary>
		private string dynCatTramitesDUId_Internalname;
		private string dynControlTramiteORPredioEditaMunicipio_Internalname;
		private string dynControlTramiteORPredioEditaLocalidad_Internalname;
		/// <summary>
		/// A534 is a string that has a GXCombobox with the same suffix, plus Z534 and i534 copies
		/// and string[] columns in T005425, T005413 and T005412. Unlike many strings here, it has
		/// no n-prefixed flag.
		/// </summary>
		private string A534ControlTramiteORSolicitaPropietarioSiNo;
		private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
		private string divLayoutmaintable_Internalname;
		private string divTablemain_Internalname;
		private string ClassString;
		private string StyleString;
		private string divTablecontent_Internalname;
		/// <summary>
		/// Each of the four Dvpanel prefixes (tableattributes, tableleaflevel_nivel, calculo and
		/// tableleaflevel_controltramiteorparticipacion) gets the same eight string settings and
		/// nine bool settings. These are split over three blocks of declarations, and each prefix
		/// also has a GXUserControl named ucDvpanel_ plus the same suffix.
		/// </summary>
		private string Dvpanel_tableattributes_Width;
		private string Dvpanel_tableattributes_Cls;
		private string Dvpanel_tableattributes_Title;
		private string Dvpanel_tableattributes_Iconposition;
		private string Dvpanel_tableattributes_Internalname;
		private string divTableattributes_Internalname;
		private string TempTags;
		private string dynCatTramitesDUId_Jsonclick;
		private string edtCatTramitesDUVarianteID_Internalname;
		private string edtCatTramitesDUVarianteID_Jsonclick;
		/// <summary>
		/// sImgUrl is a single string used for image URLs, next to the per-control _Link fields of
		/// the prompt images.
		/// </summary>
		private string sImgUrl;
		private string imgprompt_460_Internalname;
		private string imgprompt_460_Link;
		private string edtCatTramitesDUVarianteVersionId_Internalname;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick;
		private string edtCatTramitesDUDescripcion_Internalname;
		/// <summary>
		/// A461 and Z461 are strings with a bool n461. Every array group with an A461 column
		/// (T005418, T005429, T005442, T005425 and T005481) also has a bool[] n461 column.
		/// </summary>
		private string A461CatTramitesDUDescripcion;
		private string edtCatTramitesDUVarianteDescripcion_Internalname;
		/// <summary>
		/// A470 has no n-prefixed flag, although it is a string column in T005419, T005430,
		/// T005443, T005425 and T005486.
		/// </summary>
		private string A470CatTramitesDUVarianteDescripcion;
		private string edtControlTramiteORAltaFecha_Internalname;
		private string edtControlTramiteORAltaFecha_Jsonclick;
		private string edtControlTramiteORDictamenUsoComercial_Internalname;
		private string edtControlTramiteORDictamenUsoComercial_Jsonclick;
		private string grpUnnamedgroup2_Internalname;
		private string divUnnamedtable1_Internalname;
		private string divClavepredial_Internalname;
		private string imgQuestion_Internalname;
		private string imgQuestion_Jsonclick;
		private string divTablesplittedprediocvecatastral_Internalname;
		private string lblTextblockprediocvecatastral_Internalname;
		private string lblTextblockprediocvecatastral_Jsonclick;
		/// <summary>
		/// sStyleString is separate from StyleString and ClassString, so the two style strings hold
		/// values independently.
		/// </summary>
		private string sStyleString;
		private string tblTablemergedprediocvecatastral_Internalname;
		private string edtavPrediocvecatastral_Internalname;
		private string edtavPrediocvecatastral_Jsonclick;
		private string imgavImagenvar_Internalname;
		private string edtControlTramiteORPredioId_Internalname;
		private string edtControlTramiteORPredioId_Jsonclick;
		private string edtControlTramiteORPredioEditaCalle_Internalname;
		private string edtControlTramiteORPredioEditaNumExt_Internalname;
		private string edtControlTramiteORPredioEditaNumExt_Jsonclick;
		private string edtControlTramiteORPredioEditaNumInt_Internalname;
		private string edtControlTramiteORPredioEditaNumInt_Jsonclick;
		private string edtControlTramiteORPredioEditaColonia_Internalname;
		/// <summary>
		/// A847 is a string with an n847 flag. A string can be null and also have its flag set or
		/// clear, so the reference and the flag are two separate states.
		/// </summary>
		private string A847ControlTramiteORPredioEditaColonia;
		private string edtControlTramiteORPredioEditaColonia_Jsonclick;
		private string edtControlTramiteORPredioEditaCodigoPostal_Internalname;
		private string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick;
		private string edtControlTramiteORPredioFracLote_Internalname;
		private string edtControlTramiteORPredioFracLote_Jsonclick;
		private string edtControlTramiteORPredioFracManzana_Internalname;
		private string edtControlTramiteORPredioFracManzana_Jsonclick;
		private string dynControlTramiteORPredioEditaMunicipio_Jsonclick;
		private string dynControlTramiteORPredioEditaLocalidad_Jsonclick;
		private string grpUnnamedgroup3_Internalname;
		private string divDatospropietario_Internalname;
		private string edtControlTramiteORPropietarioPersonaId_Internalname;
		private string edtControlTramiteORPropietarioPersonaId_Jsonclick;
		private string edtControlTramiteORPropietarioNombreCompleto_Internalname;
		private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick;
		private string edtControlTramiteORPropietarioRFC_Internalname;
		private string edtControlTramiteORPropietarioRFC_Jsonclick;
		private string grpUnnamedgroup4_Internalname;
		private string divDatossolicitante_Internalname;
		private string edtControlTramiteORSolicitantePersonaId_Internalname;
		private string edtControlTramiteORSolicitantePersonaId_Jsonclick;
		private string edtControlTramiteORSolicitanteNombre_Internalname;
		private string edtControlTramiteORSolicitanteNombre_Jsonclick;
		private string edtControlTramiteORSolicitanteApellidoPaterno_Internalname;
		private string edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick;
		private string edtControlTramiteORSolicitanteApellidoMaterno_Internalname;
		private string edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick;
		private string Dvpanel_tableleaflevel_nivel_Width;
		private string Dvpanel_tableleaflevel_nivel_Cls;
		private string Dvpanel_tableleaflevel_nivel_Title;
		private string Dvpanel_tableleaflevel_nivel_Iconposition;
		private string Dvpanel_tableleaflevel_nivel_Internalname;
		private string divTableleaflevel_nivel_Internalname;
		private string Dvpanel_calculo_Width;
		private string Dvpanel_calculo_Cls;
		private string Dvpanel_calculo_Title;
		private string Dvpanel_calculo_Iconposition;
		private string Dvpanel_calculo_Internalname;
		private string divCalculo_Internalname;
		private string edtControlTramiteORDerechosImporte_Internalname;
		private string edtControlTramiteORDerechosImporte_Jsonclick;
		private string edtControlTramiteORSancionesImporte_Internalname;
		private string edtControlTramiteORSancionesImporte_Jsonclick;
		private string edtControlTramiteORSolicitudTotalImporte_Internalname;
		private string edtControlTramiteORSolicitudTotalImporte_Jsonclick;
		private string Dvpanel_tableleaflevel_controltramiteorparticipacion_Width;
		private string Dvpanel_tableleaflevel_controltramiteorparticipacion_Cls;
		private string Dvpanel_tableleaflevel_controltramiteorparticipacion_Title;
		private string Dvpanel_tableleaflevel_controltramiteorparticipacion_Iconposition;
		private string Dvpanel_tableleaflevel_controltramiteorparticipacion_Internalname;
		private string divTableleaflevel_controltramiteorparticipacion_Internalname;
		private string bttBtntrn_enter_Internalname;
		private string bttBtntrn_enter_Jsonclick;
		private string bttBtncancelar_Internalname;
		private string bttBtncancelar_Jsonclick;
		private string divHtml_bottomauxiliarcontrols_Internalname;
		private string edtControlTramiteORTotalImporte_Internalname;
		private string edtControlTramiteORTotalImporte_Jsonclick;
		private string edtCveFteMT_Internalname;
		private string edtCveFteMT_Jsonclick;
		private string imgprompt_7_Internalname;
		private string imgprompt_7_Link;
		private string edtCveEntidadControl_Internalname;
		private string edtCveEntidadControl_Jsonclick;
		private string edtControlTramiteORDocumentoFolio_Internalname;
		private string edtControlTramiteORDocumentoFolio_Jsonclick;
		private string edtControlTramiteORDictamenFecha_Internalname;
		private string edtControlTramiteORDictamenFecha_Jsonclick;
		private string edtControlTramiteORAlineamiento_Internalname;
		private string edtControlTramiteORAlineamiento_Jsonclick;
		private string edtControlTramiteORRevisionNumero_Internalname;
		private string edtControlTramiteORRevisionNumero_Jsonclick;
		private string edtControlTramiteORDestinoObra_Internalname;
		/// <summary>
		/// A1364 is a string with an n1364 flag and Z1364. Its edt control is one of those with
		/// both _Visible and _Enabled fields.
		/// </summary>
		private string A1364ControlTramiteORDestinoObra;
		private string edtControlTramiteORNumeroExpediente_Internalname;
		private string edtControlTramiteORNumeroExpediente_Jsonclick;
		private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick;
		private string edtControlTramiteORSolicitanteComprador_Internalname;
		private string edtControlTramiteORSolicitanteComprador_Jsonclick;
		private string edtControlTramiteORConstruccionM2_Internalname;
		private string edtControlTramiteORConstruccionM2_Jsonclick;
		private string edtControlTramiteORSolicitanteNombres_Internalname;
		/// <summary>
		/// A1644 has an n1644 flag, like its neighbours 1646 and 1645. All three have string[] plus
		/// bool[] columns in T005425, T005413 and T005412.
		/// </summary>
		private string A1644ControlTramiteORSolicitanteNombres;
		private string edtControlTramiteORSolicitanteNombres_Jsonclick;
		private string edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname;
		private string edtControlTramiteORSolicitanteEdtApellidoPaterno_Jsonclick;
		private string edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname;
		private string edtControlTramiteORSolicitanteEdtApellidoMaterno_Jsonclick;
		private string edtControlTramiteORPredioColoniaNombreFormula_Internalname;
		/// <summary>
		/// A786 and Z786 are strings with no flag and no array column. The edt control of the same
		/// suffix has _Visible and _Enabled.
		/// </summary>
		private string A786ControlTramiteORPredioColoniaNombreFormula;
		private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick;
		private string edtControlTramiteORPredioCalle_Internalname;
		/// <summary>
		/// A562, A564 and A560 are predio strings found in T005417, T005428, T005448 and T005425.
		/// None of them has an n flag.
		/// </summary>
		private string A562ControlTramiteORPredioCalle;
		private string edtControlTramiteORPredioCalle_Jsonclick;
		private string edtControlTramiteORPredioCodigoPostal_Internalname;
		private string edtControlTramiteORPredioCodigoPostal_Jsonclick;
		private string edtControlTramiteORPredioColoniaId_Internalname;
		private string A560ControlTramiteORPredioColoniaId;
		private string edtControlTramiteORPredioColoniaId_Jsonclick;
		private string edtControlTramiteORPredioCvePersonaFromula_Internalname;
		private string edtControlTramiteORPredioCvePersonaFromula_Jsonclick;
		private string edtControlTramiteORPredioMunicipioId_Internalname;
		private string edtControlTramiteORPredioMunicipioId_Jsonclick;
		private string edtControlTramiteORPredioLocalidadId_Internalname;
		private string edtControlTramiteORPredioLocalidadId_Jsonclick;
		private string edtControlTramiteORPredioNumInt_Internalname;
		private string A564ControlTramiteORPredioNumInt;
		private string edtControlTramiteORPredioNumInt_Jsonclick;
		private string edtControlTramiteORPredioNumExt_Internalname;
		private string edtControlTramiteORPredioNumExt_Jsonclick;
		private string edtControlTramiteORPredioCveCatastral_Internalname;
		private string edtControlTramiteORPredioCveCatastral_Jsonclick;
		/// <summary>
		/// The titles-categories control for the nivel grid has five string settings and two bool
		/// settings (Enabled and Visible). Its GXUserControl is ucGridlevel_nivel_titlescategories.
		/// </summary>
		private string Gridlevel_nivel_titlescategories_Gridtitlescategories;
		private string Gridlevel_nivel_titlescategories_Internalname;
		private string subGridlevel_nivel_Header;
		private string sMode183;
		private string edtControlTramiteORNivelId_Internalname;
		private string dynNivelEdificacionId_Internalname;
		private string edtControlTramiteORNivelDescripcion_Internalname;
		private string edtControlTramiteORNivelM2_Internalname;
		private string dynCatUnidadesId_Internalname;
		private string dynControlTramiteORNivelVarianteId_Internalname;
		private string edtControlTramiteORNivelPUImporte_Internalname;
		private string edtControlTramiteORNivelSubTotalImporte_Internalname;
		private string subGridlevel_controltramiteorparticipacion_Header;
		private string sMode51;
		private string edtControlTramiteORParticipacionId_Internalname;
		private string edtCatDirectoresROID_Internalname;
		private string edtControlTramiteORParticipacionNombre_Internalname;
		private string edtControlTramiteORParticipacionApellidoPaterno_Internalname;
		private string edtControlTramiteORParticipacionApellidoMaterno_Internalname;
		private string edtControlTramiteORParticipacionCedulaProfesional_Internalname;
		private string edtControlTramiteORParticipacionClave_Internalname;
		/// <summary>
		/// A906 and A1359 to A1363 are strings, and each has an n-prefixed bool flag and a Z copy.
		/// </summary>
		private string A906ControlTramiteORTramiteMultiple;
		private string A1359ControlTramiteORObraAvance;
		private string A1360ControlTramiteORAguasTipoDescarga;
		private string A1361ControlTramiteORGasTipoSuministro;
		private string A1362ControlTramiteORTipoGuarnicion;
		private string A1363ControlTramiteORTipoPavimentos;
		/// <summary>
		/// A529 to A533, A760, A543, A544, A764, A723, A724, A536 and A669 are strings with Z
		/// copies but no n-prefixed flag.
		/// </summary>
		private string A529ControlTramiteORDescripcion;
		private string A530ControlTramiteOREstatus;
		private string A531ControlTramiteORPagoEstatus;
		private string A532ControlTramiteORResolutivoEstatus;
		private string A533ControlTramiteORDocumentoEstatus;
		private string A760ControlTramiteORDROEstatus;
		private string A543ControlTramiteORSolicitanteOficinaPhone;
		private string A544ControlTramiteORSolicitanteMovilPhone;
		private string A764ControlTramiteORGestorPropietarioSiNo;
		private string A723ControlTramiteORGestorOficinaPhone;
		private string A724ControlTramiteORGestorMovilPhone;
		private string A536ControlTramiteORAltaUsuario;
		private string A669ControlTramiteORCancelaUsuario;
		/// <summary>
		/// A1259 and A1258 are strings with Z copies and no array column. They are not read from
		/// any array group declared here.
		/// </summary>
		private string A1259ControlTramiteORPredioNombreLocalidad;
		private string A1258ControlTramiteORPredioNombreMunicipio;
		/// <summary>
		/// AV22ValText, AV28ValOpc and AV17pExiste each have a string ZV copy.
		/// </summary>
		private string AV22ValText;
		private string AV28ValOpc;
		private string AV17pExiste;
		/// <summary>
		/// The propietario, solicitante and gestor sets each carry a TipoPersona, CorreoElectronico
		/// and Telefono string: 547/881/883, 522/850/851 and 526/853/854. They have Z copies and
		/// string[] columns in their own groups and in T005425.
		/// </summary>
		private string A547ControlTramiteORPropietarioTipoPersona;
		private string A881ControlTramiteORPropietarioCorreoElectronico;
		private string A883ControlTramiteORPropietarioTelefono;
		private string A522ControlTramiteORSolicitanteTipoPersona;
		private string A850ControlTramiteORSolicitanteCorreoElectronico;
		private string A851ControlTramiteORSolicitanteTelefono;
		private string A526ControlTramiteORGestorTipoPersona;
		private string A853ControlTramiteORGestorCorreoElectronico;
		private string A854ControlTramiteORGestorTelefono;
		/// <summary>
		/// A551 and A553 are predio strings in the same four array groups as A562. They too have Z
		/// copies and no flag.
		/// </summary>
		private string A551ControlTramiteORPredioStatus;
		private string A553ControlTramiteORPredioContribuyenteNombre;
		private string AV45Pgmname;
		/// <summary>
		/// A423 and A457 are strings read only from T00544 and T005475 among the arrays. Z423 and
		/// Z457 match them.
		/// </summary>
		private string A423TipoObraParticipacionDescripcion;
		private string A457TipoObraParticipacionEsDROSiNo;
		private string A426CatDirectoresROEmail;
		private string A427CatDirectoresROTelefono;
		private string A439ProfesionesNombre;
		private string Dvpanel_tableattributes_Objectcall;
		private string Dvpanel_tableattributes_Class;
		private string Dvpanel_tableattributes_Height;
		private string Dvpanel_tableleaflevel_nivel_Objectcall;
		private string Dvpanel_tableleaflevel_nivel_Class;
		private string Dvpanel_tableleaflevel_nivel_Height;
		private string Dvpanel_calculo_Objectcall;
		private string Dvpanel_calculo_Class;
		private string Dvpanel_calculo_Height;
		private string Dvpanel_tableleaflevel_controltramiteorparticipacion_Objectcall;
		private string Dvpanel_tableleaflevel_controltramiteorparticipacion_Class;
		private string Dvpanel_tableleaflevel_controltramiteorparticipacion_Height;
		private string Gridlevel_nivel_titlescategories_Objectcall;
		private string Gridlevel_nivel_titlescategories_Class;
		private string Gridlevel_nivel_titlescategories_Gridinternalname;
		private string hsh;
		private string sMode186;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings, so a grid id and a row
		/// id are held apart from the event name.
		/// </summary>
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		/// <summary>
		/// endTrnMsgTxt and endTrnMsgCod are both strings, so even the code is kept as text.
		/// </summary>
		private string endTrnMsgTxt;
		private string endTrnMsgCod;
		private string subGridlevel_nivel_Internalname;
		/// <summary>
		/// These Z strings mirror the person and predio strings of the A block, field for field in
		/// type.
		/// </summary>
		private string Z547ControlTramiteORPropietarioTipoPersona;
		private string Z881ControlTramiteORPropietarioCorreoElectronico;
		private string Z883ControlTramiteORPropietarioTelefono;
		private string Z522ControlTramiteORSolicitanteTipoPersona;
		private string Z850ControlTramiteORSolicitanteCorreoElectronico;
		private string Z851ControlTramiteORSolicitanteTelefono;
		private string Z526ControlTramiteORGestorTipoPersona;
		private string Z853ControlTramiteORGestorCorreoElectronico;
		private string Z854ControlTramiteORGestorTelefono;
		private string Z560ControlTramiteORPredioColoniaId;
		private string Z551ControlTramiteORPredioStatus;
		private string Z562ControlTramiteORPredioCalle;
		private string Z564ControlTramiteORPredioNumInt;
		private string Z553ControlTramiteORPredioContribuyenteNombre;
		private string Z461CatTramitesDUDescripcion;
		private string Z470CatTramitesDUVarianteDescripcion;
		private string GXCCtl;
		private string Z423TipoObraParticipacionDescripcion;
		private string Z457TipoObraParticipacionEsDROSiNo;
		private string Z426CatDirectoresROEmail;
		private string Z427CatDirectoresROTelefono;
		private string Z439ProfesionesNombre;
		/// <summary>
		/// Each grid has its own Class and Linesclass strings. ROClassString is shared and has no
		/// grid prefix.
		/// </summary>
		private string subGridlevel_nivel_Class;
		private string subGridlevel_nivel_Linesclass;
		private string ROClassString;
		/// <summary>
		/// The nivel grid has a Jsonclick string for each column control. The participacion grid's
		/// Jsonclick fields follow after the participacion grid's Class and Linesclass.
		/// </summary>
		private string edtControlTramiteORNivelId_Jsonclick;
		private string dynNivelEdificacionId_Jsonclick;
		private string edtControlTramiteORNivelDescripcion_Jsonclick;
		private string edtControlTramiteORNivelM2_Jsonclick;
		private string dynCatUnidadesId_Jsonclick;
		private string dynControlTramiteORNivelVarianteId_Jsonclick;
		private string edtControlTramiteORNivelPUImporte_Jsonclick;
		private string edtControlTramiteORNivelSubTotalImporte_Jsonclick;
		private string subGridlevel_controltramiteorparticipacion_Class;
		private string subGridlevel_controltramiteorparticipacion_Linesclass;
		private string edtControlTramiteORParticipacionId_Jsonclick;
		private string edtCatDirectoresROID_Jsonclick;
		private string edtControlTramiteORParticipacionNombre_Jsonclick;
		private string edtControlTramiteORParticipacionApellidoPaterno_Jsonclick;
		private string edtControlTramiteORParticipacionApellidoMaterno_Jsonclick;
		private string edtControlTramiteORParticipacionCedulaProfesional_Jsonclick;
		private string edtControlTramiteORParticipacionClave_Jsonclick;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		/// <summary>
		/// A561 is a string with no Z copy and no array column.
		/// </summary>
		private string A561ControlTramiteORPredioColoniaNombre;
		private string i764ControlTramiteORGestorPropietarioSiNo;
		private string i534ControlTramiteORSolicitaPropietarioSiNo;
		private string subGridlevel_controltramiteorparticipacion_Internalname;
		private string gxwrpcisep;
		/// <summary>
		/// ZV22, ZV28 and ZV17 complete the ZV copies of the matching AV string fields.
		/// </summary>
		private string ZV22ValText;
		private string ZV28ValOpc;
		private string ZV17pExiste;
		private string Z786ControlTramiteORPredioColoniaNombreFormula;
		private string Z1258ControlTramiteORPredioNombreMunicipio;
		private string GXt_char1;
		private string Z1259ControlTramiteORPredioNombreLocalidad;
		/// <summary>
		/// The Z DateTime fields mirror the A ones: 535, 668, 665, 666, 1366 and 1368 here, and 473
		/// and 474 further down.
		/// </summary>
		private DateTime Z535ControlTramiteORAltaFecha;
		private DateTime Z668ControlTramiteORCancelaFecha;
		private DateTime Z665ControlTramiteORDocumentoExpedicionFecha;
		private DateTime Z666ControlTramiteORDocumentoVigenciaFecha;
		private DateTime Z1366ControlTramiteORDictamenFecha;
		private DateTime Z1368ControlTramiteORRevisionFecha;
		/// <summary>
		/// DateTime is a value type, so these fields start at DateTime.MinValue rather than null.
		/// Only 665, 666, 1366 and 1368 have n-prefixed bool flags. 535, 668, 473 and 474 do not.
		/// </summary>
		private DateTime A535ControlTramiteORAltaFecha;
		private DateTime A1366ControlTramiteORDictamenFecha;
		private DateTime A665ControlTramiteORDocumentoExpedicionFecha;
		private DateTime A666ControlTramiteORDocumentoVigenciaFecha;
		private DateTime A1368ControlTramiteORRevisionFecha;
		private DateTime A668ControlTramiteORCancelaFecha;
		/// <summary>
		/// A473 and A474 are DateTime columns in T005420, T005431, T005444 and T005425, always
		/// declared as a pair in that order.
		/// </summary>
		private DateTime A473CatTramitesDUVarVersionVigIniFecha;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha;
		private DateTime Z473CatTramitesDUVarVersionVigIniFecha;
		private DateTime Z474CatTramitesDUVarVersionVigFinFecha;
		/// <summary>
		/// Z849 is one of only two Z or A bools, together with A849.
		/// </summary>
		private bool Z849ControlTramiteORSolicitanteComprador;
		/// <summary>
		/// entryPointCalled, toggleJsOutput and wbErr are bools, unlike the short and int state
		/// flags declared earlier.
		/// </summary>
		private bool entryPointCalled;
		/// <summary>
		/// Each n-prefixed bool repeats the number and name of a value field. Several pair with
		/// string values (n897, n898, n878, n1365 and n901), which can already be null, so flag and
		/// value can hold different states.
		/// </summary>
		private bool n549ControlTramiteORPredioId;
		private bool n911CatUnidadesId;
		private bool n897ControlTramiteORPredioEditaMunicipio;
		private bool n898ControlTramiteORPredioEditaLocalidad;
		private bool n557ControlTramiteORSumaM2;
		private bool n524ControlTramiteORGestorPersonaId;
		private bool n1481ProfesionesAbreviatura;
		private bool toggleJsOutput;
		private bool wbErr;
		private bool Dvpanel_tableattributes_Autowidth;
		private bool Dvpanel_tableattributes_Autoheight;
		private bool Dvpanel_tableattributes_Collapsible;
		private bool Dvpanel_tableattributes_Collapsed;
		private bool Dvpanel_tableattributes_Showcollapseicon;
		private bool Dvpanel_tableattributes_Autoscroll;
		/// <summary>
		/// AV40ImagenVar_IsBlob is a bool beside the string AV40ImagenVar. No other AV field has an
		/// _IsBlob partner.
		/// </summary>
		private bool AV40ImagenVar_IsBlob;
		private bool Dvpanel_tableleaflevel_nivel_Autowidth;
		private bool Dvpanel_tableleaflevel_nivel_Autoheight;
		private bool Dvpanel_tableleaflevel_nivel_Collapsible;
		private bool Dvpanel_tableleaflevel_nivel_Collapsed;
		private bool Dvpanel_tableleaflevel_nivel_Showcollapseicon;
		private bool Dvpanel_tableleaflevel_nivel_Autoscroll;
		private bool Dvpanel_calculo_Autowidth;
		private bool Dvpanel_calculo_Autoheight;
		private bool Dvpanel_calculo_Collapsible;
		private bool Dvpanel_calculo_Collapsed;
		private bool Dvpanel_calculo_Showcollapseicon;
		private bool Dvpanel_calculo_Autoscroll;
		private bool Dvpanel_tableleaflevel_controltramiteorparticipacion_Autowidth;
		private bool Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoheight;
		private bool Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsible;
		private bool Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsed;
		private bool Dvpanel_tableleaflevel_controltramiteorparticipacion_Showcollapseicon;
		private bool Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoscroll;
		/// <summary>
		/// A849 is the only A field of type bool, and it also has an n849 flag. That gives four
		/// possible combinations of value and flag, and T005425, T005413 and T005412 carry bool[]
		/// columns for both.
		/// </summary>
		private bool A849ControlTramiteORSolicitanteComprador;
		/// <summary>
		/// The n flags for the Edita address fields (847, 891 to 894) go with string values except
		/// n894, whose value A894 is an int.
		/// </summary>
		private bool n847ControlTramiteORPredioEditaColonia;
		private bool n891ControlTramiteORPredioEditaCalle;
		private bool n892ControlTramiteORPredioEditaNumExt;
		private bool n893ControlTramiteORPredioEditaNumInt;
		private bool n894ControlTramiteORPredioEditaCodigoPostal;
		private bool n1621ControlTramiteORSolicitudTotalImporte;
		private bool n906ControlTramiteORTramiteMultiple;
		private bool n1488ControlTramiteORPredioFracLote;
		private bool n1489ControlTramiteORPredioFracManzana;
		private bool n1644ControlTramiteORSolicitanteNombres;
		private bool n1646ControlTramiteORSolicitanteEdtApellidoPaterno;
		private bool n1645ControlTramiteORSolicitanteEdtApellidoMaterno;
		private bool n849ControlTramiteORSolicitanteComprador;
		private bool n665ControlTramiteORDocumentoExpedicionFecha;
		private bool n666ControlTramiteORDocumentoVigenciaFecha;
		private bool n1070ControlTramiteORPantallaId;
		private bool n879ControlTramiteORAlturaMetros;
		/// <summary>
		/// n878 goes with the string A878. n879 goes with the decimal A879, which cannot itself be
		/// null.
		/// </summary>
		private bool n878ControlTramiteORDensidad;
		private bool n1359ControlTramiteORObraAvance;
		private bool n1360ControlTramiteORAguasTipoDescarga;
		private bool n1361ControlTramiteORGasTipoSuministro;
		private bool n1362ControlTramiteORTipoGuarnicion;
		private bool n1363ControlTramiteORTipoPavimentos;
		private bool n1364ControlTramiteORDestinoObra;
		private bool n1365ControlTramiteORDictamenUsoComercial;
		private bool n1366ControlTramiteORDictamenFecha;
		private bool n1367ControlTramiteORRevisionNumero;
		private bool n1368ControlTramiteORRevisionFecha;
		private bool n1369ControlTramiteORAlineamiento;
		private bool n1370ControlTramiteORConstruccionM2;
		private bool n1371ControlTramiteORTotalConstruccionM;
		/// <summary>
		/// n1706 and n901 go with string values. Their bool[] columns sit in T005425, T005413 and
		/// T005412.
		/// </summary>
		private bool n1706ControlTramiteORNumeroExpediente;
		private bool n901ControlTramiteORAmparaCveCatastral;
		/// <summary>
		/// n466 goes with A466 and with the bool[] n466 columns of T005418, T005429, T005442 and
		/// T005425. n426 goes with A426 in T00545 and T005475.
		/// </summary>
		private bool n466CatTramitesDUFundamentoJuridico;
		private bool n426CatDirectoresROEmail;
		private bool Dvpanel_tableattributes_Enabled;
		private bool Dvpanel_tableattributes_Showheader;
		private bool Dvpanel_tableattributes_Visible;
		private bool Dvpanel_tableleaflevel_nivel_Enabled;
		private bool Dvpanel_tableleaflevel_nivel_Showheader;
		private bool Dvpanel_tableleaflevel_nivel_Visible;
		private bool Dvpanel_calculo_Enabled;
		private bool Dvpanel_calculo_Showheader;
		private bool Dvpanel_calculo_Visible;
		private bool Dvpanel_tableleaflevel_controltramiteorparticipacion_Enabled;
		private bool Dvpanel_tableleaflevel_controltramiteorparticipacion_Showheader;
		private bool Dvpanel_tableleaflevel_controltramiteorparticipacion_Visible;
		private bool Gridlevel_nivel_titlescategories_Enabled;
		private bool Gridlevel_nivel_titlescategories_Visible;
		private bool n461CatTramitesDUDescripcion;
		/// <summary>
		/// returnInSub is a plain bool, separate from the short status fields.
		/// </summary>
		private bool returnInSub;
		/// <summary>
		/// AV43IsCveCatastralExistente is a bool with no ZV copy.
		/// </summary>
		private bool AV43IsCveCatastralExistente;
		/// <summary>
		/// Gx_longc is a single bool with no family.
		/// </summary>
		private bool Gx_longc;
		/// <summary>
		/// Five flags cover the participacion name, surnames, license and key fields. T00543,
		/// T00542 and T005475 each carry bool[] columns for all five.
		/// </summary>
		private bool n1521ControlTramiteORParticipacionNombre;
		private bool n1522ControlTramiteORParticipacionApellidoPaterno;
		private bool n1523ControlTramiteORParticipacionApellidoMaterno;
		private bool n1524ControlTramiteORParticipacionCedulaProfesional;
		private bool n1525ControlTramiteORParticipacionClave;
		/// <summary>
		/// gxdyncontrolsrefreshing is a bool that stands alone, with no counterpart in the int or
		/// short state fields.
		/// </summary>
		private bool gxdyncontrolsrefreshing;
		/// <summary>
		/// Each of A556, AV39, A537, AV23, A901 and A667 has a copy further down: Z556, ZV39, Z537,
		/// ZV23, Z901 and Z667.
		/// </summary>
		private string A556ControlTramiteORNivelDescripcion;
		private string AV39Observaciones;
		private string A537ControlTramiteORObservaciones;
		private string AV23ValTextL;
		private string A901ControlTramiteORAmparaCveCatastral;
		private string A667ControlTramiteORCancelaObservaciones;
		private string Z901ControlTramiteORAmparaCveCatastral;
		private string Z537ControlTramiteORObservaciones;
		private string Z667ControlTramiteORCancelaObservaciones;
		private string Z556ControlTramiteORNivelDescripcion;
		private string ZV39Observaciones;
		private string ZV23ValTextL;
		/// <summary>
		/// Z217 and A217 are strings. A217 is also a string column in every array group that
		/// carries A528.
		/// </summary>
		private string wcpOAV37CveEntidadControl;
		private string Z217CveEntidadControl;
		private string Z891ControlTramiteORPredioEditaCalle;
		private string Z892ControlTramiteORPredioEditaNumExt;
		private string Z893ControlTramiteORPredioEditaNumInt;
		private string Z664ControlTramiteORDocumentoFolio;
		private string Z898ControlTramiteORPredioEditaLocalidad;
		private string Z897ControlTramiteORPredioEditaMunicipio;
		private string Z1646ControlTramiteORSolicitanteEdtApellidoPaterno;
		private string Z1645ControlTramiteORSolicitanteEdtApellidoMaterno;
		private string Z542ControlTramiteORSolicitanteEmail;
		private string Z545ControlTramiteORSolicitanteAddress;
		private string Z722ControlTramiteORGestorEmail;
		private string Z725ControlTramiteORGestorAddress;
		private string Z727ControlTramiteORFundamento;
		private string Z878ControlTramiteORDensidad;
		private string Z1365ControlTramiteORDictamenUsoComercial;
		private string Z1367ControlTramiteORRevisionNumero;
		private string Z1369ControlTramiteORAlineamiento;
		private string Z1706ControlTramiteORNumeroExpediente;
		private string Z1521ControlTramiteORParticipacionNombre;
		private string Z1522ControlTramiteORParticipacionApellidoPaterno;
		private string Z1523ControlTramiteORParticipacionApellidoMaterno;
		private string Z1524ControlTramiteORParticipacionCedulaProfesional;
		private string Z1525ControlTramiteORParticipacionClave;
		/// <summary>
		/// AV18PredioCveCatastral and AV29ENTDEFAULT have ZV copies. AV42newPredioCveCatastral,
		/// declared later, does not.
		/// </summary>
		private string AV18PredioCveCatastral;
		private string AV29ENTDEFAULT;
		/// <summary>
		/// A897 and A898 are strings with n897 and n898 flags. They are string[] columns in
		/// T005425, T005413 and T005412.
		/// </summary>
		private string A897ControlTramiteORPredioEditaMunicipio;
		private string A898ControlTramiteORPredioEditaLocalidad;
		private string A217CveEntidadControl;
		/// <summary>
		/// A1481 has an n1481 flag. Its array columns sit in T00546 and T005475, each with a bool[]
		/// flag column.
		/// </summary>
		private string A1481ProfesionesAbreviatura;
		/// <summary>
		/// The three CatDirectoresRO name fields are declared in the order 432, 434, 433. T00547
		/// and T005475 use the same order for their columns.
		/// </summary>
		private string A432CatDirectoresRONombre;
		private string A434CatDirectoresROApellidoMaterno;
		private string A433CatDirectoresROApellidoPaterno;
		private string AV37CveEntidadControl;
		private string A1365ControlTramiteORDictamenUsoComercial;
		private string AV47Imagenvar_GXI;
		private string A891ControlTramiteORPredioEditaCalle;
		private string A892ControlTramiteORPredioEditaNumExt;
		private string A893ControlTramiteORPredioEditaNumInt;
		/// <summary>
		/// A507 and A546 are propietario strings with Z copies. A1356 to A1358 are solicitante name
		/// strings found in the solicitante groups and T005425.
		/// </summary>
		private string A507ControlTramiteORPropietarioNombreCompleto;
		private string A546ControlTramiteORPropietarioRFC;
		private string A1356ControlTramiteORSolicitanteNombre;
		private string A1357ControlTramiteORSolicitanteApellidoPaterno;
		private string A1358ControlTramiteORSolicitanteApellidoMaterno;
		/// <summary>
		/// A664, A1369, A1367 and A1706 are strings. Only A664 lacks an n flag, and its Z copy Z664
		/// is declared with the earlier string fields.
		/// </summary>
		private string A664ControlTramiteORDocumentoFolio;
		private string A1369ControlTramiteORAlineamiento;
		private string A1367ControlTramiteORRevisionNumero;
		private string A1706ControlTramiteORNumeroExpediente;
		private string A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
		private string A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
		/// <summary>
		/// A777 and A778 are string columns in T005417, T005428, T005448 and T005425, where the
		/// predio groups order them differently.
		/// </summary>
		private string A777ControlTramiteORPredioMunicipioId;
		private string A778ControlTramiteORPredioLocalidadId;
		private string A563ControlTramiteORPredioNumExt;
		private string A550ControlTramiteORPredioCveCatastral;
		private string A1521ControlTramiteORParticipacionNombre;
		private string A1522ControlTramiteORParticipacionApellidoPaterno;
		private string A1523ControlTramiteORParticipacionApellidoMaterno;
		private string A1524ControlTramiteORParticipacionCedulaProfesional;
		private string A1525ControlTramiteORParticipacionClave;
		private string A878ControlTramiteORDensidad;
		private string A542ControlTramiteORSolicitanteEmail;
		private string A545ControlTramiteORSolicitanteAddress;
		private string A722ControlTramiteORGestorEmail;
		private string A725ControlTramiteORGestorAddress;
		private string A727ControlTramiteORFundamento;
		/// <summary>
		/// A552 has a Z copy but no array column. A813, A852 and A856 are the direction strings of
		/// the propietario, solicitante and gestor groups.
		/// </summary>
		private string A552ControlTramiteORPredioUbicacion;
		private string A813ControlTramiteORPropietarioDireccion;
		private string A521ControlTramiteORSolicitanteNombreCompleto;
		private string A523ControlTramiteORSolicitanteRFC;
		private string A852ControlTramiteORSolicitanteDireccion;
		private string A525ControlTramiteORGestorNombreCompleto;
		private string A527ControlTramiteORGestorRFC;
		private string A856ControlTramiteORGestorDireccion;
		private string A466CatTramitesDUFundamentoJuridico;
		/// <summary>
		/// A436 and A1373 to A1376 have no Z copy and no array column among these declarations.
		/// </summary>
		private string A436CatDirectoresRONombreCompleto;
		private string A1376ControlTramiteORDROCedula;
		private string A1375ControlTramiteORDROApellidoMaterno;
		private string A1374ControlTramiteORDROApellidoPaterno;
		private string A1373ControlTramiteORDRONombre;
		private string A441CatDirectoresRODireccion;
		private string Z507ControlTramiteORPropietarioNombreCompleto;
		private string Z546ControlTramiteORPropietarioRFC;
		private string Z813ControlTramiteORPropietarioDireccion;
		private string Z1356ControlTramiteORSolicitanteNombre;
		private string Z1357ControlTramiteORSolicitanteApellidoPaterno;
		private string Z1358ControlTramiteORSolicitanteApellidoMaterno;
		private string Z521ControlTramiteORSolicitanteNombreCompleto;
		private string Z523ControlTramiteORSolicitanteRFC;
		private string Z852ControlTramiteORSolicitanteDireccion;
		private string Z525ControlTramiteORGestorNombreCompleto;
		private string Z527ControlTramiteORGestorRFC;
		private string Z856ControlTramiteORGestorDireccion;
		private string Z777ControlTramiteORPredioMunicipioId;
		private string Z778ControlTramiteORPredioLocalidadId;
		private string Z550ControlTramiteORPredioCveCatastral;
		private string Z563ControlTramiteORPredioNumExt;
		private string Z466CatTramitesDUFundamentoJuridico;
		private string Z441CatDirectoresRODireccion;
		private string Z1481ProfesionesAbreviatura;
		private string Z432CatDirectoresRONombre;
		private string Z434CatDirectoresROApellidoMaterno;
		private string Z433CatDirectoresROApellidoPaterno;
		/// <summary>
		/// AV42newPredioCveCatastral is a string with no ZV copy.
		/// </summary>
		private string AV42newPredioCveCatastral;
		private string ZV18PredioCveCatastral;
		private string Z552ControlTramiteORPredioUbicacion;
		private string ZV29ENTDEFAULT;
		private string AV40ImagenVar;
		/// <summary>
		/// AV24WebSession is held as the IGxSession interface, so only that interface's members are
		/// reachable through the field.
		/// </summary>
		private IGxSession AV24WebSession;
		/// <summary>
		/// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate GxStringCollection instances,
		/// so nothing in the types keeps their lengths equal.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr;
		private GxStringCollection gxdynajaxctrldescr;
		/// <summary>
		/// forbiddenHiddens is a GXProperties reference and is null until an instance is assigned.
		/// </summary>
		private GXProperties forbiddenHiddens;
		/// <summary>
		/// Each grid has one GXWebGrid container, one GXWebRow and one GXWebColumn field, so the
		/// handler holds only a single row object and a single column object per grid at a time.
		/// </summary>
		private GXWebGrid Gridlevel_nivelContainer;
		private GXWebGrid Gridlevel_controltramiteorparticipacionContainer;
		private GXWebRow Gridlevel_nivelRow;
		private GXWebRow Gridlevel_controltramiteorparticipacionRow;
		private GXWebColumn Gridlevel_nivelColumn;
		private GXWebColumn Gridlevel_controltramiteorparticipacionColumn;
		/// <summary>
		/// Five GXUserControl fields exist: one per Dvpanel and one for the nivel grid's titles
		/// categories.
		/// </summary>
		private GXUserControl ucDvpanel_tableattributes;
		private GXUserControl ucDvpanel_tableleaflevel_nivel;
		private GXUserControl ucDvpanel_calculo;
		private GXUserControl ucDvpanel_tableleaflevel_controltramiteorparticipacion;
		private GXUserControl ucGridlevel_nivel_titlescategories;
		/// <summary>
		/// Form is a GXWebForm reference, and dsDefault is held as the IGxDataStore interface.
		/// </summary>
		private GXWebForm Form;
		private IGxDataStore dsDefault;
		/// <summary>
		/// Seven GXCombobox fields exist: six prefixed dyn and one prefixed cmb. Each has its own
		/// _Internalname and _Jsonclick strings.
		/// </summary>
		private GXCombobox dynCatTramitesDUId;
		private GXCombobox dynControlTramiteORPredioEditaMunicipio;
		private GXCombobox dynControlTramiteORPredioEditaLocalidad;
		private GXCombobox dynNivelEdificacionId;
		private GXCombobox dynCatUnidadesId;
		private GXCombobox dynControlTramiteORNivelVarianteId;
		private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo;
		/// <summary>
		/// pr_default is held as the IDataStoreProvider interface, a separate field from dsDefault.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// T005423, T005435 and T005450 each hold only a decimal[] A557 column and a bool[] n557
		/// column. Arrays are reference fields, so each starts null until an array is assigned.
		/// </summary>
		private decimal[] T005423_A557ControlTramiteORSumaM2;
		private bool[] T005423_n557ControlTramiteORSumaM2;
		/// <summary>
		/// T005416 holds the six gestor columns in the same order as T005427 and T005447.
		/// </summary>
		private string[] T005416_A525ControlTramiteORGestorNombreCompleto;
		private string[] T005416_A526ControlTramiteORGestorTipoPersona;
		private string[] T005416_A527ControlTramiteORGestorRFC;
		private string[] T005416_A853ControlTramiteORGestorCorreoElectronico;
		private string[] T005416_A854ControlTramiteORGestorTelefono;
		private string[] T005416_A856ControlTramiteORGestorDireccion;
		/// <summary>
		/// T005415 holds the nine solicitante columns in the same order as T005426 and T005446.
		/// </summary>
		private string[] T005415_A1356ControlTramiteORSolicitanteNombre;
		private string[] T005415_A1357ControlTramiteORSolicitanteApellidoPaterno;
		private string[] T005415_A1358ControlTramiteORSolicitanteApellidoMaterno;
		private string[] T005415_A521ControlTramiteORSolicitanteNombreCompleto;
		private string[] T005415_A522ControlTramiteORSolicitanteTipoPersona;
		private string[] T005415_A523ControlTramiteORSolicitanteRFC;
		private string[] T005415_A850ControlTramiteORSolicitanteCorreoElectronico;
		private string[] T005415_A851ControlTramiteORSolicitanteTelefono;
		private string[] T005415_A852ControlTramiteORSolicitanteDireccion;
		/// <summary>
		/// T005417 holds eleven predio columns in the same order as T005428. T005448 has the same
		/// eleven but starts with A550 and moves A777, A778 and A560 to the end.
		/// </summary>
		private string[] T005417_A777ControlTramiteORPredioMunicipioId;
		private string[] T005417_A778ControlTramiteORPredioLocalidadId;
		private string[] T005417_A560ControlTramiteORPredioColoniaId;
		private string[] T005417_A550ControlTramiteORPredioCveCatastral;
		private string[] T005417_A551ControlTramiteORPredioStatus;
		private string[] T005417_A562ControlTramiteORPredioCalle;
		private string[] T005417_A563ControlTramiteORPredioNumExt;
		private string[] T005417_A564ControlTramiteORPredioNumInt;
		private int[] T005417_A565ControlTramiteORPredioCodigoPostal;
		private string[] T005417_A553ControlTramiteORPredioContribuyenteNombre;
		private decimal[] T005417_A781ControlTramiteORPredioTotalTerreno;
		/// <summary>
		/// T005414 holds the six propietario columns in the same order as T005433 and T005445.
		/// </summary>
		private string[] T005414_A507ControlTramiteORPropietarioNombreCompleto;
		private string[] T005414_A547ControlTramiteORPropietarioTipoPersona;
		private string[] T005414_A546ControlTramiteORPropietarioRFC;
		private string[] T005414_A881ControlTramiteORPropietarioCorreoElectronico;
		private string[] T005414_A883ControlTramiteORPropietarioTelefono;
		private string[] T005414_A813ControlTramiteORPropietarioDireccion;
		/// <summary>
		/// T005418 pairs A461 and A466 with their bool[] flags. T005429 and T005442 repeat the same
		/// four columns.
		/// </summary>
		private string[] T005418_A461CatTramitesDUDescripcion;
		private bool[] T005418_n461CatTramitesDUDescripcion;
		private string[] T005418_A466CatTramitesDUFundamentoJuridico;
		private bool[] T005418_n466CatTramitesDUFundamentoJuridico;
		/// <summary>
		/// T005419 holds only A470. T005430 and T005443 have the same single column.
		/// </summary>
		private string[] T005419_A470CatTramitesDUVarianteDescripcion;
		/// <summary>
		/// T005420 holds the A473 and A474 DateTime columns, as do T005431 and T005444.
		/// </summary>
		private DateTime[] T005420_A473CatTramitesDUVarVersionVigIniFecha;
		private DateTime[] T005420_A474CatTramitesDUVarVersionVigFinFecha;
		/// <summary>
		/// T005425 holds every column of T005413 plus the columns of T005423, T005418, T005419,
		/// T005420, T005417, T005414, T005415 and T005416, so its array set is the widest here.
		/// </summary>
		private short[] T005425_A460CatTramitesDUVarianteID;
		private short[] T005425_A472CatTramitesDUVarianteVersionId;
		private string[] T005425_A217CveEntidadControl;
		private string[] T005425_A777ControlTramiteORPredioMunicipioId;
		private string[] T005425_A778ControlTramiteORPredioLocalidadId;
		private string[] T005425_A560ControlTramiteORPredioColoniaId;
		private decimal[] T005425_A557ControlTramiteORSumaM2;
		private bool[] T005425_n557ControlTramiteORSumaM2;
		private int[] T005425_A528ControlTramiteORId;
		private string[] T005425_A847ControlTramiteORPredioEditaColonia;
		private bool[] T005425_n847ControlTramiteORPredioEditaColonia;
		private string[] T005425_A891ControlTramiteORPredioEditaCalle;
		private bool[] T005425_n891ControlTramiteORPredioEditaCalle;
		private string[] T005425_A892ControlTramiteORPredioEditaNumExt;
		private bool[] T005425_n892ControlTramiteORPredioEditaNumExt;
		private string[] T005425_A893ControlTramiteORPredioEditaNumInt;
		private bool[] T005425_n893ControlTramiteORPredioEditaNumInt;
		private int[] T005425_A894ControlTramiteORPredioEditaCodigoPostal;
		private bool[] T005425_n894ControlTramiteORPredioEditaCodigoPostal;
		private decimal[] T005425_A1621ControlTramiteORSolicitudTotalImporte;
		private bool[] T005425_n1621ControlTramiteORSolicitudTotalImporte;
		private string[] T005425_A664ControlTramiteORDocumentoFolio;
		private string[] T005425_A529ControlTramiteORDescripcion;
		private string[] T005425_A461CatTramitesDUDescripcion;
		private bool[] T005425_n461CatTramitesDUDescripcion;
		private string[] T005425_A466CatTramitesDUFundamentoJuridico;
		private bool[] T005425_n466CatTramitesDUFundamentoJuridico;
		private string[] T005425_A470CatTramitesDUVarianteDescripcion;
		private DateTime[] T005425_A473CatTramitesDUVarVersionVigIniFecha;
		private DateTime[] T005425_A474CatTramitesDUVarVersionVigFinFecha;
		private string[] T005425_A530ControlTramiteOREstatus;
		private string[] T005425_A531ControlTramiteORPagoEstatus;
		private string[] T005425_A906ControlTramiteORTramiteMultiple;
		private bool[] T005425_n906ControlTramiteORTramiteMultiple;
		private string[] T005425_A532ControlTramiteORResolutivoEstatus;
		private string[] T005425_A533ControlTramiteORDocumentoEstatus;
		private string[] T005425_A760ControlTramiteORDROEstatus;
		private string[] T005425_A901ControlTramiteORAmparaCveCatastral;
		private bool[] T005425_n901ControlTramiteORAmparaCveCatastral;
		private string[] T005425_A550ControlTramiteORPredioCveCatastral;
		private string[] T005425_A551ControlTramiteORPredioStatus;
		private string[] T005425_A562ControlTramiteORPredioCalle;
		private string[] T005425_A563ControlTramiteORPredioNumExt;
		private string[] T005425_A564ControlTramiteORPredioNumInt;
		private int[] T005425_A565ControlTramiteORPredioCodigoPostal;
		private string[] T005425_A553ControlTramiteORPredioContribuyenteNombre;
		private decimal[] T005425_A781ControlTramiteORPredioTotalTerreno;
		private int[] T005425_A1488ControlTramiteORPredioFracLote;
		private bool[] T005425_n1488ControlTramiteORPredioFracLote;
		private short[] T005425_A1489ControlTramiteORPredioFracManzana;
		private bool[] T005425_n1489ControlTramiteORPredioFracManzana;
		private string[] T005425_A898ControlTramiteORPredioEditaLocalidad;
		private bool[] T005425_n898ControlTramiteORPredioEditaLocalidad;
		private string[] T005425_A897ControlTramiteORPredioEditaMunicipio;
		private bool[] T005425_n897ControlTramiteORPredioEditaMunicipio;
		private string[] T005425_A507ControlTramiteORPropietarioNombreCompleto;
		private string[] T005425_A547ControlTramiteORPropietarioTipoPersona;
		private string[] T005425_A546ControlTramiteORPropietarioRFC;
		private string[] T005425_A881ControlTramiteORPropietarioCorreoElectronico;
		private string[] T005425_A883ControlTramiteORPropietarioTelefono;
		private string[] T005425_A813ControlTramiteORPropietarioDireccion;
		private string[] T005425_A534ControlTramiteORSolicitaPropietarioSiNo;
		private string[] T005425_A1356ControlTramiteORSolicitanteNombre;
		private string[] T005425_A1357ControlTramiteORSolicitanteApellidoPaterno;
		private string[] T005425_A1358ControlTramiteORSolicitanteApellidoMaterno;
		private string[] T005425_A521ControlTramiteORSolicitanteNombreCompleto;
		private string[] T005425_A522ControlTramiteORSolicitanteTipoPersona;
		private string[] T005425_A523ControlTramiteORSolicitanteRFC;
		private string[] T005425_A850ControlTramiteORSolicitanteCorreoElectronico;
		private string[] T005425_A851ControlTramiteORSolicitanteTelefono;
		private string[] T005425_A852ControlTramiteORSolicitanteDireccion;
		private string[] T005425_A1644ControlTramiteORSolicitanteNombres;
		private bool[] T005425_n1644ControlTramiteORSolicitanteNombres;
		private string[] T005425_A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
		private bool[] T005425_n1646ControlTramiteORSolicitanteEdtApellidoPaterno;
		private string[] T005425_A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
		private bool[] T005425_n1645ControlTramiteORSolicitanteEdtApellidoMaterno;
		private string[] T005425_A542ControlTramiteORSolicitanteEmail;
		private string[] T005425_A543ControlTramiteORSolicitanteOficinaPhone;
		private string[] T005425_A544ControlTramiteORSolicitanteMovilPhone;
		private string[] T005425_A545ControlTramiteORSolicitanteAddress;
		private bool[] T005425_A849ControlTramiteORSolicitanteComprador;
		private bool[] T005425_n849ControlTramiteORSolicitanteComprador;
		private string[] T005425_A764ControlTramiteORGestorPropietarioSiNo;
		private string[] T005425_A525ControlTramiteORGestorNombreCompleto;
		private string[] T005425_A526ControlTramiteORGestorTipoPersona;
		private string[] T005425_A527ControlTramiteORGestorRFC;
		private string[] T005425_A853ControlTramiteORGestorCorreoElectronico;
		private string[] T005425_A854ControlTramiteORGestorTelefono;
		private string[] T005425_A856ControlTramiteORGestorDireccion;
		private string[] T005425_A722ControlTramiteORGestorEmail;
		private string[] T005425_A723ControlTramiteORGestorOficinaPhone;
		private string[] T005425_A724ControlTramiteORGestorMovilPhone;
		private string[] T005425_A725ControlTramiteORGestorAddress;
		private DateTime[] T005425_A535ControlTramiteORAltaFecha;
		private string[] T005425_A536ControlTramiteORAltaUsuario;
		private string[] T005425_A537ControlTramiteORObservaciones;
		private string[] T005425_A667ControlTramiteORCancelaObservaciones;
		private DateTime[] T005425_A668ControlTramiteORCancelaFecha;
		private string[] T005425_A669ControlTramiteORCancelaUsuario;
		private DateTime[] T005425_A665ControlTramiteORDocumentoExpedicionFecha;
		private bool[] T005425_n665ControlTramiteORDocumentoExpedicionFecha;
		private DateTime[] T005425_A666ControlTramiteORDocumentoVigenciaFecha;
		private bool[] T005425_n666ControlTramiteORDocumentoVigenciaFecha;
		private string[] T005425_A727ControlTramiteORFundamento;
		private int[] T005425_A1070ControlTramiteORPantallaId;
		private bool[] T005425_n1070ControlTramiteORPantallaId;
		private decimal[] T005425_A879ControlTramiteORAlturaMetros;
		private bool[] T005425_n879ControlTramiteORAlturaMetros;
		private string[] T005425_A878ControlTramiteORDensidad;
		private bool[] T005425_n878ControlTramiteORDensidad;
		private string[] T005425_A1359ControlTramiteORObraAvance;
		private bool[] T005425_n1359ControlTramiteORObraAvance;
		private string[] T005425_A1360ControlTramiteORAguasTipoDescarga;
		private bool[] T005425_n1360ControlTramiteORAguasTipoDescarga;
		private string[] T005425_A1361ControlTramiteORGasTipoSuministro;
		private bool[] T005425_n1361ControlTramiteORGasTipoSuministro;
		private string[] T005425_A1362ControlTramiteORTipoGuarnicion;
		private bool[] T005425_n1362ControlTramiteORTipoGuarnicion;
		private string[] T005425_A1363ControlTramiteORTipoPavimentos;
		private bool[] T005425_n1363ControlTramiteORTipoPavimentos;
		private string[] T005425_A1364ControlTramiteORDestinoObra;
		private bool[] T005425_n1364ControlTramiteORDestinoObra;
		private string[] T005425_A1365ControlTramiteORDictamenUsoComercial;
		private bool[] T005425_n1365ControlTramiteORDictamenUsoComercial;
		private DateTime[] T005425_A1366ControlTramiteORDictamenFecha;
		private bool[] T005425_n1366ControlTramiteORDictamenFecha;
		private string[] T005425_A1367ControlTramiteORRevisionNumero;
		private bool[] T005425_n1367ControlTramiteORRevisionNumero;
		private DateTime[] T005425_A1368ControlTramiteORRevisionFecha;
		private bool[] T005425_n1368ControlTramiteORRevisionFecha;
		private string[] T005425_A1369ControlTramiteORAlineamiento;
		private bool[] T005425_n1369ControlTramiteORAlineamiento;
		private decimal[] T005425_A1370ControlTramiteORConstruccionM2;
		private bool[] T005425_n1370ControlTramiteORConstruccionM2;
		private decimal[] T005425_A1371ControlTramiteORTotalConstruccionM;
		private bool[] T005425_n1371ControlTramiteORTotalConstruccionM;
		private string[] T005425_A1706ControlTramiteORNumeroExpediente;
		private bool[] T005425_n1706ControlTramiteORNumeroExpediente;
		private string[] T005425_A7CveFteMT;
		private int[] T005425_A506ControlTramiteORPropietarioPersonaId;
		private int[] T005425_A520ControlTramiteORSolicitantePersonaId;
		private int[] T005425_A524ControlTramiteORGestorPersonaId;
		private bool[] T005425_n524ControlTramiteORGestorPersonaId;
		private long[] T005425_A549ControlTramiteORPredioId;
		private bool[] T005425_n549ControlTramiteORPredioId;
		private int[] T005425_A459CatTramitesDUId;
		/// <summary>
		/// T005421 holds only A7CveFteMT.
		/// </summary>
		private string[] T005421_A7CveFteMT;
		/// <summary>
		/// T005426 repeats the solicitante column set of T005415.
		/// </summary>
		private string[] T005426_A1356ControlTramiteORSolicitanteNombre;
		private string[] T005426_A1357ControlTramiteORSolicitanteApellidoPaterno;
		private string[] T005426_A1358ControlTramiteORSolicitanteApellidoMaterno;
		private string[] T005426_A521ControlTramiteORSolicitanteNombreCompleto;
		private string[] T005426_A522ControlTramiteORSolicitanteTipoPersona;
		private string[] T005426_A523ControlTramiteORSolicitanteRFC;
		private string[] T005426_A850ControlTramiteORSolicitanteCorreoElectronico;
		private string[] T005426_A851ControlTramiteORSolicitanteTelefono;
		private string[] T005426_A852ControlTramiteORSolicitanteDireccion;
		/// <summary>
		/// T005427 repeats the gestor column set of T005416.
		/// </summary>
		private string[] T005427_A525ControlTramiteORGestorNombreCompleto;
		private string[] T005427_A526ControlTramiteORGestorTipoPersona;
		private string[] T005427_A527ControlTramiteORGestorRFC;
		private string[] T005427_A853ControlTramiteORGestorCorreoElectronico;
		private string[] T005427_A854ControlTramiteORGestorTelefono;
		private string[] T005427_A856ControlTramiteORGestorDireccion;
		/// <summary>
		/// T005428 repeats T005417's predio columns in the same order.
		/// </summary>
		private string[] T005428_A777ControlTramiteORPredioMunicipioId;
		private string[] T005428_A778ControlTramiteORPredioLocalidadId;
		private string[] T005428_A560ControlTramiteORPredioColoniaId;
		private string[] T005428_A550ControlTramiteORPredioCveCatastral;
		private string[] T005428_A551ControlTramiteORPredioStatus;
		private string[] T005428_A562ControlTramiteORPredioCalle;
		private string[] T005428_A563ControlTramiteORPredioNumExt;
		private string[] T005428_A564ControlTramiteORPredioNumInt;
		private int[] T005428_A565ControlTramiteORPredioCodigoPostal;
		private string[] T005428_A553ControlTramiteORPredioContribuyenteNombre;
		private decimal[] T005428_A781ControlTramiteORPredioTotalTerreno;
		private string[] T005429_A461CatTramitesDUDescripcion;
		private bool[] T005429_n461CatTramitesDUDescripcion;
		private string[] T005429_A466CatTramitesDUFundamentoJuridico;
		private bool[] T005429_n466CatTramitesDUFundamentoJuridico;
		private string[] T005430_A470CatTramitesDUVarianteDescripcion;
		private DateTime[] T005431_A473CatTramitesDUVarVersionVigIniFecha;
		private DateTime[] T005431_A474CatTramitesDUVarVersionVigFinFecha;
		/// <summary>
		/// T005432 holds only A7CveFteMT, like T005421.
		/// </summary>
		private string[] T005432_A7CveFteMT;
		private string[] T005433_A507ControlTramiteORPropietarioNombreCompleto;
		private string[] T005433_A547ControlTramiteORPropietarioTipoPersona;
		private string[] T005433_A546ControlTramiteORPropietarioRFC;
		private string[] T005433_A881ControlTramiteORPropietarioCorreoElectronico;
		private string[] T005433_A883ControlTramiteORPropietarioTelefono;
		private string[] T005433_A813ControlTramiteORPropietarioDireccion;
		private decimal[] T005435_A557ControlTramiteORSumaM2;
		private bool[] T005435_n557ControlTramiteORSumaM2;
		/// <summary>
		/// T005436 holds the three columns A7, A217 and A528. T005437, T005438 and T005468 declare
		/// the same three.
		/// </summary>
		private string[] T005436_A7CveFteMT;
		private string[] T005436_A217CveEntidadControl;
		private int[] T005436_A528ControlTramiteORId;
		/// <summary>
		/// T005413 declares the tramite columns without any joined columns. T005412 declares the
		/// same columns in the same order.
		/// </summary>
		private short[] T005413_A460CatTramitesDUVarianteID;
		private short[] T005413_A472CatTramitesDUVarianteVersionId;
		private string[] T005413_A217CveEntidadControl;
		private int[] T005413_A528ControlTramiteORId;
		private string[] T005413_A847ControlTramiteORPredioEditaColonia;
		private bool[] T005413_n847ControlTramiteORPredioEditaColonia;
		private string[] T005413_A891ControlTramiteORPredioEditaCalle;
		private bool[] T005413_n891ControlTramiteORPredioEditaCalle;
		private string[] T005413_A892ControlTramiteORPredioEditaNumExt;
		private bool[] T005413_n892ControlTramiteORPredioEditaNumExt;
		private string[] T005413_A893ControlTramiteORPredioEditaNumInt;
		private bool[] T005413_n893ControlTramiteORPredioEditaNumInt;
		private int[] T005413_A894ControlTramiteORPredioEditaCodigoPostal;
		private bool[] T005413_n894ControlTramiteORPredioEditaCodigoPostal;
		private decimal[] T005413_A1621ControlTramiteORSolicitudTotalImporte;
		private bool[] T005413_n1621ControlTramiteORSolicitudTotalImporte;
		private string[] T005413_A664ControlTramiteORDocumentoFolio;
		private string[] T005413_A529ControlTramiteORDescripcion;
		private string[] T005413_A530ControlTramiteOREstatus;
		private string[] T005413_A531ControlTramiteORPagoEstatus;
		private string[] T005413_A906ControlTramiteORTramiteMultiple;
		private bool[] T005413_n906ControlTramiteORTramiteMultiple;
		private string[] T005413_A532ControlTramiteORResolutivoEstatus;
		private string[] T005413_A533ControlTramiteORDocumentoEstatus;
		private string[] T005413_A760ControlTramiteORDROEstatus;
		private string[] T005413_A901ControlTramiteORAmparaCveCatastral;
		private bool[] T005413_n901ControlTramiteORAmparaCveCatastral;
		private int[] T005413_A1488ControlTramiteORPredioFracLote;
		private bool[] T005413_n1488ControlTramiteORPredioFracLote;
		private short[] T005413_A1489ControlTramiteORPredioFracManzana;
		private bool[] T005413_n1489ControlTramiteORPredioFracManzana;
		private string[] T005413_A898ControlTramiteORPredioEditaLocalidad;
		private bool[] T005413_n898ControlTramiteORPredioEditaLocalidad;
		private string[] T005413_A897ControlTramiteORPredioEditaMunicipio;
		private bool[] T005413_n897ControlTramiteORPredioEditaMunicipio;
		private string[] T005413_A534ControlTramiteORSolicitaPropietarioSiNo;
		private string[] T005413_A1644ControlTramiteORSolicitanteNombres;
		private bool[] T005413_n1644ControlTramiteORSolicitanteNombres;
		private string[] T005413_A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
		private bool[] T005413_n1646ControlTramiteORSolicitanteEdtApellidoPaterno;
		private string[] T005413_A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
		private bool[] T005413_n1645ControlTramiteORSolicitanteEdtApellidoMaterno;
		private string[] T005413_A542ControlTramiteORSolicitanteEmail;
		private string[] T005413_A543ControlTramiteORSolicitanteOficinaPhone;
		private string[] T005413_A544ControlTramiteORSolicitanteMovilPhone;
		private string[] T005413_A545ControlTramiteORSolicitanteAddress;
		private bool[] T005413_A849ControlTramiteORSolicitanteComprador;
		private bool[] T005413_n849ControlTramiteORSolicitanteComprador;
		private string[] T005413_A764ControlTramiteORGestorPropietarioSiNo;
		private string[] T005413_A722ControlTramiteORGestorEmail;
		private string[] T005413_A723ControlTramiteORGestorOficinaPhone;
		private string[] T005413_A724ControlTramiteORGestorMovilPhone;
		private string[] T005413_A725ControlTramiteORGestorAddress;
		private DateTime[] T005413_A535ControlTramiteORAltaFecha;
		private string[] T005413_A536ControlTramiteORAltaUsuario;
		private string[] T005413_A537ControlTramiteORObservaciones;
		private string[] T005413_A667ControlTramiteORCancelaObservaciones;
		private DateTime[] T005413_A668ControlTramiteORCancelaFecha;
		private string[] T005413_A669ControlTramiteORCancelaUsuario;
		private DateTime[] T005413_A665ControlTramiteORDocumentoExpedicionFecha;
		private bool[] T005413_n665ControlTramiteORDocumentoExpedicionFecha;
		private DateTime[] T005413_A666ControlTramiteORDocumentoVigenciaFecha;
		private bool[] T005413_n666ControlTramiteORDocumentoVigenciaFecha;
		private string[] T005413_A727ControlTramiteORFundamento;
		private int[] T005413_A1070ControlTramiteORPantallaId;
		private bool[] T005413_n1070ControlTramiteORPantallaId;
		private decimal[] T005413_A879ControlTramiteORAlturaMetros;
		private bool[] T005413_n879ControlTramiteORAlturaMetros;
		private string[] T005413_A878ControlTramiteORDensidad;
		private bool[] T005413_n878ControlTramiteORDensidad;
		private string[] T005413_A1359ControlTramiteORObraAvance;
		private bool[] T005413_n1359ControlTramiteORObraAvance;
		private string[] T005413_A1360ControlTramiteORAguasTipoDescarga;
		private bool[] T005413_n1360ControlTramiteORAguasTipoDescarga;
		private string[] T005413_A1361ControlTramiteORGasTipoSuministro;
		private bool[] T005413_n1361ControlTramiteORGasTipoSuministro;
		private string[] T005413_A1362ControlTramiteORTipoGuarnicion;
		private bool[] T005413_n1362ControlTramiteORTipoGuarnicion;
		private string[] T005413_A1363ControlTramiteORTipoPavimentos;
		private bool[] T005413_n1363ControlTramiteORTipoPavimentos;
		private string[] T005413_A1364ControlTramiteORDestinoObra;
		private bool[] T005413_n1364ControlTramiteORDestinoObra;
		private string[] T005413_A1365ControlTramiteORDictamenUsoComercial;
		private bool[] T005413_n1365ControlTramiteORDictamenUsoComercial;
		private DateTime[] T005413_A1366ControlTramiteORDictamenFecha;
		private bool[] T005413_n1366ControlTramiteORDictamenFecha;
		private string[] T005413_A1367ControlTramiteORRevisionNumero;
		private bool[] T005413_n1367ControlTramiteORRevisionNumero;
		private DateTime[] T005413_A1368ControlTramiteORRevisionFecha;
		private bool[] T005413_n1368ControlTramiteORRevisionFecha;
		private string[] T005413_A1369ControlTramiteORAlineamiento;
		private bool[] T005413_n1369ControlTramiteORAlineamiento;
		private decimal[] T005413_A1370ControlTramiteORConstruccionM2;
		private bool[] T005413_n1370ControlTramiteORConstruccionM2;
		private decimal[] T005413_A1371ControlTramiteORTotalConstruccionM;
		private bool[] T005413_n1371ControlTramiteORTotalConstruccionM;
		private string[] T005413_A1706ControlTramiteORNumeroExpediente;
		private bool[] T005413_n1706ControlTramiteORNumeroExpediente;
		private string[] T005413_A7CveFteMT;
		private int[] T005413_A506ControlTramiteORPropietarioPersonaId;
		private int[] T005413_A520ControlTramiteORSolicitantePersonaId;
		private int[] T005413_A524ControlTramiteORGestorPersonaId;
		private bool[] T005413_n524ControlTramiteORGestorPersonaId;
		private long[] T005413_A549ControlTramiteORPredioId;
		private bool[] T005413_n549ControlTramiteORPredioId;
		private int[] T005413_A459CatTramitesDUId;
		/// <summary>
		/// T005437 has the same three columns as T005436.
		/// </summary>
		private string[] T005437_A7CveFteMT;
		private string[] T005437_A217CveEntidadControl;
		private int[] T005437_A528ControlTramiteORId;
		private string[] T005438_A7CveFteMT;
		private string[] T005438_A217CveEntidadControl;
		private int[] T005438_A528ControlTramiteORId;
		/// <summary>
		/// T005412 matches T005413 column for column and in order, including every bool[] flag
		/// column.
		/// </summary>
		private short[] T005412_A460CatTramitesDUVarianteID;
		private short[] T005412_A472CatTramitesDUVarianteVersionId;
		private string[] T005412_A217CveEntidadControl;
		private int[] T005412_A528ControlTramiteORId;
		private string[] T005412_A847ControlTramiteORPredioEditaColonia;
		private bool[] T005412_n847ControlTramiteORPredioEditaColonia;
		private string[] T005412_A891ControlTramiteORPredioEditaCalle;
		private bool[] T005412_n891ControlTramiteORPredioEditaCalle;
		private string[] T005412_A892ControlTramiteORPredioEditaNumExt;
		private bool[] T005412_n892ControlTramiteORPredioEditaNumExt;
		private string[] T005412_A893ControlTramiteORPredioEditaNumInt;
		private bool[] T005412_n893ControlTramiteORPredioEditaNumInt;
		private int[] T005412_A894ControlTramiteORPredioEditaCodigoPostal;
		private bool[] T005412_n894ControlTramiteORPredioEditaCodigoPostal;
		private decimal[] T005412_A1621ControlTramiteORSolicitudTotalImporte;
		private bool[] T005412_n1621ControlTramiteORSolicitudTotalImporte;
		private string[] T005412_A664ControlTramiteORDocumentoFolio;
		private string[] T005412_A529ControlTramiteORDescripcion;
		private string[] T005412_A530ControlTramiteOREstatus;
		private string[] T005412_A531ControlTramiteORPagoEstatus;
		private string[] T005412_A906ControlTramiteORTramiteMultiple;
		private bool[] T005412_n906ControlTramiteORTramiteMultiple;
		private string[] T005412_A532ControlTramiteORResolutivoEstatus;
		private string[] T005412_A533ControlTramiteORDocumentoEstatus;
		private string[] T005412_A760ControlTramiteORDROEstatus;
		private string[] T005412_A901ControlTramiteORAmparaCveCatastral;
		private bool[] T005412_n901ControlTramiteORAmparaCveCatastral;
		private int[] T005412_A1488ControlTramiteORPredioFracLote;
		private bool[] T005412_n1488ControlTramiteORPredioFracLote;
		private short[] T005412_A1489ControlTramiteORPredioFracManzana;
		private bool[] T005412_n1489ControlTramiteORPredioFracManzana;
		private string[] T005412_A898ControlTramiteORPredioEditaLocalidad;
		private bool[] T005412_n898ControlTramiteORPredioEditaLocalidad;
		private string[] T005412_A897ControlTramiteORPredioEditaMunicipio;
		private bool[] T005412_n897ControlTramiteORPredioEditaMunicipio;
		private string[] T005412_A534ControlTramiteORSolicitaPropietarioSiNo;
		private string[] T005412_A1644ControlTramiteORSolicitanteNombres;
		private bool[] T005412_n1644ControlTramiteORSolicitanteNombres;
		private string[] T005412_A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
		private bool[] T005412_n1646ControlTramiteORSolicitanteEdtApellidoPaterno;
		private string[] T005412_A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
		private bool[] T005412_n1645ControlTramiteORSolicitanteEdtApellidoMaterno;
		private string[] T005412_A542ControlTramiteORSolicitanteEmail;
		private string[] T005412_A543ControlTramiteORSolicitanteOficinaPhone;
		private string[] T005412_A544ControlTramiteORSolicitanteMovilPhone;
		private string[] T005412_A545ControlTramiteORSolicitanteAddress;
		private bool[] T005412_A849ControlTramiteORSolicitanteComprador;
		private bool[] T005412_n849ControlTramiteORSolicitanteComprador;
		private string[] T005412_A764ControlTramiteORGestorPropietarioSiNo;
		private string[] T005412_A722ControlTramiteORGestorEmail;
		private string[] T005412_A723ControlTramiteORGestorOficinaPhone;
		private string[] T005412_A724ControlTramiteORGestorMovilPhone;
		private string[] T005412_A725ControlTramiteORGestorAddress;
		private DateTime[] T005412_A535ControlTramiteORAltaFecha;
		private string[] T005412_A536ControlTramiteORAltaUsuario;
		private string[] T005412_A537ControlTramiteORObservaciones;
		private string[] T005412_A667ControlTramiteORCancelaObservaciones;
		private DateTime[] T005412_A668ControlTramiteORCancelaFecha;
		private string[] T005412_A669ControlTramiteORCancelaUsuario;
		private DateTime[] T005412_A665ControlTramiteORDocumentoExpedicionFecha;
		private bool[] T005412_n665ControlTramiteORDocumentoExpedicionFecha;
		private DateTime[] T005412_A666ControlTramiteORDocumentoVigenciaFecha;
		private bool[] T005412_n666ControlTramiteORDocumentoVigenciaFecha;
		private string[] T005412_A727ControlTramiteORFundamento;
		private int[] T005412_A1070ControlTramiteORPantallaId;
		private bool[] T005412_n1070ControlTramiteORPantallaId;
		private decimal[] T005412_A879ControlTramiteORAlturaMetros;
		private bool[] T005412_n879ControlTramiteORAlturaMetros;
		private string[] T005412_A878ControlTramiteORDensidad;
		private bool[] T005412_n878ControlTramiteORDensidad;
		private string[] T005412_A1359ControlTramiteORObraAvance;
		private bool[] T005412_n1359ControlTramiteORObraAvance;
		private string[] T005412_A1360ControlTramiteORAguasTipoDescarga;
		private bool[] T005412_n1360ControlTramiteORAguasTipoDescarga;
		private string[] T005412_A1361ControlTramiteORGasTipoSuministro;
		private bool[] T005412_n1361ControlTramiteORGasTipoSuministro;
		private string[] T005412_A1362ControlTramiteORTipoGuarnicion;
		private bool[] T005412_n1362ControlTramiteORTipoGuarnicion;
		private string[] T005412_A1363ControlTramiteORTipoPavimentos;
		private bool[] T005412_n1363ControlTramiteORTipoPavimentos;
		private string[] T005412_A1364ControlTramiteORDestinoObra;
		private bool[] T005412_n1364ControlTramiteORDestinoObra;
		private string[] T005412_A1365ControlTramiteORDictamenUsoComercial;
		private bool[] T005412_n1365ControlTramiteORDictamenUsoComercial;
		private DateTime[] T005412_A1366ControlTramiteORDictamenFecha;
		private bool[] T005412_n1366ControlTramiteORDictamenFecha;
		private string[] T005412_A1367ControlTramiteORRevisionNumero;
		private bool[] T005412_n1367ControlTramiteORRevisionNumero;
		private DateTime[] T005412_A1368ControlTramiteORRevisionFecha;
		private bool[] T005412_n1368ControlTramiteORRevisionFecha;
		private string[] T005412_A1369ControlTramiteORAlineamiento;
		private bool[] T005412_n1369ControlTramiteORAlineamiento;
		private decimal[] T005412_A1370ControlTramiteORConstruccionM2;
		private bool[] T005412_n1370ControlTramiteORConstruccionM2;
		private decimal[] T005412_A1371ControlTramiteORTotalConstruccionM;
		private bool[] T005412_n1371ControlTramiteORTotalConstruccionM;
		private string[] T005412_A1706ControlTramiteORNumeroExpediente;
		private bool[] T005412_n1706ControlTramiteORNumeroExpediente;
		private string[] T005412_A7CveFteMT;
		private int[] T005412_A506ControlTramiteORPropietarioPersonaId;
		private int[] T005412_A520ControlTramiteORSolicitantePersonaId;
		private int[] T005412_A524ControlTramiteORGestorPersonaId;
		private bool[] T005412_n524ControlTramiteORGestorPersonaId;
		private long[] T005412_A549ControlTramiteORPredioId;
		private bool[] T005412_n549ControlTramiteORPredioId;
		private int[] T005412_A459CatTramitesDUId;
		/// <summary>
		/// T005442 repeats the A461 and A466 columns and flags of T005418.
		/// </summary>
		private string[] T005442_A461CatTramitesDUDescripcion;
		private bool[] T005442_n461CatTramitesDUDescripcion;
		private string[] T005442_A466CatTramitesDUFundamentoJuridico;
		private bool[] T005442_n466CatTramitesDUFundamentoJuridico;
		private string[] T005443_A470CatTramitesDUVarianteDescripcion;
		private DateTime[] T005444_A473CatTramitesDUVarVersionVigIniFecha;
		private DateTime[] T005444_A474CatTramitesDUVarVersionVigFinFecha;
		/// <summary>
		/// T005445 repeats the propietario columns of T005414.
		/// </summary>
		private string[] T005445_A507ControlTramiteORPropietarioNombreCompleto;
		private string[] T005445_A547ControlTramiteORPropietarioTipoPersona;
		private string[] T005445_A546ControlTramiteORPropietarioRFC;
		private string[] T005445_A881ControlTramiteORPropietarioCorreoElectronico;
		private string[] T005445_A883ControlTramiteORPropietarioTelefono;
		private string[] T005445_A813ControlTramiteORPropietarioDireccion;
		private string[] T005446_A1356ControlTramiteORSolicitanteNombre;
		private string[] T005446_A1357ControlTramiteORSolicitanteApellidoPaterno;
		private string[] T005446_A1358ControlTramiteORSolicitanteApellidoMaterno;
		private string[] T005446_A521ControlTramiteORSolicitanteNombreCompleto;
		private string[] T005446_A522ControlTramiteORSolicitanteTipoPersona;
		private string[] T005446_A523ControlTramiteORSolicitanteRFC;
		private string[] T005446_A850ControlTramiteORSolicitanteCorreoElectronico;
		private string[] T005446_A851ControlTramiteORSolicitanteTelefono;
		private string[] T005446_A852ControlTramiteORSolicitanteDireccion;
		private string[] T005447_A525ControlTramiteORGestorNombreCompleto;
		private string[] T005447_A526ControlTramiteORGestorTipoPersona;
		private string[] T005447_A527ControlTramiteORGestorRFC;
		private string[] T005447_A853ControlTramiteORGestorCorreoElectronico;
		private string[] T005447_A854ControlTramiteORGestorTelefono;
		private string[] T005447_A856ControlTramiteORGestorDireccion;
		/// <summary>
		/// T005448 has the predio columns of T005417 in a different order, with A550 first.
		/// </summary>
		private string[] T005448_A550ControlTramiteORPredioCveCatastral;
		private string[] T005448_A551ControlTramiteORPredioStatus;
		private string[] T005448_A562ControlTramiteORPredioCalle;
		private string[] T005448_A563ControlTramiteORPredioNumExt;
		private string[] T005448_A564ControlTramiteORPredioNumInt;
		private int[] T005448_A565ControlTramiteORPredioCodigoPostal;
		private string[] T005448_A553ControlTramiteORPredioContribuyenteNombre;
		private decimal[] T005448_A781ControlTramiteORPredioTotalTerreno;
		private string[] T005448_A777ControlTramiteORPredioMunicipioId;
		private string[] T005448_A778ControlTramiteORPredioLocalidadId;
		private string[] T005448_A560ControlTramiteORPredioColoniaId;
		/// <summary>
		/// T005450 holds A557 and its flag, like T005423 and T005435.
		/// </summary>
		private decimal[] T005450_A557ControlTramiteORSumaM2;
		private bool[] T005450_n557ControlTramiteORSumaM2;
		/// <summary>
		/// From T005451 to T005465, except T005461, each group holds A7, A217 and A528 plus one int
		/// id column. Those fourteen ids (2037, 2027, 1906, 1843, 1756, 538, 1656, 1632, 903, 865,
		/// 823, 769, 670 and 634) appear in no scalar field here.
		/// </summary>
		private string[] T005451_A7CveFteMT;
		private string[] T005451_A217CveEntidadControl;
		private int[] T005451_A528ControlTramiteORId;
		private int[] T005451_A2037ControlTramiteORCondominioId;
		private string[] T005452_A7CveFteMT;
		private string[] T005452_A217CveEntidadControl;
		private int[] T005452_A528ControlTramiteORId;
		private int[] T005452_A2027ControlTramiteORCancelacionId;
		private string[] T005453_A7CveFteMT;
		private string[] T005453_A217CveEntidadControl;
		private int[] T005453_A528ControlTramiteORId;
		private int[] T005453_A1906CTORBitacoraVisitaId;
		private string[] T005454_A7CveFteMT;
		private string[] T005454_A217CveEntidadControl;
		private int[] T005454_A528ControlTramiteORId;
		private int[] T005454_A1843CTORPlanParcialId;
		private string[] T005455_A7CveFteMT;
		private string[] T005455_A217CveEntidadControl;
		private int[] T005455_A528ControlTramiteORId;
		private int[] T005455_A1756ControlTramiteOREspecificacionesId;
		private string[] T005456_A7CveFteMT;
		private string[] T005456_A217CveEntidadControl;
		private int[] T005456_A528ControlTramiteORId;
		private int[] T005456_A538ControlTramiteORRequisitoId;
		private string[] T005457_A7CveFteMT;
		private string[] T005457_A217CveEntidadControl;
		private int[] T005457_A528ControlTramiteORId;
		private int[] T005457_A1656ControlTramiteORAnexosCroquisId;
		private string[] T005458_A7CveFteMT;
		private string[] T005458_A217CveEntidadControl;
		private int[] T005458_A528ControlTramiteORId;
		private int[] T005458_A1632ControlTramiteORNivelCopiaId;
		private string[] T005459_A7CveFteMT;
		private string[] T005459_A217CveEntidadControl;
		private int[] T005459_A528ControlTramiteORId;
		private int[] T005459_A903ControlTramiteORAnidadoiD;
		private string[] T005460_A7CveFteMT;
		private string[] T005460_A217CveEntidadControl;
		private int[] T005460_A528ControlTramiteORId;
		private int[] T005460_A865ControlTramiteORFirmanteId;
		/// <summary>
		/// T005461 and T005466 hold A7 plus one int column (831 and 587), with no A217 or A528
		/// column.
		/// </summary>
		private string[] T005461_A7CveFteMT;
		private int[] T005461_A831SProrrogaDUId;
		private string[] T005462_A7CveFteMT;
		private string[] T005462_A217CveEntidadControl;
		private int[] T005462_A528ControlTramiteORId;
		private int[] T005462_A823ControlTramiteORAnexoId;
		private string[] T005463_A7CveFteMT;
		private string[] T005463_A217CveEntidadControl;
		private int[] T005463_A528ControlTramiteORId;
		private int[] T005463_A769ControlTramiteORColindanciaId;
		private string[] T005464_A7CveFteMT;
		private string[] T005464_A217CveEntidadControl;
		private int[] T005464_A528ControlTramiteORId;
		private int[] T005464_A670ControlTramiteORHistEventoId;
		private string[] T005465_A7CveFteMT;
		private string[] T005465_A217CveEntidadControl;
		private int[] T005465_A528ControlTramiteORId;
		private int[] T005465_A634ControlTramiteORExpedienteid;
		private string[] T005466_A7CveFteMT;
		private int[] T005466_A587SPagoDUId;
		/// <summary>
		/// T005468 has the same three columns as T005436.
		/// </summary>
		private string[] T005468_A7CveFteMT;
		private string[] T005468_A217CveEntidadControl;
		private int[] T005468_A528ControlTramiteORId;
		/// <summary>
		/// T005410 and T005411 each hold only A7CveFteMT.
		/// </summary>
		private string[] T005410_A7CveFteMT;
		private string[] T005411_A7CveFteMT;
		/// <summary>
		/// T005469, T00549 and T00548 declare the same nivel columns in the same order, including
		/// the int[] A911 and its bool[] n911 flag.
		/// </summary>
		private string[] T005469_A217CveEntidadControl;
		private int[] T005469_A528ControlTramiteORId;
		private int[] T005469_A554ControlTramiteORNivelId;
		private decimal[] T005469_A555ControlTramiteORNivelM2;
		private short[] T005469_A732ControlTramiteORNivelVarianteId;
		private string[] T005469_A556ControlTramiteORNivelDescripcion;
		private string[] T005469_A7CveFteMT;
		private int[] T005469_A455NivelEdificacionId;
		private int[] T005469_A911CatUnidadesId;
		private bool[] T005469_n911CatUnidadesId;
		/// <summary>
		/// T005470 and T005474 hold A7, A217, A528 and A554.
		/// </summary>
		private string[] T005470_A7CveFteMT;
		private string[] T005470_A217CveEntidadControl;
		private int[] T005470_A528ControlTramiteORId;
		private int[] T005470_A554ControlTramiteORNivelId;
		/// <summary>
		/// T00549 matches T005469 column for column.
		/// </summary>
		private string[] T00549_A217CveEntidadControl;
		private int[] T00549_A528ControlTramiteORId;
		private int[] T00549_A554ControlTramiteORNivelId;
		private decimal[] T00549_A555ControlTramiteORNivelM2;
		private short[] T00549_A732ControlTramiteORNivelVarianteId;
		private string[] T00549_A556ControlTramiteORNivelDescripcion;
		private string[] T00549_A7CveFteMT;
		private int[] T00549_A455NivelEdificacionId;
		private int[] T00549_A911CatUnidadesId;
		private bool[] T00549_n911CatUnidadesId;
		/// <summary>
		/// T00548 matches T00549 column for column.
		/// </summary>
		private string[] T00548_A217CveEntidadControl;
		private int[] T00548_A528ControlTramiteORId;
		private int[] T00548_A554ControlTramiteORNivelId;
		private decimal[] T00548_A555ControlTramiteORNivelM2;
		private short[] T00548_A732ControlTramiteORNivelVarianteId;
		private string[] T00548_A556ControlTramiteORNivelDescripcion;
		private string[] T00548_A7CveFteMT;
		private int[] T00548_A455NivelEdificacionId;
		private int[] T00548_A911CatUnidadesId;
		private bool[] T00548_n911CatUnidadesId;
		private string[] T005474_A7CveFteMT;
		private string[] T005474_A217CveEntidadControl;
		private int[] T005474_A528ControlTramiteORId;
		private int[] T005474_A554ControlTramiteORNivelId;
		/// <summary>
		/// T00544 to T00547 hold the lookup columns for participacion rows. T005475 combines them
		/// with the columns of T00543.
		/// </summary>
		private string[] T00544_A423TipoObraParticipacionDescripcion;
		private string[] T00544_A457TipoObraParticipacionEsDROSiNo;
		private int[] T00545_A438ProfesionesId;
		private int[] T00545_A435CatDirectoresROPersonaID;
		private string[] T00545_A426CatDirectoresROEmail;
		private bool[] T00545_n426CatDirectoresROEmail;
		private string[] T00545_A427CatDirectoresROTelefono;
		private string[] T00545_A441CatDirectoresRODireccion;
		private string[] T00546_A439ProfesionesNombre;
		private string[] T00546_A1481ProfesionesAbreviatura;
		private bool[] T00546_n1481ProfesionesAbreviatura;
		private string[] T00547_A432CatDirectoresRONombre;
		private string[] T00547_A434CatDirectoresROApellidoMaterno;
		private string[] T00547_A433CatDirectoresROApellidoPaterno;
		/// <summary>
		/// T005475 holds every column of T00543 plus those of T00544, T00545, T00546 and T00547.
		/// The extras sit between the key and the participacion names, and A1481 and the
		/// CatDirectoresRO names come after.
		/// </summary>
		private int[] T005475_A438ProfesionesId;
		private int[] T005475_A435CatDirectoresROPersonaID;
		private string[] T005475_A217CveEntidadControl;
		private int[] T005475_A528ControlTramiteORId;
		private int[] T005475_A566ControlTramiteORParticipacionId;
		private string[] T005475_A423TipoObraParticipacionDescripcion;
		private string[] T005475_A457TipoObraParticipacionEsDROSiNo;
		private string[] T005475_A426CatDirectoresROEmail;
		private bool[] T005475_n426CatDirectoresROEmail;
		private string[] T005475_A427CatDirectoresROTelefono;
		private string[] T005475_A439ProfesionesNombre;
		private string[] T005475_A441CatDirectoresRODireccion;
		private string[] T005475_A1521ControlTramiteORParticipacionNombre;
		private bool[] T005475_n1521ControlTramiteORParticipacionNombre;
		private string[] T005475_A1522ControlTramiteORParticipacionApellidoPaterno;
		private bool[] T005475_n1522ControlTramiteORParticipacionApellidoPaterno;
		private string[] T005475_A1523ControlTramiteORParticipacionApellidoMaterno;
		private bool[] T005475_n1523ControlTramiteORParticipacionApellidoMaterno;
		private string[] T005475_A1524ControlTramiteORParticipacionCedulaProfesional;
		private bool[] T005475_n1524ControlTramiteORParticipacionCedulaProfesional;
		private string[] T005475_A1525ControlTramiteORParticipacionClave;
		private bool[] T005475_n1525ControlTramiteORParticipacionClave;
		private string[] T005475_A1481ProfesionesAbreviatura;
		private bool[] T005475_n1481ProfesionesAbreviatura;
		private string[] T005475_A432CatDirectoresRONombre;
		private string[] T005475_A434CatDirectoresROApellidoMaterno;
		private string[] T005475_A433CatDirectoresROApellidoPaterno;
		private string[] T005475_A7CveFteMT;
		private int[] T005475_A422TipoObraParticipacionId;
		private int[] T005475_A424CatDirectoresROID;
		/// <summary>
		/// T005476 holds A7, A217, A528 and A566, as does T005480.
		/// </summary>
		private string[] T005476_A7CveFteMT;
		private string[] T005476_A217CveEntidadControl;
		private int[] T005476_A528ControlTramiteORId;
		private int[] T005476_A566ControlTramiteORParticipacionId;
		/// <summary>
		/// T00543 and T00542 declare the same participacion columns in the same order, each with
		/// the five name and license flags.
		/// </summary>
		private string[] T00543_A217CveEntidadControl;
		private int[] T00543_A528ControlTramiteORId;
		private int[] T00543_A566ControlTramiteORParticipacionId;
		private string[] T00543_A1521ControlTramiteORParticipacionNombre;
		private bool[] T00543_n1521ControlTramiteORParticipacionNombre;
		private string[] T00543_A1522ControlTramiteORParticipacionApellidoPaterno;
		private bool[] T00543_n1522ControlTramiteORParticipacionApellidoPaterno;
		private string[] T00543_A1523ControlTramiteORParticipacionApellidoMaterno;
		private bool[] T00543_n1523ControlTramiteORParticipacionApellidoMaterno;
		private string[] T00543_A1524ControlTramiteORParticipacionCedulaProfesional;
		private bool[] T00543_n1524ControlTramiteORParticipacionCedulaProfesional;
		private string[] T00543_A1525ControlTramiteORParticipacionClave;
		private bool[] T00543_n1525ControlTramiteORParticipacionClave;
		private string[] T00543_A7CveFteMT;
		private int[] T00543_A422TipoObraParticipacionId;
		private int[] T00543_A424CatDirectoresROID;
		private string[] T00542_A217CveEntidadControl;
		private int[] T00542_A528ControlTramiteORId;
		private int[] T00542_A566ControlTramiteORParticipacionId;
		private string[] T00542_A1521ControlTramiteORParticipacionNombre;
		private bool[] T00542_n1521ControlTramiteORParticipacionNombre;
		private string[] T00542_A1522ControlTramiteORParticipacionApellidoPaterno;
		private bool[] T00542_n1522ControlTramiteORParticipacionApellidoPaterno;
		private string[] T00542_A1523ControlTramiteORParticipacionApellidoMaterno;
		private bool[] T00542_n1523ControlTramiteORParticipacionApellidoMaterno;
		private string[] T00542_A1524ControlTramiteORParticipacionCedulaProfesional;
		private bool[] T00542_n1524ControlTramiteORParticipacionCedulaProfesional;
		private string[] T00542_A1525ControlTramiteORParticipacionClave;
		private bool[] T00542_n1525ControlTramiteORParticipacionClave;
		private string[] T00542_A7CveFteMT;
		private int[] T00542_A422TipoObraParticipacionId;
		private int[] T00542_A424CatDirectoresROID;
		private string[] T005480_A7CveFteMT;
		private string[] T005480_A217CveEntidadControl;
		private int[] T005480_A528ControlTramiteORId;
		private int[] T005480_A566ControlTramiteORParticipacionId;
		/// <summary>
		/// T005481 holds A7, A459 and A461 with its n461 flag.
		/// </summary>
		private string[] T005481_A7CveFteMT;
		private int[] T005481_A459CatTramitesDUId;
		private string[] T005481_A461CatTramitesDUDescripcion;
		private bool[] T005481_n461CatTramitesDUDescripcion;
		/// <summary>
		/// T005482 holds five key strings and the A57 name. T005483 repeats the same five keys,
		/// adds A6CveLocalidad and carries A48 in place of A57.
		/// </summary>
		private string[] T005482_A2CvePais;
		private string[] T005482_A3CveEntidadFederativa;
		private string[] T005482_A13CveRegion;
		private string[] T005482_A4CveDistrito;
		private string[] T005482_A5CveMunicipio;
		private string[] T005482_A57NombreMunicipio;
		private string[] T005483_A2CvePais;
		private string[] T005483_A3CveEntidadFederativa;
		private string[] T005483_A13CveRegion;
		private string[] T005483_A4CveDistrito;
		private string[] T005483_A5CveMunicipio;
		private string[] T005483_A6CveLocalidad;
		private string[] T005483_A48NombreLocalidad;
		/// <summary>
		/// T005484, T005485 and T005486 each start with A7. T005484 adds A455 and A456, T005485
		/// adds A911 with n911 and A914, and T005486 adds A459, A460 and A470.
		/// </summary>
		private string[] T005484_A7CveFteMT;
		private int[] T005484_A455NivelEdificacionId;
		private string[] T005484_A456NivelEdificacionDescripcion;
		private string[] T005485_A7CveFteMT;
		private int[] T005485_A911CatUnidadesId;
		private bool[] T005485_n911CatUnidadesId;
		private string[] T005485_A914CatUnidadesAbreviatura;
		private string[] T005486_A7CveFteMT;
		private int[] T005486_A459CatTramitesDUId;
		private short[] T005486_A460CatTramitesDUVarianteID;
		private string[] T005486_A470CatTramitesDUVarianteDescripcion;
		/// <summary>
		/// T005487 holds A7, A217, A528, A554, A555 and A732, the nivel key columns plus the area
		/// and the short A732.
		/// </summary>
		private string[] T005487_A7CveFteMT;
		private string[] T005487_A217CveEntidadControl;
		private int[] T005487_A528ControlTramiteORId;
		private int[] T005487_A554ControlTramiteORNivelId;
		private decimal[] T005487_A555ControlTramiteORNivelM2;
		private short[] T005487_A732ControlTramiteORNivelVarianteId;
		/// <summary>
		/// T005488 holds only A7CveFteMT.
		/// </summary>
		private string[] T005488_A7CveFteMT;
		/// <summary>
		/// wwpbaseobjects is looked up outward from GeneXus.Programs.calque through the enclosing
		/// namespaces and then the using directives, so these three fields resolve to whichever
		/// wwpbaseobjects namespace that lookup finds first.
		/// </summary>
		private wwpbaseobjects.SdtWWPTransactionContext AV19TrnContext;
		private wwpbaseobjects.SdtWWPTransactionContext_Attribute AV20TrnContextAtt;
		/// <summary>
		/// AV25WWPContext is a reference field like AV19 and AV20 and is null until an instance is
		/// assigned.
		/// </summary>
		private wwpbaseobjects.SdtWWPContext AV25WWPContext;
	}
}
