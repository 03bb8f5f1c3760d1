/*
 * Holds the state of a web page class built on the GeneXus GXDataArea base. Implementing
 * IRequiresSessionState makes ASP.NET give the request handler read-write session state. Most
 * values are grouped by a numeric tag: tag 549, for example, appears as A549, Z549, ZZ549, a
 * scalar n549 bool, and T004Hnn_A549 and T004Hnn_n549 arrays. Every value-holding declaration of
 * one tag uses the same C# type, and n-prefixed ones are bool. The T004Hnn_ arrays form column
 * sets for the main record, its lookups, and the rows of three grids named nivel,
 * controltramiteorparticipacion and controltramiteorrequisito. No field has an initializer, so
 * numbers start at 0, bools at false, and strings, arrays and objects at null.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs.common;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Tags 460 and 472 are short in the Z and ZZ fields and in the T004H16, T004H17 and
		/// T004H29 arrays. Any value copied between them must fit -32768 to 32767. An unchecked
		/// cast of 40000 into one of them gives -25536, with no exception.
		/// </summary>
		private short Z460CatTramitesDUVarianteID ;
		private short Z472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// These record flags and counters are told apart by a numeric suffix (183, 51, 182, 186),
		/// not by a name. Fields that share a suffix belong to the same group. As short values they
		/// cannot count past 32767.
		/// </summary>
		private short nRcdDeleted_183 ;
		private short nRcdExists_183 ;
		private short nRcdDeleted_51 ;
		private short nRcdExists_51 ;
		private short nIsMod_51 ;
		/// <summary>
		/// IsConfirmed and gxcookieaux are short rather than bool, so tests on them compare
		/// numbers. Until code assigns them they hold 0.
		/// </summary>
		private short gxcookieaux ;
		private short IsConfirmed ;
		/// <summary>
		/// Appearance settings for the nivel grid. The Allowselection, Allowhovering and
		/// Allowcollapsing settings and Collapsed are short, not bool, so code sets them to
		/// numbers. Each reads 0 until assigned.
		/// </summary>
		private short subGridctorlicconstrucciontortevio_nivel_Backcolorstyle ;
		private short subGridctorlicconstrucciontortevio_nivel_Allowselection ;
		private short subGridctorlicconstrucciontortevio_nivel_Allowhovering ;
		private short subGridctorlicconstrucciontortevio_nivel_Allowcollapsing ;
		private short subGridctorlicconstrucciontortevio_nivel_Collapsed ;
		/// <summary>
		/// Two blank-record counters for suffix 183. Both are short and start at 0, so the first
		/// assignment sets the starting count.
		/// </summary>
		private short nBlankRcdCount183 ;
		private short nBlankRcdUsr183 ;
		/// <summary>
		/// Settings for the controltramiteorparticipacion grid. They repeat the nivel grid's set
		/// one for one, with the same types, so a change to one grid's set has a counterpart here.
		/// </summary>
		private short subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolorstyle ;
		private short subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Allowselection ;
		private short subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Allowhovering ;
		private short subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Allowcollapsing ;
		private short subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Collapsed ;
		/// <summary>
		/// Counters and flags for suffix 51, the same suffix used by sMode51 and nIsMod_51.
		/// RcdFound51 sits among them as another short.
		/// </summary>
		private short nBlankRcdCount51 ;
		private short RcdFound51 ;
		private short nBlankRcdUsr51 ;
		/// <summary>
		/// Dirty markers for three suffixes. Each is a short that starts at 0.
		/// </summary>
		private short nIsDirty_186 ;
		private short nIsDirty_51 ;
		private short nIsDirty_182 ;
		/// <summary>
		/// Back-style settings for all three grids, including controltramiteorrequisito. The
		/// requisito grid also has Backcolor, Allbackcolor, Class, Linesclass and Internalname
		/// fields further down.
		/// </summary>
		private short subGridctorlicconstrucciontortevio_nivel_Backstyle ;
		private short subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backstyle ;
		private short subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backstyle ;
		/// <summary>
		/// gxajaxcallmode is a short that starts at 0 until set.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// The ZZ fields repeat the tags and types of the matching Z fields. ZZ460 and ZZ472 are
		/// short like Z460 and Z472, and ZZ549 is long like Z549. A type change to one tag has to
		/// be made in each of these families to keep assignments between them compiling.
		/// </summary>
		private short ZZ460CatTramitesDUVarianteID ;
		private short ZZ472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// Int-typed Z values. They hold up to 2,147,483,647, and an id beyond that would need the
		/// long type already used for tag 549.
		/// </summary>
		private int Z894ControlTramiteORPredioEditaCodigoPostal ;
		private int Z1070ControlTramiteORPantallaId ;
		private int Z506ControlTramiteORPropietarioPersonaId ;
		private int Z520ControlTramiteORSolicitantePersonaId ;
		private int Z524ControlTramiteORGestorPersonaId ;
		private int Z459CatTramitesDUId ;
		private int Z566ControlTramiteORParticipacionId ;
		private int Z422TipoObraParticipacionId ;
		private int Z424CatDirectoresROID ;
		/// <summary>
		/// These A ints share the int element type of the T004H6, T004H7 and T004H79 arrays for
		/// tags 422 and 424. Copying a buffer element into them needs no conversion.
		/// </summary>
		private int A424CatDirectoresROID ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int A422TipoObraParticipacionId ;
		/// <summary>
		/// A438 and A435 match the int[] columns of T004H9, T004H81, T004H89 and T004H79 for the
		/// same tags.
		/// </summary>
		private int A438ProfesionesId ;
		private int A435CatDirectoresROPersonaID ;
		/// <summary>
		/// The navigation buttons' Visible settings are int, not bool. Each holds 0 until code
		/// assigns it.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// Every edt..._Enabled setting is an int with no initializer. If the code that sets one is
		/// skipped, it keeps 0.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtCveEntidadControl_Enabled ;
		private int edtControlTramiteORId_Enabled ;
		private int edtControlTramiteORDocumentoFolio_Enabled ;
		private int edtControlTramiteORDescripcion_Enabled ;
		private int edtCatTramitesDUFundamentoJuridico_Enabled ;
		private int edtCatTramitesDUVarianteID_Enabled ;
		private int edtCatTramitesDUVarianteDescripcion_Enabled ;
		private int edtCatTramitesDUVarianteVersionId_Enabled ;
		private int edtCatTramitesDUVarVersionVigIniFecha_Enabled ;
		private int edtCatTramitesDUVarVersionVigFinFecha_Enabled ;
		private int edtControlTramiteORAmparaCveCatastral_Enabled ;
		private int edtControlTramiteORPredioId_Enabled ;
		private int edtControlTramiteORPredioCveCatastral_Enabled ;
		private int edtControlTramiteORPredioColoniaId_Enabled ;
		private int edtControlTramiteORPredioColoniaNombre_Enabled ;
		private int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
		private int edtControlTramiteORPredioCalle_Enabled ;
		private int edtControlTramiteORPredioNumExt_Enabled ;
		private int edtControlTramiteORPredioNumInt_Enabled ;
		/// <summary>
		/// A565 is int, like the int[] columns for tag 565 in T004H21, T004H33, T004H51 and
		/// T004H29.
		/// </summary>
		private int A565ControlTramiteORPredioCodigoPostal ;
		private int edtControlTramiteORPredioCodigoPostal_Enabled ;
		private int edtControlTramiteORPredioUbicacion_Enabled ;
		private int edtControlTramiteORPredioContribuyenteNombre_Enabled ;
		private int A558ControlTramiteORPredioCvePersonaFromula ;
		private int edtControlTramiteORPredioCvePersonaFromula_Enabled ;
		private int edtControlTramiteORPredioLocalidadId_Enabled ;
		private int edtControlTramiteORPredioNombreLocalidad_Enabled ;
		private int edtControlTramiteORPredioMunicipioId_Enabled ;
		private int edtControlTramiteORPredioNombreMunicipio_Enabled ;
		private int edtControlTramiteORPredioTotalTerreno_Enabled ;
		private int edtControlTramiteORPredioEditaCalle_Enabled ;
		private int edtControlTramiteORPredioEditaNumExt_Enabled ;
		private int edtControlTramiteORPredioEditaNumInt_Enabled ;
		private int edtControlTramiteORPredioEditaColonia_Enabled ;
		/// <summary>
		/// A894 is int and has a scalar n894 bool. T004H16, T004H17 and T004H29 carry both an A894
		/// int[] and an n894 bool[] for the same tag.
		/// </summary>
		private int A894ControlTramiteORPredioEditaCodigoPostal ;
		private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
		private int edtControlTramiteORPredioEditaLocalidad_Enabled ;
		private int edtControlTramiteORPredioEditaMunicipio_Enabled ;
		private int edtControlTramiteORPropietarioPersonaId_Enabled ;
		private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
		private int edtControlTramiteORPropietarioRFC_Enabled ;
		private int edtControlTramiteORPropietarioCorreoElectronico_Enabled ;
		private int edtControlTramiteORPropietarioTelefono_Enabled ;
		private int edtControlTramiteORPropietarioDireccion_Enabled ;
		private int edtControlTramiteORSolicitantePersonaId_Enabled ;
		private int edtControlTramiteORSolicitanteNombre_Enabled ;
		private int edtControlTramiteORSolicitanteApellidoPaterno_Enabled ;
		private int edtControlTramiteORSolicitanteApellidoMaterno_Enabled ;
		private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
		private int edtControlTramiteORSolicitanteRFC_Enabled ;
		private int edtControlTramiteORSolicitanteCorreoElectronico_Enabled ;
		private int edtControlTramiteORSolicitanteTelefono_Enabled ;
		private int edtControlTramiteORSolicitanteDireccion_Enabled ;
		private int edtControlTramiteORSolicitanteEmail_Enabled ;
		private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
		private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
		private int edtControlTramiteORSolicitanteAddress_Enabled ;
		private int edtControlTramiteORGestorPersonaId_Enabled ;
		private int edtControlTramiteORGestorNombreCompleto_Enabled ;
		private int edtControlTramiteORGestorRFC_Enabled ;
		private int edtControlTramiteORGestorCorreoElectronico_Enabled ;
		private int edtControlTramiteORGestorTelefono_Enabled ;
		private int edtControlTramiteORGestorDireccion_Enabled ;
		private int edtControlTramiteORGestorEmail_Enabled ;
		private int edtControlTramiteORGestorOficinaPhone_Enabled ;
		private int edtControlTramiteORGestorMovilPhone_Enabled ;
		private int edtControlTramiteORGestorAddress_Enabled ;
		/// <summary>
		/// Enabled settings for the date, user and observation controls. The matching A values are
		/// DateTime or string fields declared later.
		/// </summary>
		private int edtControlTramiteORAltaFecha_Enabled ;
		private int edtControlTramiteORAltaUsuario_Enabled ;
		private int edtControlTramiteORObservaciones_Enabled ;
		private int edtControlTramiteORCancelaObservaciones_Enabled ;
		private int edtControlTramiteORCancelaFecha_Enabled ;
		private int edtControlTramiteORCancelaUsuario_Enabled ;
		private int edtControlTramiteORDocumentoExpedicionFecha_Enabled ;
		private int edtControlTramiteORDocumentoVigenciaFecha_Enabled ;
		private int edtControlTramiteORFundamento_Enabled ;
		/// <summary>
		/// A1070 is int and pairs with the scalar n1070 flag. The buffers carry the same tag as an
		/// int[] plus a bool[].
		/// </summary>
		private int A1070ControlTramiteORPantallaId ;
		private int edtControlTramiteORPantallaId_Enabled ;
		private int edtControlTramiteORAlturaMetros_Enabled ;
		private int edtControlTramiteORDensidad_Enabled ;
		private int edtControlTramiteORDestinoObra_Enabled ;
		private int edtControlTramiteORDictamenUsoComercial_Enabled ;
		private int edtControlTramiteORDictamenFecha_Enabled ;
		private int edtControlTramiteORRevisionNumero_Enabled ;
		private int edtControlTramiteORRevisionFecha_Enabled ;
		private int edtControlTramiteORAlineamiento_Enabled ;
		private int edtControlTramiteORConstruccionM2_Enabled ;
		private int edtControlTramiteORTotalConstruccionM_Enabled ;
		private int edtControlTramiteORSolicitudTotalImporte_Enabled ;
		private int edtControlTramiteORSumaM2_Enabled ;
		private int edtControlTramiteORSupConstruidaPrivativaM2_Enabled ;
		private int edtControlTramiteORSupConstruidaComunM2_Enabled ;
		private int edtControlTramiteORSupConstruidaEPrivativaM2_Enabled ;
		private int edtControlTramiteORSupConstruidaEComunM2_Enabled ;
		/// <summary>
		/// A559 and A567 are int, and so are their Z and ZZ copies. A count kept in them can reach
		/// 2,147,483,647 before an unchecked increment wraps to -2,147,483,648.
		/// </summary>
		private int A559ControlTramiteORContadorNivel ;
		private int edtControlTramiteORContadorNivel_Enabled ;
		private int A567ControlTramiteORContadorParticipacion ;
		private int edtControlTramiteORContadorParticipacion_Enabled ;
		private int edtControlTramiteORDerechosImporte_Enabled ;
		private int edtControlTramiteORSancionesImporte_Enabled ;
		private int edtControlTramiteORTotalImporte_Enabled ;
		/// <summary>
		/// The enter and delete buttons each have both a Visible and an Enabled int. The cancel
		/// button has a Visible int.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		/// <summary>
		/// Enabled settings for the editable columns of the nivel grid.
		/// </summary>
		private int edtControlTramiteORNivelM2_Enabled ;
		private int edtControlTramiteORNivelVarianteId_Enabled ;
		private int edtControlTramiteORNivelDescripcion_Enabled ;
		private int edtControlTramiteORNivelPUImporte_Enabled ;
		private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
		/// <summary>
		/// Selection and hover settings for the nivel grid are int. Selectedindex starts at 0 until
		/// assigned.
		/// </summary>
		private int subGridctorlicconstrucciontortevio_nivel_Selectedindex ;
		private int subGridctorlicconstrucciontortevio_nivel_Selectioncolor ;
		private int subGridctorlicconstrucciontortevio_nivel_Hoveringcolor ;
		/// <summary>
		/// A566 is int. T004H6, T004H7, T004H79, T004H84 and T004H92 each declare an int[] for tag
		/// 566 that can be copied into it directly.
		/// </summary>
		private int A566ControlTramiteORParticipacionId ;
		/// <summary>
		/// Enabled settings for the participation grid's columns. They include the looked-up tipo
		/// obra, director and profesion columns as well as the participation's own name and cedula
		/// columns.
		/// </summary>
		private int edtTipoObraParticipacionId_Enabled ;
		private int edtTipoObraParticipacionDescripcion_Enabled ;
		private int edtCatDirectoresROID_Enabled ;
		private int edtCatDirectoresRONombreCompleto_Enabled ;
		private int edtCatDirectoresROEmail_Enabled ;
		private int edtCatDirectoresROTelefono_Enabled ;
		private int edtProfesionesNombre_Enabled ;
		private int edtCatDirectoresRODireccion_Enabled ;
		private int edtControlTramiteORParticipacionNombre_Enabled ;
		private int edtControlTramiteORParticipacionApellidoPaterno_Enabled ;
		private int edtControlTramiteORParticipacionApellidoMaterno_Enabled ;
		private int edtControlTramiteORParticipacionCedulaProfesional_Enabled ;
		private int edtControlTramiteORParticipacionClave_Enabled ;
		private int edtControlTramiteORDRONombre_Enabled ;
		private int edtControlTramiteORDROApellidoPaterno_Enabled ;
		private int edtControlTramiteORDROApellidoMaterno_Enabled ;
		private int edtControlTramiteORDROCedula_Enabled ;
		/// <summary>
		/// The participation grid's selection and hover settings. They mirror the nivel grid's
		/// three int settings.
		/// </summary>
		private int subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Selectedindex ;
		private int subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Selectioncolor ;
		private int subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Hoveringcolor ;
		/// <summary>
		/// Z565, Z438 and Z435 are int, like their A counterparts.
		/// </summary>
		private int Z565ControlTramiteORPredioCodigoPostal ;
		private int Z438ProfesionesId ;
		private int Z435CatDirectoresROPersonaID ;
		/// <summary>
		/// Back-color ints for the three grids, one Backcolor and one Allbackcolor each.
		/// </summary>
		private int subGridctorlicconstrucciontortevio_nivel_Backcolor ;
		private int subGridctorlicconstrucciontortevio_nivel_Allbackcolor ;
		private int subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolor ;
		private int subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Allbackcolor ;
		private int subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolor ;
		private int subGridctorlicconstrucciontortevio_controltramiteorrequisito_Allbackcolor ;
		/// <summary>
		/// idxLst and gxdynajaxindex are int position holders. They start at 0.
		/// </summary>
		private int idxLst ;
		private int gxdynajaxindex ;
		/// <summary>
		/// Int Z values for the computed-looking tags 558, 567 and 559. Each has an A and a ZZ
		/// field of the same type.
		/// </summary>
		private int Z558ControlTramiteORPredioCvePersonaFromula ;
		private int Z567ControlTramiteORContadorParticipacion ;
		private int Z559ControlTramiteORContadorNivel ;
		/// <summary>
		/// ZZ528 is int, like the int[] for tag 528 in the key buffers.
		/// </summary>
		private int ZZ528ControlTramiteORId ;
		private int ZZ894ControlTramiteORPredioEditaCodigoPostal ;
		private int ZZ506ControlTramiteORPropietarioPersonaId ;
		private int ZZ520ControlTramiteORSolicitantePersonaId ;
		private int ZZ524ControlTramiteORGestorPersonaId ;
		private int ZZ1070ControlTramiteORPantallaId ;
		private int ZZ565ControlTramiteORPredioCodigoPostal ;
		private int ZZ459CatTramitesDUId ;
		private int ZZ558ControlTramiteORPredioCvePersonaFromula ;
		private int ZZ567ControlTramiteORContadorParticipacion ;
		private int ZZ559ControlTramiteORContadorNivel ;
		private int GXt_int2 ;
		/// <summary>
		/// Tag 549 is the one numbered value typed long: Z549, A549, ZZ549 and the T004H16, T004H17
		/// and T004H29 arrays all use long. It can exceed int's 2,147,483,647. For example,
		/// 3,000,000,000 fits here, but an unchecked cast to int would give -1,294,967,296.
		/// </summary>
		private long Z549ControlTramiteORPredioId ;
		private long A549ControlTramiteORPredioId ;
		/// <summary>
		/// First-record-on-page positions for all three grids are long. A grid can page past row
		/// 2,147,483,647 without overflow.
		/// </summary>
		private long GRIDCTORLICCONSTRUCCIONTORTEVIO_NIVEL_nFirstRecordOnPage ;
		private long GRIDCTORLICCONSTRUCCIONTORTEVIO_CONTROLTRAMITEORPARTICIPACION_nFirstRecordOnPage ;
		private long GRIDCTORLICCONSTRUCCIONTORTEVIO_CONTROLTRAMITEORREQUISITO_nFirstRecordOnPage ;
		private long ZZ549ControlTramiteORPredioId ;
		/// <summary>
		/// Measurement and amount values are decimal, so base-10 fractions are exact. For example,
		/// 0.1m + 0.2m is exactly 0.3m, while the same sum in double gives 0.30000000000000004.
		/// Totals built from these fields keep their cents and square-metre fractions.
		/// </summary>
		private decimal Z879ControlTramiteORAlturaMetros ;
		private decimal Z1370ControlTramiteORConstruccionM2 ;
		private decimal Z1371ControlTramiteORTotalConstruccionM ;
		private decimal Z1621ControlTramiteORSolicitudTotalImporte ;
		/// <summary>
		/// A decimal A values with Z and ZZ copies of the same type. Tags 879, 1370, 1371 and 1621
		/// also have n flags in the scalars and in the T004H16, T004H17 and T004H29 arrays.
		/// </summary>
		private decimal A781ControlTramiteORPredioTotalTerreno ;
		private decimal A879ControlTramiteORAlturaMetros ;
		private decimal A1370ControlTramiteORConstruccionM2 ;
		private decimal A1371ControlTramiteORTotalConstruccionM ;
		private decimal A1621ControlTramiteORSolicitudTotalImporte ;
		/// <summary>
		/// Four decimal area values. Each has a Z and a ZZ copy of the same type.
		/// </summary>
		private decimal A735ControlTramiteORSupConstruidaPrivativaM2 ;
		private decimal A736ControlTramiteORSupConstruidaComunM2 ;
		private decimal A737ControlTramiteORSupConstruidaEPrivativaM2 ;
		private decimal A738ControlTramiteORSupConstruidaEComunM2 ;
		/// <summary>
		/// Z557 is decimal, like the decimal[] columns for tag 557 in T004H27, T004H39, T004H47 and
		/// T004H29. Each of those arrays pairs the value with an n557 bool[].
		/// </summary>
		private decimal Z557ControlTramiteORSumaM2 ;
		private decimal Z781ControlTramiteORPredioTotalTerreno ;
		private decimal Z620ControlTramiteORSancionesImporte ;
		private decimal Z738ControlTramiteORSupConstruidaEComunM2 ;
		private decimal Z737ControlTramiteORSupConstruidaEPrivativaM2 ;
		private decimal Z736ControlTramiteORSupConstruidaComunM2 ;
		private decimal Z735ControlTramiteORSupConstruidaPrivativaM2 ;
		/// <summary>
		/// Decimal amount snapshots for tags 613, 621 and 620. Their ZZ copies follow below.
		/// </summary>
		private decimal Z613ControlTramiteORDerechosImporte ;
		private decimal Z621ControlTramiteORTotalImporte ;
		private decimal ZZ879ControlTramiteORAlturaMetros ;
		private decimal ZZ1370ControlTramiteORConstruccionM2 ;
		private decimal ZZ1371ControlTramiteORTotalConstruccionM ;
		private decimal ZZ1621ControlTramiteORSolicitudTotalImporte ;
		private decimal ZZ781ControlTramiteORPredioTotalTerreno ;
		private decimal ZZ557ControlTramiteORSumaM2 ;
		private decimal ZZ620ControlTramiteORSancionesImporte ;
		private decimal ZZ738ControlTramiteORSupConstruidaEComunM2 ;
		private decimal ZZ737ControlTramiteORSupConstruidaEPrivativaM2 ;
		private decimal ZZ736ControlTramiteORSupConstruidaComunM2 ;
		private decimal ZZ735ControlTramiteORSupConstruidaPrivativaM2 ;
		private decimal ZZ613ControlTramiteORDerechosImporte ;
		private decimal ZZ621ControlTramiteORTotalImporte ;
		/// <summary>
		/// ZO613 and ZO557 add a fourth prefix beside A, Z and ZZ for two tags. They are decimal
		/// like the rest of each tag's family.
		/// </summary>
		private decimal ZO613ControlTramiteORDerechosImporte ;
		private decimal ZO557ControlTramiteORSumaM2 ;
		/// <summary>
		/// Decimal nivel price and subtotal values for tags 733 and 734.
		/// </summary>
		private decimal Z733ControlTramiteORNivelPUImporte ;
		private decimal Z734ControlTramiteORNivelSubTotalImporte ;
		/// <summary>
		/// sPrefix has no initializer and starts at null. In C#, concatenating it still works ("a"
		/// + null gives "a"), but calling a member such as Length on it throws.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// String Z values for estatus and yes/no tags. Comparisons on them are ordinal text
		/// comparisons, so "S" and "s" differ.
		/// </summary>
		private string Z529ControlTramiteORDescripcion ;
		private string Z530ControlTramiteOREstatus ;
		private string Z531ControlTramiteORPagoEstatus ;
		private string Z906ControlTramiteORTramiteMultiple ;
		private string Z532ControlTramiteORResolutivoEstatus ;
		private string Z533ControlTramiteORDocumentoEstatus ;
		private string Z760ControlTramiteORDROEstatus ;
		private string Z847ControlTramiteORPredioEditaColonia ;
		private string Z534ControlTramiteORSolicitaPropietarioSiNo ;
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
		/// <summary>
		/// scmdbuf is a string that starts at null.
		/// </summary>
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// PreviousTooltip and PreviousCaption are plain strings that start at null.
		/// </summary>
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Each control has a string Internalname and a Jsonclick pair, declared next to the other
		/// fields for that control.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		private string divTablemain_Internalname ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCveEntidadControl_Internalname ;
		private string edtCveEntidadControl_Jsonclick ;
		private string edtControlTramiteORId_Internalname ;
		private string edtControlTramiteORId_Jsonclick ;
		private string edtControlTramiteORDocumentoFolio_Internalname ;
		private string edtControlTramiteORDocumentoFolio_Jsonclick ;
		private string edtControlTramiteORDescripcion_Internalname ;
		/// <summary>
		/// A529 is declared among control strings. Field order only matters for initializers, and
		/// there are none here, so moving declarations changes nothing at run time.
		/// </summary>
		private string A529ControlTramiteORDescripcion ;
		private string dynCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUFundamentoJuridico_Internalname ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string edtCatTramitesDUVarianteDescripcion_Internalname ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string edtCatTramitesDUVarianteVersionId_Internalname ;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
		/// <summary>
		/// Jsonclick strings for the status combos. The status values for tags 530 to 533 and 760
		/// are strings in A, Z, ZZ and the buffer arrays.
		/// </summary>
		private string cmbControlTramiteOREstatus_Jsonclick ;
		private string cmbControlTramiteORPagoEstatus_Jsonclick ;
		private string cmbControlTramiteORTramiteMultiple_Jsonclick ;
		private string cmbControlTramiteORResolutivoEstatus_Jsonclick ;
		private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
		private string cmbControlTramiteORDROEstatus_Jsonclick ;
		private string edtControlTramiteORAmparaCveCatastral_Internalname ;
		private string edtControlTramiteORPredioId_Internalname ;
		private string edtControlTramiteORPredioId_Jsonclick ;
		private string edtControlTramiteORPredioCveCatastral_Internalname ;
		private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
		private string cmbControlTramiteORPredioStatus_Jsonclick ;
		private string edtControlTramiteORPredioColoniaId_Internalname ;
		/// <summary>
		/// Tag 560, like 777, 778 and 403, is a string id, not a number. Matching it compares text,
		/// so "07" and "7" are different ids, and leading zeros or spaces count.
		/// </summary>
		private string A560ControlTramiteORPredioColoniaId ;
		private string edtControlTramiteORPredioColoniaId_Jsonclick ;
		private string edtControlTramiteORPredioColoniaNombre_Internalname ;
		private string A561ControlTramiteORPredioColoniaNombre ;
		private string edtControlTramiteORPredioColoniaNombre_Jsonclick ;
		private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
		private string A786ControlTramiteORPredioColoniaNombreFormula ;
		private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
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
		private string edtControlTramiteORPredioUbicacion_Internalname ;
		private string edtControlTramiteORPredioUbicacion_Jsonclick ;
		private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
		/// <summary>
		/// A553 is a string, like the string[] columns for tag 553 in the property buffers.
		/// </summary>
		private string A553ControlTramiteORPredioContribuyenteNombre ;
		private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
		private string edtControlTramiteORPredioCvePersonaFromula_Internalname ;
		private string edtControlTramiteORPredioCvePersonaFromula_Jsonclick ;
		private string edtControlTramiteORPredioLocalidadId_Internalname ;
		private string edtControlTramiteORPredioLocalidadId_Jsonclick ;
		private string edtControlTramiteORPredioNombreLocalidad_Internalname ;
		private string A1259ControlTramiteORPredioNombreLocalidad ;
		private string edtControlTramiteORPredioNombreLocalidad_Jsonclick ;
		private string edtControlTramiteORPredioMunicipioId_Internalname ;
		private string edtControlTramiteORPredioMunicipioId_Jsonclick ;
		private string edtControlTramiteORPredioNombreMunicipio_Internalname ;
		private string A1258ControlTramiteORPredioNombreMunicipio ;
		private string edtControlTramiteORPredioNombreMunicipio_Jsonclick ;
		private string edtControlTramiteORPredioTotalTerreno_Internalname ;
		private string edtControlTramiteORPredioTotalTerreno_Jsonclick ;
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
		private string edtControlTramiteORPredioEditaLocalidad_Internalname ;
		private string edtControlTramiteORPredioEditaLocalidad_Jsonclick ;
		private string edtControlTramiteORPredioEditaMunicipio_Internalname ;
		private string edtControlTramiteORPredioEditaMunicipio_Jsonclick ;
		private string edtControlTramiteORPropietarioPersonaId_Internalname ;
		private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
		private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
		private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
		private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
		private string edtControlTramiteORPropietarioRFC_Internalname ;
		private string edtControlTramiteORPropietarioRFC_Jsonclick ;
		private string edtControlTramiteORPropietarioCorreoElectronico_Internalname ;
		/// <summary>
		/// Owner e-mail and phone are strings in A, Z, ZZ and the T004H18, T004H30, T004H52 and
		/// T004H29 arrays.
		/// </summary>
		private string A881ControlTramiteORPropietarioCorreoElectronico ;
		private string edtControlTramiteORPropietarioCorreoElectronico_Jsonclick ;
		private string edtControlTramiteORPropietarioTelefono_Internalname ;
		private string A883ControlTramiteORPropietarioTelefono ;
		private string edtControlTramiteORPropietarioTelefono_Jsonclick ;
		private string edtControlTramiteORPropietarioDireccion_Internalname ;
		private string edtControlTramiteORPropietarioDireccion_Jsonclick ;
		private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
		private string edtControlTramiteORSolicitantePersonaId_Internalname ;
		private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
		private string edtControlTramiteORSolicitanteNombre_Internalname ;
		private string edtControlTramiteORSolicitanteNombre_Jsonclick ;
		private string edtControlTramiteORSolicitanteApellidoPaterno_Internalname ;
		private string edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick ;
		private string edtControlTramiteORSolicitanteApellidoMaterno_Internalname ;
		private string edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick ;
		private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
		private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
		private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
		private string edtControlTramiteORSolicitanteRFC_Internalname ;
		private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
		private string edtControlTramiteORSolicitanteCorreoElectronico_Internalname ;
		private string A850ControlTramiteORSolicitanteCorreoElectronico ;
		private string edtControlTramiteORSolicitanteCorreoElectronico_Jsonclick ;
		private string edtControlTramiteORSolicitanteTelefono_Internalname ;
		private string A851ControlTramiteORSolicitanteTelefono ;
		private string edtControlTramiteORSolicitanteTelefono_Jsonclick ;
		private string edtControlTramiteORSolicitanteDireccion_Internalname ;
		private string edtControlTramiteORSolicitanteDireccion_Jsonclick ;
		private string edtControlTramiteORSolicitanteEmail_Internalname ;
		private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
		private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
		/// <summary>
		/// gxphoneLink is a string that starts at null.
		/// </summary>
		private string gxphoneLink ;
		private string A543ControlTramiteORSolicitanteOficinaPhone ;
		private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
		private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
		private string A544ControlTramiteORSolicitanteMovilPhone ;
		private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
		private string edtControlTramiteORSolicitanteAddress_Internalname ;
		/// <summary>
		/// Tag 849 is bool in Z849, ZZ849 and the buffer arrays. Each A849 array sits beside an
		/// n849 bool[], because a bool has only true and false and any third state must come from a
		/// separate array.
		/// </summary>
		private string chkControlTramiteORSolicitanteComprador_Internalname ;
		private string cmbControlTramiteORGestorPropietarioSiNo_Jsonclick ;
		private string edtControlTramiteORGestorPersonaId_Internalname ;
		private string edtControlTramiteORGestorPersonaId_Jsonclick ;
		private string edtControlTramiteORGestorNombreCompleto_Internalname ;
		private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
		private string cmbControlTramiteORGestorTipoPersona_Jsonclick ;
		private string edtControlTramiteORGestorRFC_Internalname ;
		private string edtControlTramiteORGestorRFC_Jsonclick ;
		private string edtControlTramiteORGestorCorreoElectronico_Internalname ;
		private string A853ControlTramiteORGestorCorreoElectronico ;
		private string edtControlTramiteORGestorCorreoElectronico_Jsonclick ;
		private string edtControlTramiteORGestorTelefono_Internalname ;
		private string A854ControlTramiteORGestorTelefono ;
		private string edtControlTramiteORGestorTelefono_Jsonclick ;
		private string edtControlTramiteORGestorDireccion_Internalname ;
		private string edtControlTramiteORGestorDireccion_Jsonclick ;
		private string edtControlTramiteORGestorEmail_Internalname ;
		private string edtControlTramiteORGestorEmail_Jsonclick ;
		private string edtControlTramiteORGestorOficinaPhone_Internalname ;
		private string A723ControlTramiteORGestorOficinaPhone ;
		private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
		private string edtControlTramiteORGestorMovilPhone_Internalname ;
		private string A724ControlTramiteORGestorMovilPhone ;
		private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
		private string edtControlTramiteORGestorAddress_Internalname ;
		/// <summary>
		/// Creation date and user controls. The values are DateTime A535 and string A536.
		/// </summary>
		private string edtControlTramiteORAltaFecha_Internalname ;
		private string edtControlTramiteORAltaFecha_Jsonclick ;
		private string edtControlTramiteORAltaUsuario_Internalname ;
		private string A536ControlTramiteORAltaUsuario ;
		private string edtControlTramiteORAltaUsuario_Jsonclick ;
		private string edtControlTramiteORObservaciones_Internalname ;
		private string edtControlTramiteORCancelaObservaciones_Internalname ;
		private string edtControlTramiteORCancelaFecha_Internalname ;
		private string edtControlTramiteORCancelaFecha_Jsonclick ;
		private string edtControlTramiteORCancelaUsuario_Internalname ;
		private string A669ControlTramiteORCancelaUsuario ;
		private string edtControlTramiteORCancelaUsuario_Jsonclick ;
		private string edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
		private string edtControlTramiteORDocumentoExpedicionFecha_Jsonclick ;
		private string edtControlTramiteORDocumentoVigenciaFecha_Internalname ;
		private string edtControlTramiteORDocumentoVigenciaFecha_Jsonclick ;
		private string edtControlTramiteORFundamento_Internalname ;
		private string edtControlTramiteORPantallaId_Internalname ;
		private string edtControlTramiteORPantallaId_Jsonclick ;
		private string edtControlTramiteORAlturaMetros_Internalname ;
		private string edtControlTramiteORAlturaMetros_Jsonclick ;
		private string edtControlTramiteORDensidad_Internalname ;
		private string edtControlTramiteORDensidad_Jsonclick ;
		/// <summary>
		/// Combo Jsonclick strings for tags 1359 to 1363. Those tags are strings with n flags in
		/// the T004H16, T004H17 and T004H29 arrays.
		/// </summary>
		private string cmbControlTramiteORObraAvance_Jsonclick ;
		private string cmbControlTramiteORAguasTipoDescarga_Jsonclick ;
		private string cmbControlTramiteORGasTipoSuministro_Jsonclick ;
		private string cmbControlTramiteORTipoGuarnicion_Jsonclick ;
		private string cmbControlTramiteORTipoPavimentos_Jsonclick ;
		private string edtControlTramiteORDestinoObra_Internalname ;
		private string A1364ControlTramiteORDestinoObra ;
		private string edtControlTramiteORDictamenUsoComercial_Internalname ;
		private string edtControlTramiteORDictamenUsoComercial_Jsonclick ;
		private string edtControlTramiteORDictamenFecha_Internalname ;
		private string edtControlTramiteORDictamenFecha_Jsonclick ;
		private string edtControlTramiteORRevisionNumero_Internalname ;
		private string edtControlTramiteORRevisionNumero_Jsonclick ;
		private string edtControlTramiteORRevisionFecha_Internalname ;
		private string edtControlTramiteORRevisionFecha_Jsonclick ;
		private string edtControlTramiteORAlineamiento_Internalname ;
		private string edtControlTramiteORAlineamiento_Jsonclick ;
		private string edtControlTramiteORConstruccionM2_Internalname ;
		private string edtControlTramiteORConstruccionM2_Jsonclick ;
		private string edtControlTramiteORTotalConstruccionM_Internalname ;
		private string edtControlTramiteORTotalConstruccionM_Jsonclick ;
		private string edtControlTramiteORSolicitudTotalImporte_Internalname ;
		private string edtControlTramiteORSolicitudTotalImporte_Jsonclick ;
		private string edtControlTramiteORSumaM2_Internalname ;
		private string edtControlTramiteORSumaM2_Jsonclick ;
		private string edtControlTramiteORSupConstruidaPrivativaM2_Internalname ;
		private string edtControlTramiteORSupConstruidaPrivativaM2_Jsonclick ;
		private string edtControlTramiteORSupConstruidaComunM2_Internalname ;
		private string edtControlTramiteORSupConstruidaComunM2_Jsonclick ;
		private string edtControlTramiteORSupConstruidaEPrivativaM2_Internalname ;
		private string edtControlTramiteORSupConstruidaEPrivativaM2_Jsonclick ;
		private string edtControlTramiteORSupConstruidaEComunM2_Internalname ;
		private string edtControlTramiteORSupConstruidaEComunM2_Jsonclick ;
		private string edtControlTramiteORContadorNivel_Internalname ;
		private string edtControlTramiteORContadorNivel_Jsonclick ;
		private string edtControlTramiteORContadorParticipacion_Internalname ;
		private string edtControlTramiteORContadorParticipacion_Jsonclick ;
		private string edtControlTramiteORDerechosImporte_Internalname ;
		private string edtControlTramiteORDerechosImporte_Jsonclick ;
		private string edtControlTramiteORSancionesImporte_Internalname ;
		private string edtControlTramiteORSancionesImporte_Jsonclick ;
		private string edtControlTramiteORTotalImporte_Internalname ;
		private string edtControlTramiteORTotalImporte_Jsonclick ;
		/// <summary>
		/// Title labels for the three grids, each with an Internalname and a Jsonclick string.
		/// </summary>
		private string lblTitlenivel_Internalname ;
		private string lblTitlenivel_Jsonclick ;
		private string lblTitlecontroltramiteorparticipacion_Internalname ;
		private string lblTitlecontroltramiteorparticipacion_Jsonclick ;
		private string lblTitlecontroltramiteorrequisito_Internalname ;
		private string lblTitlecontroltramiteorrequisito_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		/// <summary>
		/// Header strings for the nivel and participation grids.
		/// </summary>
		private string subGridctorlicconstrucciontortevio_nivel_Header ;
		private string edtControlTramiteORNivelM2_Internalname ;
		private string edtControlTramiteORNivelVarianteId_Internalname ;
		private string edtControlTramiteORNivelDescripcion_Internalname ;
		private string edtControlTramiteORNivelPUImporte_Internalname ;
		private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
		private string subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Header ;
		private string A423TipoObraParticipacionDescripcion ;
		/// <summary>
		/// A457 is a string, not a bool, so code tests it by comparing text. The same holds for the
		/// yes/no tags 534 and 764.
		/// </summary>
		private string A457TipoObraParticipacionEsDROSiNo ;
		private string A426CatDirectoresROEmail ;
		private string A427CatDirectoresROTelefono ;
		private string A439ProfesionesNombre ;
		/// <summary>
		/// sMode51 shares suffix 51 with the record counters declared above.
		/// </summary>
		private string sMode51 ;
		private string edtControlTramiteORParticipacionId_Internalname ;
		private string edtTipoObraParticipacionId_Internalname ;
		private string edtTipoObraParticipacionDescripcion_Internalname ;
		private string cmbTipoObraParticipacionEsDROSiNo_Internalname ;
		private string edtCatDirectoresROID_Internalname ;
		private string edtCatDirectoresRONombreCompleto_Internalname ;
		private string edtCatDirectoresROEmail_Internalname ;
		private string edtCatDirectoresROTelefono_Internalname ;
		private string edtProfesionesNombre_Internalname ;
		private string edtCatDirectoresRODireccion_Internalname ;
		private string edtControlTramiteORParticipacionNombre_Internalname ;
		private string edtControlTramiteORParticipacionApellidoPaterno_Internalname ;
		private string edtControlTramiteORParticipacionApellidoMaterno_Internalname ;
		private string edtControlTramiteORParticipacionCedulaProfesional_Internalname ;
		private string edtControlTramiteORParticipacionClave_Internalname ;
		private string edtControlTramiteORDRONombre_Internalname ;
		private string edtControlTramiteORDROApellidoPaterno_Internalname ;
		private string edtControlTramiteORDROApellidoMaterno_Internalname ;
		private string edtControlTramiteORDROCedula_Internalname ;
		/// <summary>
		/// A461 and A405 are strings. Tag 461 is nullable in the buffers through n461 arrays in
		/// T004H22, T004H34, T004H48, T004H103 and T004H29.
		/// </summary>
		private string A461CatTramitesDUDescripcion ;
		private string A405RequisitosDescripcion ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are strings that start at null.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// endTrnMsgTxt and endTrnMsgCod are a string pair that starts at null.
		/// </summary>
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// String Z values for lookup descriptions and property and person details. Most have ZZ
		/// counterparts of the same type further down.
		/// </summary>
		private string Z461CatTramitesDUDescripcion ;
		private string Z470CatTramitesDUVarianteDescripcion ;
		private string Z551ControlTramiteORPredioStatus ;
		private string Z562ControlTramiteORPredioCalle ;
		private string Z564ControlTramiteORPredioNumInt ;
		private string Z553ControlTramiteORPredioContribuyenteNombre ;
		private string Z560ControlTramiteORPredioColoniaId ;
		private string Z547ControlTramiteORPropietarioTipoPersona ;
		private string Z881ControlTramiteORPropietarioCorreoElectronico ;
		private string Z883ControlTramiteORPropietarioTelefono ;
		private string Z522ControlTramiteORSolicitanteTipoPersona ;
		private string Z850ControlTramiteORSolicitanteCorreoElectronico ;
		private string Z851ControlTramiteORSolicitanteTelefono ;
		private string Z526ControlTramiteORGestorTipoPersona ;
		private string Z853ControlTramiteORGestorCorreoElectronico ;
		private string Z854ControlTramiteORGestorTelefono ;
		private string Z423TipoObraParticipacionDescripcion ;
		private string Z457TipoObraParticipacionEsDROSiNo ;
		private string Z426CatDirectoresROEmail ;
		private string Z427CatDirectoresROTelefono ;
		private string Z439ProfesionesNombre ;
		/// <summary>
		/// Requisito file name and extension are strings. Tag 728, also string, appears in Z728 and
		/// in the T004H2, T004H3 and T004H93 arrays.
		/// </summary>
		private string Z731ControlTramiteORRequisitoArchivoExtension ;
		private string Z729ControlTramiteORRequisitoArchivoNombre ;
		private string Z405RequisitosDescripcion ;
		/// <summary>
		/// Class and line-class strings for the nivel grid.
		/// </summary>
		private string subGridctorlicconstrucciontortevio_nivel_Class ;
		private string subGridctorlicconstrucciontortevio_nivel_Linesclass ;
		private string ROClassString ;
		/// <summary>
		/// Jsonclick strings for the nivel grid's columns, including the dynamic nivel and unidades
		/// selectors.
		/// </summary>
		private string edtControlTramiteORNivelId_Jsonclick ;
		private string dynNivelEdificacionId_Jsonclick ;
		private string edtControlTramiteORNivelM2_Jsonclick ;
		private string dynCatUnidadesId_Jsonclick ;
		private string edtControlTramiteORNivelVarianteId_Jsonclick ;
		private string edtControlTramiteORNivelDescripcion_Jsonclick ;
		private string edtControlTramiteORNivelPUImporte_Jsonclick ;
		private string edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
		/// <summary>
		/// Class, line-class and per-column Jsonclick strings for the participation grid.
		/// </summary>
		private string subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class ;
		private string subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Linesclass ;
		private string edtControlTramiteORParticipacionId_Jsonclick ;
		private string edtTipoObraParticipacionId_Jsonclick ;
		private string edtTipoObraParticipacionDescripcion_Jsonclick ;
		private string cmbTipoObraParticipacionEsDROSiNo_Jsonclick ;
		private string edtCatDirectoresROID_Jsonclick ;
		private string edtCatDirectoresRONombreCompleto_Jsonclick ;
		private string edtCatDirectoresROEmail_Jsonclick ;
		private string edtCatDirectoresROTelefono_Jsonclick ;
		private string edtProfesionesNombre_Jsonclick ;
		private string edtCatDirectoresRODireccion_Jsonclick ;
		private string edtControlTramiteORParticipacionNombre_Jsonclick ;
		private string edtControlTramiteORParticipacionApellidoPaterno_Jsonclick ;
		private string edtControlTramiteORParticipacionApellidoMaterno_Jsonclick ;
		private string edtControlTramiteORParticipacionCedulaProfesional_Jsonclick ;
		private string edtControlTramiteORParticipacionClave_Jsonclick ;
		private string edtControlTramiteORDRONombre_Jsonclick ;
		private string edtControlTramiteORDROApellidoPaterno_Jsonclick ;
		private string edtControlTramiteORDROApellidoMaterno_Jsonclick ;
		private string edtControlTramiteORDROCedula_Jsonclick ;
		/// <summary>
		/// Class, line-class and per-column Jsonclick strings for the requisito grid. They include
		/// its status combo and file column.
		/// </summary>
		private string subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class ;
		private string subGridctorlicconstrucciontortevio_controltramiteorrequisito_Linesclass ;
		private string edtControlTramiteORRequisitoId_Jsonclick ;
		private string dynRequisitosId_Jsonclick ;
		private string edtRequisitoOpcionId_Jsonclick ;
		private string cmbControlTramiteORRequisitoEstatus_Jsonclick ;
		private string edtControlTramiteORRequisitoFecha_Jsonclick ;
		private string edtControlTramiteORRequisitoObservaciones_Jsonclick ;
		/// <summary>
		/// Content type and parameter strings for the requisito file column.
		/// </summary>
		private string edtControlTramiteORRequisitoArchivo_Contenttype ;
		private string edtControlTramiteORRequisitoArchivo_Parameters ;
		private string edtControlTramiteORRequisitoArchivo_Jsonclick ;
		/// <summary>
		/// i764 and i534 are strings for tags 764 and 534, which also have A-buffer, Z and ZZ
		/// string fields.
		/// </summary>
		private string i764ControlTramiteORGestorPropietarioSiNo ;
		private string i534ControlTramiteORSolicitaPropietarioSiNo ;
		/// <summary>
		/// Internal-name strings for the three grids.
		/// </summary>
		private string subGridctorlicconstrucciontortevio_nivel_Internalname ;
		private string subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Internalname ;
		private string subGridctorlicconstrucciontortevio_controltramiteorrequisito_Internalname ;
		/// <summary>
		/// gxwrpcisep is a string that starts at null.
		/// </summary>
		private string gxwrpcisep ;
		private string Z561ControlTramiteORPredioColoniaNombre ;
		private string Z1259ControlTramiteORPredioNombreLocalidad ;
		private string Z1258ControlTramiteORPredioNombreMunicipio ;
		private string Z786ControlTramiteORPredioColoniaNombreFormula ;
		/// <summary>
		/// String ZZ copies, including ZZ7 and ZZ217. Tags 7 and 217 are the two string key columns
		/// that appear with int 528 in most key buffers.
		/// </summary>
		private string ZZ7CveFteMT ;
		private string ZZ529ControlTramiteORDescripcion ;
		private string ZZ530ControlTramiteOREstatus ;
		private string ZZ531ControlTramiteORPagoEstatus ;
		private string ZZ906ControlTramiteORTramiteMultiple ;
		private string ZZ532ControlTramiteORResolutivoEstatus ;
		private string ZZ533ControlTramiteORDocumentoEstatus ;
		private string ZZ760ControlTramiteORDROEstatus ;
		private string ZZ561ControlTramiteORPredioColoniaNombre ;
		private string ZZ847ControlTramiteORPredioEditaColonia ;
		private string ZZ534ControlTramiteORSolicitaPropietarioSiNo ;
		private string ZZ543ControlTramiteORSolicitanteOficinaPhone ;
		private string ZZ544ControlTramiteORSolicitanteMovilPhone ;
		private string ZZ764ControlTramiteORGestorPropietarioSiNo ;
		private string ZZ723ControlTramiteORGestorOficinaPhone ;
		private string ZZ724ControlTramiteORGestorMovilPhone ;
		private string ZZ536ControlTramiteORAltaUsuario ;
		private string ZZ669ControlTramiteORCancelaUsuario ;
		private string ZZ1359ControlTramiteORObraAvance ;
		private string ZZ1360ControlTramiteORAguasTipoDescarga ;
		private string ZZ1361ControlTramiteORGasTipoSuministro ;
		private string ZZ1362ControlTramiteORTipoGuarnicion ;
		private string ZZ1363ControlTramiteORTipoPavimentos ;
		private string ZZ1364ControlTramiteORDestinoObra ;
		private string ZZ547ControlTramiteORPropietarioTipoPersona ;
		private string ZZ881ControlTramiteORPropietarioCorreoElectronico ;
		private string ZZ883ControlTramiteORPropietarioTelefono ;
		private string ZZ522ControlTramiteORSolicitanteTipoPersona ;
		private string ZZ850ControlTramiteORSolicitanteCorreoElectronico ;
		private string ZZ851ControlTramiteORSolicitanteTelefono ;
		private string ZZ526ControlTramiteORGestorTipoPersona ;
		private string ZZ853ControlTramiteORGestorCorreoElectronico ;
		private string ZZ854ControlTramiteORGestorTelefono ;
		private string ZZ551ControlTramiteORPredioStatus ;
		private string ZZ562ControlTramiteORPredioCalle ;
		private string ZZ564ControlTramiteORPredioNumInt ;
		private string ZZ553ControlTramiteORPredioContribuyenteNombre ;
		private string ZZ560ControlTramiteORPredioColoniaId ;
		private string ZZ461CatTramitesDUDescripcion ;
		private string ZZ470CatTramitesDUVarianteDescripcion ;
		private string ZZ1259ControlTramiteORPredioNombreLocalidad ;
		private string ZZ1258ControlTramiteORPredioNombreMunicipio ;
		private string ZZ786ControlTramiteORPredioColoniaNombreFormula ;
		/// <summary>
		/// GXt_char1 is a string and GXt_int2 an int, each starting at its type's default.
		/// </summary>
		private string GXt_char1 ;
		/// <summary>
		/// DateTime Z values. A DateTime cannot be null and defaults to DateTime.MinValue, so an
		/// unset date compares earlier than any real one. Tags 665, 666, 1366 and 1368 also have n
		/// flags.
		/// </summary>
		private DateTime Z535ControlTramiteORAltaFecha ;
		private DateTime Z668ControlTramiteORCancelaFecha ;
		private DateTime Z665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime Z666ControlTramiteORDocumentoVigenciaFecha ;
		private DateTime Z1366ControlTramiteORDictamenFecha ;
		private DateTime Z1368ControlTramiteORRevisionFecha ;
		/// <summary>
		/// Version validity dates for tags 473 and 474. T004H24, T004H36, T004H50 and T004H29 each
		/// declare them as DateTime[] in that order.
		/// </summary>
		private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime A535ControlTramiteORAltaFecha ;
		private DateTime A668ControlTramiteORCancelaFecha ;
		private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
		private DateTime A1366ControlTramiteORDictamenFecha ;
		private DateTime A1368ControlTramiteORRevisionFecha ;
		private DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime ZZ535ControlTramiteORAltaFecha ;
		private DateTime ZZ668ControlTramiteORCancelaFecha ;
		private DateTime ZZ665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime ZZ666ControlTramiteORDocumentoVigenciaFecha ;
		private DateTime ZZ1366ControlTramiteORDictamenFecha ;
		private DateTime ZZ1368ControlTramiteORRevisionFecha ;
		private DateTime ZZ473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime ZZ474CatTramitesDUVarVersionVigFinFecha ;
		/// <summary>
		/// Bool fields default to false. Most are scalar n flags whose tags match A fields of value
		/// types, such as n549 for long A549 and n524 for int A524.
		/// </summary>
		private bool Z849ControlTramiteORSolicitanteComprador ;
		private bool entryPointCalled ;
		private bool n897ControlTramiteORPredioEditaMunicipio ;
		private bool n898ControlTramiteORPredioEditaLocalidad ;
		private bool n549ControlTramiteORPredioId ;
		private bool n524ControlTramiteORGestorPersonaId ;
		private bool n891ControlTramiteORPredioEditaCalle ;
		private bool n892ControlTramiteORPredioEditaNumExt ;
		private bool n893ControlTramiteORPredioEditaNumInt ;
		private bool n847ControlTramiteORPredioEditaColonia ;
		private bool n894ControlTramiteORPredioEditaCodigoPostal ;
		private bool n665ControlTramiteORDocumentoExpedicionFecha ;
		private bool n666ControlTramiteORDocumentoVigenciaFecha ;
		private bool n1070ControlTramiteORPantallaId ;
		private bool n879ControlTramiteORAlturaMetros ;
		private bool n878ControlTramiteORDensidad ;
		private bool n1364ControlTramiteORDestinoObra ;
		private bool n1365ControlTramiteORDictamenUsoComercial ;
		private bool n1366ControlTramiteORDictamenFecha ;
		private bool n1367ControlTramiteORRevisionNumero ;
		private bool n1368ControlTramiteORRevisionFecha ;
		private bool n1369ControlTramiteORAlineamiento ;
		private bool n1370ControlTramiteORConstruccionM2 ;
		private bool n1371ControlTramiteORTotalConstruccionM ;
		private bool n1621ControlTramiteORSolicitudTotalImporte ;
		private bool n461CatTramitesDUDescripcion ;
		private bool n1481ProfesionesAbreviatura ;
		private bool n466CatTramitesDUFundamentoJuridico ;
		private bool n901ControlTramiteORAmparaCveCatastral ;
		/// <summary>
		/// Gx_longc and gxdyncontrolsrefreshing are bools that start at false.
		/// </summary>
		private bool Gx_longc ;
		private bool n426CatDirectoresROEmail ;
		private bool n1521ControlTramiteORParticipacionNombre ;
		private bool n1522ControlTramiteORParticipacionApellidoPaterno ;
		private bool n1523ControlTramiteORParticipacionApellidoMaterno ;
		private bool n1524ControlTramiteORParticipacionCedulaProfesional ;
		private bool n1525ControlTramiteORParticipacionClave ;
		private bool gxdyncontrolsrefreshing ;
		private bool ZZ849ControlTramiteORSolicitanteComprador ;
		/// <summary>
		/// A second block of string fields: A, Z and ZZ values for tags whose buffer arrays are
		/// also string[]. Tag 901 is among them and also has scalar and array n flags.
		/// </summary>
		private string A901ControlTramiteORAmparaCveCatastral ;
		private string A537ControlTramiteORObservaciones ;
		private string A667ControlTramiteORCancelaObservaciones ;
		private string Z901ControlTramiteORAmparaCveCatastral ;
		private string Z537ControlTramiteORObservaciones ;
		private string Z667ControlTramiteORCancelaObservaciones ;
		private string Z541ControlTramiteORRequisitoObservaciones ;
		private string ZZ901ControlTramiteORAmparaCveCatastral ;
		private string ZZ537ControlTramiteORObservaciones ;
		private string ZZ667ControlTramiteORCancelaObservaciones ;
		/// <summary>
		/// String Z values for folio, edited address parts, contact details and project text.
		/// Several of these tags carry n flags in the buffers.
		/// </summary>
		private string Z664ControlTramiteORDocumentoFolio ;
		private string Z891ControlTramiteORPredioEditaCalle ;
		private string Z892ControlTramiteORPredioEditaNumExt ;
		private string Z893ControlTramiteORPredioEditaNumInt ;
		private string Z898ControlTramiteORPredioEditaLocalidad ;
		private string Z897ControlTramiteORPredioEditaMunicipio ;
		private string Z542ControlTramiteORSolicitanteEmail ;
		private string Z545ControlTramiteORSolicitanteAddress ;
		private string Z722ControlTramiteORGestorEmail ;
		private string Z725ControlTramiteORGestorAddress ;
		private string Z727ControlTramiteORFundamento ;
		private string Z878ControlTramiteORDensidad ;
		private string Z1365ControlTramiteORDictamenUsoComercial ;
		private string Z1367ControlTramiteORRevisionNumero ;
		private string Z1369ControlTramiteORAlineamiento ;
		private string Z1521ControlTramiteORParticipacionNombre ;
		private string Z1522ControlTramiteORParticipacionApellidoPaterno ;
		private string Z1523ControlTramiteORParticipacionApellidoMaterno ;
		private string Z1524ControlTramiteORParticipacionCedulaProfesional ;
		private string Z1525ControlTramiteORParticipacionClave ;
		/// <summary>
		/// String A values. Tags 897 and 898 pair with n897 and n898 bools, and 777 and 778 are
		/// string ids.
		/// </summary>
		private string A897ControlTramiteORPredioEditaMunicipio ;
		private string A898ControlTramiteORPredioEditaLocalidad ;
		private string A664ControlTramiteORDocumentoFolio ;
		private string A466CatTramitesDUFundamentoJuridico ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string A563ControlTramiteORPredioNumExt ;
		private string A552ControlTramiteORPredioUbicacion ;
		private string A778ControlTramiteORPredioLocalidadId ;
		private string A777ControlTramiteORPredioMunicipioId ;
		private string A891ControlTramiteORPredioEditaCalle ;
		private string A892ControlTramiteORPredioEditaNumExt ;
		private string A893ControlTramiteORPredioEditaNumInt ;
		private string A507ControlTramiteORPropietarioNombreCompleto ;
		private string A546ControlTramiteORPropietarioRFC ;
		private string A813ControlTramiteORPropietarioDireccion ;
		private string A1356ControlTramiteORSolicitanteNombre ;
		private string A1357ControlTramiteORSolicitanteApellidoPaterno ;
		private string A1358ControlTramiteORSolicitanteApellidoMaterno ;
		private string A521ControlTramiteORSolicitanteNombreCompleto ;
		private string A523ControlTramiteORSolicitanteRFC ;
		private string A852ControlTramiteORSolicitanteDireccion ;
		private string A542ControlTramiteORSolicitanteEmail ;
		private string A545ControlTramiteORSolicitanteAddress ;
		private string A525ControlTramiteORGestorNombreCompleto ;
		private string A527ControlTramiteORGestorRFC ;
		private string A856ControlTramiteORGestorDireccion ;
		private string A722ControlTramiteORGestorEmail ;
		private string A725ControlTramiteORGestorAddress ;
		private string A727ControlTramiteORFundamento ;
		private string A878ControlTramiteORDensidad ;
		private string A1365ControlTramiteORDictamenUsoComercial ;
		private string A1367ControlTramiteORRevisionNumero ;
		private string A1369ControlTramiteORAlineamiento ;
		/// <summary>
		/// Director and participation strings. Tags 432, 434 and 433 are declared in that order
		/// here and in the T004H11, T004H83, T004H91 and T004H79 arrays, so matching them has to go
		/// by tag, not by numeric order.
		/// </summary>
		private string A436CatDirectoresRONombreCompleto ;
		private string A441CatDirectoresRODireccion ;
		private string A1521ControlTramiteORParticipacionNombre ;
		private string A1522ControlTramiteORParticipacionApellidoPaterno ;
		private string A1523ControlTramiteORParticipacionApellidoMaterno ;
		private string A1524ControlTramiteORParticipacionCedulaProfesional ;
		private string A1525ControlTramiteORParticipacionClave ;
		private string A1373ControlTramiteORDRONombre ;
		private string A1374ControlTramiteORDROApellidoPaterno ;
		private string A1375ControlTramiteORDROApellidoMaterno ;
		private string A1376ControlTramiteORDROCedula ;
		private string A1481ProfesionesAbreviatura ;
		private string A432CatDirectoresRONombre ;
		private string A434CatDirectoresROApellidoMaterno ;
		private string A433CatDirectoresROApellidoPaterno ;
		/// <summary>
		/// String Z values for catalogue, property, owner, applicant, agent and director tags.
		/// </summary>
		private string Z466CatTramitesDUFundamentoJuridico ;
		private string Z550ControlTramiteORPredioCveCatastral ;
		private string Z563ControlTramiteORPredioNumExt ;
		private string Z777ControlTramiteORPredioMunicipioId ;
		private string Z778ControlTramiteORPredioLocalidadId ;
		private string Z507ControlTramiteORPropietarioNombreCompleto ;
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
		private string Z441CatDirectoresRODireccion ;
		private string Z1481ProfesionesAbreviatura ;
		private string Z432CatDirectoresRONombre ;
		private string Z434CatDirectoresROApellidoMaterno ;
		private string Z433CatDirectoresROApellidoPaterno ;
		private string Z552ControlTramiteORPredioUbicacion ;
		/// <summary>
		/// String ZZ copies for key tag 217 and the remaining string tags.
		/// </summary>
		private string ZZ217CveEntidadControl ;
		private string ZZ664ControlTramiteORDocumentoFolio ;
		private string ZZ891ControlTramiteORPredioEditaCalle ;
		private string ZZ892ControlTramiteORPredioEditaNumExt ;
		private string ZZ893ControlTramiteORPredioEditaNumInt ;
		private string ZZ898ControlTramiteORPredioEditaLocalidad ;
		private string ZZ897ControlTramiteORPredioEditaMunicipio ;
		private string ZZ542ControlTramiteORSolicitanteEmail ;
		private string ZZ545ControlTramiteORSolicitanteAddress ;
		private string ZZ722ControlTramiteORGestorEmail ;
		private string ZZ725ControlTramiteORGestorAddress ;
		private string ZZ727ControlTramiteORFundamento ;
		private string ZZ878ControlTramiteORDensidad ;
		private string ZZ1365ControlTramiteORDictamenUsoComercial ;
		private string ZZ1367ControlTramiteORRevisionNumero ;
		private string ZZ1369ControlTramiteORAlineamiento ;
		private string ZZ507ControlTramiteORPropietarioNombreCompleto ;
		private string ZZ546ControlTramiteORPropietarioRFC ;
		private string ZZ813ControlTramiteORPropietarioDireccion ;
		private string ZZ1356ControlTramiteORSolicitanteNombre ;
		private string ZZ1357ControlTramiteORSolicitanteApellidoPaterno ;
		private string ZZ1358ControlTramiteORSolicitanteApellidoMaterno ;
		private string ZZ521ControlTramiteORSolicitanteNombreCompleto ;
		private string ZZ523ControlTramiteORSolicitanteRFC ;
		private string ZZ852ControlTramiteORSolicitanteDireccion ;
		private string ZZ525ControlTramiteORGestorNombreCompleto ;
		private string ZZ527ControlTramiteORGestorRFC ;
		private string ZZ856ControlTramiteORGestorDireccion ;
		private string ZZ550ControlTramiteORPredioCveCatastral ;
		private string ZZ563ControlTramiteORPredioNumExt ;
		private string ZZ777ControlTramiteORPredioMunicipioId ;
		private string ZZ778ControlTramiteORPredioLocalidadId ;
		private string ZZ552ControlTramiteORPredioUbicacion ;
		private string ZZ466CatTramitesDUFundamentoJuridico ;
		/// <summary>
		/// String Z values for the director name, the DRO name and cedula tags, and the requisito
		/// file tag 728.
		/// </summary>
		private string Z436CatDirectoresRONombreCompleto ;
		private string Z1376ControlTramiteORDROCedula ;
		private string Z1375ControlTramiteORDROApellidoMaterno ;
		private string Z1374ControlTramiteORDROApellidoPaterno ;
		private string Z1373ControlTramiteORDRONombre ;
		private string Z728ControlTramiteORRequisitoArchivo ;
		/// <summary>
		/// Two string collections for a dynamic control. They start at null and need creating
		/// before use.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// gxblobfileaux is a GxFile reference that starts at null.
		/// </summary>
		private GxFile gxblobfileaux ;
		/// <summary>
		/// Grid containers for the nivel and participation grids. They start at null.
		/// </summary>
		private GXWebGrid Gridctorlicconstrucciontortevio_nivelContainer ;
		private GXWebGrid Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer ;
		/// <summary>
		/// Row objects for all three grids.
		/// </summary>
		private GXWebRow Gridctorlicconstrucciontortevio_nivelRow ;
		private GXWebRow Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow ;
		private GXWebRow Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow ;
		/// <summary>
		/// Column objects for the nivel and participation grids.
		/// </summary>
		private GXWebColumn Gridctorlicconstrucciontortevio_nivelColumn ;
		private GXWebColumn Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn ;
		/// <summary>
		/// Declared without an initializer, as are dsDefault, every buffer array, grid, combo box
		/// and Form here. Each stays null until assigned, and any use before that throws
		/// NullReferenceException.
		/// </summary>
		/// <summary>
		/// Widest read buffer in the class. It returns every column of T004H16 and T004H17 in one
		/// row. It also returns the owner, applicant, agent, property, catalogue and area-sum
		/// columns that T004H18 to T004H27 return one group at a time. Each array keeps the C# type
		/// of the scalar field with the same number, for example long for 549 and short for 460 and
		/// 472.
		/// </summary>
		private decimal[] T004H29_A557ControlTramiteORSumaM2 ;
		private bool[] T004H29_n557ControlTramiteORSumaM2 ;
		private int[] T004H29_A528ControlTramiteORId ;
		private string[] T004H29_A664ControlTramiteORDocumentoFolio ;
		private string[] T004H29_A529ControlTramiteORDescripcion ;
		private string[] T004H29_A461CatTramitesDUDescripcion ;
		private bool[] T004H29_n461CatTramitesDUDescripcion ;
		private string[] T004H29_A466CatTramitesDUFundamentoJuridico ;
		private bool[] T004H29_n466CatTramitesDUFundamentoJuridico ;
		private string[] T004H29_A470CatTramitesDUVarianteDescripcion ;
		private DateTime[] T004H29_A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime[] T004H29_A474CatTramitesDUVarVersionVigFinFecha ;
		private string[] T004H29_A530ControlTramiteOREstatus ;
		private string[] T004H29_A531ControlTramiteORPagoEstatus ;
		private string[] T004H29_A906ControlTramiteORTramiteMultiple ;
		private bool[] T004H29_n906ControlTramiteORTramiteMultiple ;
		private string[] T004H29_A532ControlTramiteORResolutivoEstatus ;
		private string[] T004H29_A533ControlTramiteORDocumentoEstatus ;
		private string[] T004H29_A760ControlTramiteORDROEstatus ;
		private string[] T004H29_A901ControlTramiteORAmparaCveCatastral ;
		private bool[] T004H29_n901ControlTramiteORAmparaCveCatastral ;
		private string[] T004H29_A550ControlTramiteORPredioCveCatastral ;
		private string[] T004H29_A551ControlTramiteORPredioStatus ;
		private string[] T004H29_A562ControlTramiteORPredioCalle ;
		private string[] T004H29_A563ControlTramiteORPredioNumExt ;
		private string[] T004H29_A564ControlTramiteORPredioNumInt ;
		private int[] T004H29_A565ControlTramiteORPredioCodigoPostal ;
		private string[] T004H29_A553ControlTramiteORPredioContribuyenteNombre ;
		private decimal[] T004H29_A781ControlTramiteORPredioTotalTerreno ;
		private string[] T004H29_A891ControlTramiteORPredioEditaCalle ;
		private bool[] T004H29_n891ControlTramiteORPredioEditaCalle ;
		private string[] T004H29_A892ControlTramiteORPredioEditaNumExt ;
		private bool[] T004H29_n892ControlTramiteORPredioEditaNumExt ;
		private string[] T004H29_A893ControlTramiteORPredioEditaNumInt ;
		private bool[] T004H29_n893ControlTramiteORPredioEditaNumInt ;
		private string[] T004H29_A847ControlTramiteORPredioEditaColonia ;
		private bool[] T004H29_n847ControlTramiteORPredioEditaColonia ;
		private int[] T004H29_A894ControlTramiteORPredioEditaCodigoPostal ;
		private bool[] T004H29_n894ControlTramiteORPredioEditaCodigoPostal ;
		private string[] T004H29_A898ControlTramiteORPredioEditaLocalidad ;
		private bool[] T004H29_n898ControlTramiteORPredioEditaLocalidad ;
		private string[] T004H29_A897ControlTramiteORPredioEditaMunicipio ;
		private bool[] T004H29_n897ControlTramiteORPredioEditaMunicipio ;
		private string[] T004H29_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] T004H29_A547ControlTramiteORPropietarioTipoPersona ;
		private string[] T004H29_A546ControlTramiteORPropietarioRFC ;
		private string[] T004H29_A881ControlTramiteORPropietarioCorreoElectronico ;
		private string[] T004H29_A883ControlTramiteORPropietarioTelefono ;
		private string[] T004H29_A813ControlTramiteORPropietarioDireccion ;
		private string[] T004H29_A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string[] T004H29_A1356ControlTramiteORSolicitanteNombre ;
		private string[] T004H29_A1357ControlTramiteORSolicitanteApellidoPaterno ;
		private string[] T004H29_A1358ControlTramiteORSolicitanteApellidoMaterno ;
		private string[] T004H29_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] T004H29_A522ControlTramiteORSolicitanteTipoPersona ;
		private string[] T004H29_A523ControlTramiteORSolicitanteRFC ;
		private string[] T004H29_A850ControlTramiteORSolicitanteCorreoElectronico ;
		private string[] T004H29_A851ControlTramiteORSolicitanteTelefono ;
		private string[] T004H29_A852ControlTramiteORSolicitanteDireccion ;
		private string[] T004H29_A542ControlTramiteORSolicitanteEmail ;
		private string[] T004H29_A543ControlTramiteORSolicitanteOficinaPhone ;
		private string[] T004H29_A544ControlTramiteORSolicitanteMovilPhone ;
		private string[] T004H29_A545ControlTramiteORSolicitanteAddress ;
		private bool[] T004H29_A849ControlTramiteORSolicitanteComprador ;
		private bool[] T004H29_n849ControlTramiteORSolicitanteComprador ;
		private string[] T004H29_A764ControlTramiteORGestorPropietarioSiNo ;
		private string[] T004H29_A525ControlTramiteORGestorNombreCompleto ;
		private string[] T004H29_A526ControlTramiteORGestorTipoPersona ;
		private string[] T004H29_A527ControlTramiteORGestorRFC ;
		private string[] T004H29_A853ControlTramiteORGestorCorreoElectronico ;
		private string[] T004H29_A854ControlTramiteORGestorTelefono ;
		private string[] T004H29_A856ControlTramiteORGestorDireccion ;
		private string[] T004H29_A722ControlTramiteORGestorEmail ;
		private string[] T004H29_A723ControlTramiteORGestorOficinaPhone ;
		private string[] T004H29_A724ControlTramiteORGestorMovilPhone ;
		private string[] T004H29_A725ControlTramiteORGestorAddress ;
		private DateTime[] T004H29_A535ControlTramiteORAltaFecha ;
		private string[] T004H29_A536ControlTramiteORAltaUsuario ;
		private string[] T004H29_A537ControlTramiteORObservaciones ;
		private string[] T004H29_A667ControlTramiteORCancelaObservaciones ;
		private DateTime[] T004H29_A668ControlTramiteORCancelaFecha ;
		private string[] T004H29_A669ControlTramiteORCancelaUsuario ;
		private DateTime[] T004H29_A665ControlTramiteORDocumentoExpedicionFecha ;
		private bool[] T004H29_n665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime[] T004H29_A666ControlTramiteORDocumentoVigenciaFecha ;
		private bool[] T004H29_n666ControlTramiteORDocumentoVigenciaFecha ;
		private string[] T004H29_A727ControlTramiteORFundamento ;
		private int[] T004H29_A1070ControlTramiteORPantallaId ;
		private bool[] T004H29_n1070ControlTramiteORPantallaId ;
		private decimal[] T004H29_A879ControlTramiteORAlturaMetros ;
		private bool[] T004H29_n879ControlTramiteORAlturaMetros ;
		private string[] T004H29_A878ControlTramiteORDensidad ;
		private bool[] T004H29_n878ControlTramiteORDensidad ;
		private string[] T004H29_A1359ControlTramiteORObraAvance ;
		private bool[] T004H29_n1359ControlTramiteORObraAvance ;
		private string[] T004H29_A1360ControlTramiteORAguasTipoDescarga ;
		private bool[] T004H29_n1360ControlTramiteORAguasTipoDescarga ;
		private string[] T004H29_A1361ControlTramiteORGasTipoSuministro ;
		private bool[] T004H29_n1361ControlTramiteORGasTipoSuministro ;
		private string[] T004H29_A1362ControlTramiteORTipoGuarnicion ;
		private bool[] T004H29_n1362ControlTramiteORTipoGuarnicion ;
		private string[] T004H29_A1363ControlTramiteORTipoPavimentos ;
		private bool[] T004H29_n1363ControlTramiteORTipoPavimentos ;
		private string[] T004H29_A1364ControlTramiteORDestinoObra ;
		private bool[] T004H29_n1364ControlTramiteORDestinoObra ;
		private string[] T004H29_A1365ControlTramiteORDictamenUsoComercial ;
		private bool[] T004H29_n1365ControlTramiteORDictamenUsoComercial ;
		private DateTime[] T004H29_A1366ControlTramiteORDictamenFecha ;
		private bool[] T004H29_n1366ControlTramiteORDictamenFecha ;
		private string[] T004H29_A1367ControlTramiteORRevisionNumero ;
		private bool[] T004H29_n1367ControlTramiteORRevisionNumero ;
		private DateTime[] T004H29_A1368ControlTramiteORRevisionFecha ;
		private bool[] T004H29_n1368ControlTramiteORRevisionFecha ;
		private string[] T004H29_A1369ControlTramiteORAlineamiento ;
		private bool[] T004H29_n1369ControlTramiteORAlineamiento ;
		private decimal[] T004H29_A1370ControlTramiteORConstruccionM2 ;
		private bool[] T004H29_n1370ControlTramiteORConstruccionM2 ;
		private decimal[] T004H29_A1371ControlTramiteORTotalConstruccionM ;
		private bool[] T004H29_n1371ControlTramiteORTotalConstruccionM ;
		private decimal[] T004H29_A1621ControlTramiteORSolicitudTotalImporte ;
		private bool[] T004H29_n1621ControlTramiteORSolicitudTotalImporte ;
		/// <summary>
		/// T004H29 ends with its key and reference columns: tags 7, 506, 520, 524, 549, 459, 460,
		/// 472 and 217, then the string ids 777, 778 and 560. Tags 524 and 549 carry n flags.
		/// </summary>
		private string[] T004H29_A7CveFteMT ;
		private int[] T004H29_A506ControlTramiteORPropietarioPersonaId ;
		private int[] T004H29_A520ControlTramiteORSolicitantePersonaId ;
		private int[] T004H29_A524ControlTramiteORGestorPersonaId ;
		private bool[] T004H29_n524ControlTramiteORGestorPersonaId ;
		private long[] T004H29_A549ControlTramiteORPredioId ;
		private bool[] T004H29_n549ControlTramiteORPredioId ;
		private int[] T004H29_A459CatTramitesDUId ;
		private short[] T004H29_A460CatTramitesDUVarianteID ;
		private short[] T004H29_A472CatTramitesDUVarianteVersionId ;
		private string[] T004H29_A217CveEntidadControl ;
		private string[] T004H29_A777ControlTramiteORPredioMunicipioId ;
		private string[] T004H29_A778ControlTramiteORPredioLocalidadId ;
		private string[] T004H29_A560ControlTramiteORPredioColoniaId ;
		/// <summary>
		/// Owner column set of six strings: 507, 547, 546, 881, 883 and 813. T004H30 and T004H52
		/// declare the same six in the same order.
		/// </summary>
		private string[] T004H18_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] T004H18_A547ControlTramiteORPropietarioTipoPersona ;
		private string[] T004H18_A546ControlTramiteORPropietarioRFC ;
		private string[] T004H18_A881ControlTramiteORPropietarioCorreoElectronico ;
		private string[] T004H18_A883ControlTramiteORPropietarioTelefono ;
		private string[] T004H18_A813ControlTramiteORPropietarioDireccion ;
		/// <summary>
		/// Applicant column set of nine strings: 1356, 1357, 1358, 521, 522, 523, 850, 851 and 852.
		/// T004H31 and T004H53 repeat it exactly.
		/// </summary>
		private string[] T004H19_A1356ControlTramiteORSolicitanteNombre ;
		private string[] T004H19_A1357ControlTramiteORSolicitanteApellidoPaterno ;
		private string[] T004H19_A1358ControlTramiteORSolicitanteApellidoMaterno ;
		private string[] T004H19_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] T004H19_A522ControlTramiteORSolicitanteTipoPersona ;
		private string[] T004H19_A523ControlTramiteORSolicitanteRFC ;
		private string[] T004H19_A850ControlTramiteORSolicitanteCorreoElectronico ;
		private string[] T004H19_A851ControlTramiteORSolicitanteTelefono ;
		private string[] T004H19_A852ControlTramiteORSolicitanteDireccion ;
		/// <summary>
		/// Agent column set of six strings: 525, 526, 527, 853, 854 and 856. T004H32 and T004H54
		/// repeat it exactly.
		/// </summary>
		private string[] T004H20_A525ControlTramiteORGestorNombreCompleto ;
		private string[] T004H20_A526ControlTramiteORGestorTipoPersona ;
		private string[] T004H20_A527ControlTramiteORGestorRFC ;
		private string[] T004H20_A853ControlTramiteORGestorCorreoElectronico ;
		private string[] T004H20_A854ControlTramiteORGestorTelefono ;
		private string[] T004H20_A856ControlTramiteORGestorDireccion ;
		/// <summary>
		/// Property column set of eleven columns. All are strings except int 565 and decimal 781,
		/// and it ends with string ids 777, 778 and 560. T004H33 and T004H51 declare the same
		/// columns in the same order.
		/// </summary>
		private string[] T004H21_A550ControlTramiteORPredioCveCatastral ;
		private string[] T004H21_A551ControlTramiteORPredioStatus ;
		private string[] T004H21_A562ControlTramiteORPredioCalle ;
		private string[] T004H21_A563ControlTramiteORPredioNumExt ;
		private string[] T004H21_A564ControlTramiteORPredioNumInt ;
		private int[] T004H21_A565ControlTramiteORPredioCodigoPostal ;
		private string[] T004H21_A553ControlTramiteORPredioContribuyenteNombre ;
		private decimal[] T004H21_A781ControlTramiteORPredioTotalTerreno ;
		private string[] T004H21_A777ControlTramiteORPredioMunicipioId ;
		private string[] T004H21_A778ControlTramiteORPredioLocalidadId ;
		private string[] T004H21_A560ControlTramiteORPredioColoniaId ;
		/// <summary>
		/// Catalogue description and legal basis, each with an n flag. T004H34 and T004H48 repeat
		/// the pair.
		/// </summary>
		private string[] T004H22_A461CatTramitesDUDescripcion ;
		private bool[] T004H22_n461CatTramitesDUDescripcion ;
		private string[] T004H22_A466CatTramitesDUFundamentoJuridico ;
		private bool[] T004H22_n466CatTramitesDUFundamentoJuridico ;
		/// <summary>
		/// One-column sets. T004H23 holds a variant description, and T004H24 holds two version
		/// dates; T004H35/T004H36 and T004H49/T004H50 repeat each.
		/// </summary>
		private string[] T004H23_A470CatTramitesDUVarianteDescripcion ;
		private DateTime[] T004H24_A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime[] T004H24_A474CatTramitesDUVarVersionVigFinFecha ;
		/// <summary>
		/// T004H25 returns tag 7 alone. T004H37 and several other buffers (T004H14, T004H15,
		/// T004H72, T004H73, T004H5, T004H95, T004H107, T004H109 to T004H111) have the same single
		/// string[] shape.
		/// </summary>
		private string[] T004H25_A7CveFteMT ;
		/// <summary>
		/// Decimal area sum with its n flag. T004H39 and T004H47 have the same pair.
		/// </summary>
		private decimal[] T004H27_A557ControlTramiteORSumaM2 ;
		private bool[] T004H27_n557ControlTramiteORSumaM2 ;
		private string[] T004H30_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] T004H30_A547ControlTramiteORPropietarioTipoPersona ;
		private string[] T004H30_A546ControlTramiteORPropietarioRFC ;
		private string[] T004H30_A881ControlTramiteORPropietarioCorreoElectronico ;
		private string[] T004H30_A883ControlTramiteORPropietarioTelefono ;
		private string[] T004H30_A813ControlTramiteORPropietarioDireccion ;
		private string[] T004H31_A1356ControlTramiteORSolicitanteNombre ;
		private string[] T004H31_A1357ControlTramiteORSolicitanteApellidoPaterno ;
		private string[] T004H31_A1358ControlTramiteORSolicitanteApellidoMaterno ;
		private string[] T004H31_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] T004H31_A522ControlTramiteORSolicitanteTipoPersona ;
		private string[] T004H31_A523ControlTramiteORSolicitanteRFC ;
		private string[] T004H31_A850ControlTramiteORSolicitanteCorreoElectronico ;
		private string[] T004H31_A851ControlTramiteORSolicitanteTelefono ;
		private string[] T004H31_A852ControlTramiteORSolicitanteDireccion ;
		private string[] T004H32_A525ControlTramiteORGestorNombreCompleto ;
		private string[] T004H32_A526ControlTramiteORGestorTipoPersona ;
		private string[] T004H32_A527ControlTramiteORGestorRFC ;
		private string[] T004H32_A853ControlTramiteORGestorCorreoElectronico ;
		private string[] T004H32_A854ControlTramiteORGestorTelefono ;
		private string[] T004H32_A856ControlTramiteORGestorDireccion ;
		private string[] T004H33_A550ControlTramiteORPredioCveCatastral ;
		private string[] T004H33_A551ControlTramiteORPredioStatus ;
		private string[] T004H33_A562ControlTramiteORPredioCalle ;
		private string[] T004H33_A563ControlTramiteORPredioNumExt ;
		private string[] T004H33_A564ControlTramiteORPredioNumInt ;
		private int[] T004H33_A565ControlTramiteORPredioCodigoPostal ;
		private string[] T004H33_A553ControlTramiteORPredioContribuyenteNombre ;
		private decimal[] T004H33_A781ControlTramiteORPredioTotalTerreno ;
		private string[] T004H33_A777ControlTramiteORPredioMunicipioId ;
		private string[] T004H33_A778ControlTramiteORPredioLocalidadId ;
		private string[] T004H33_A560ControlTramiteORPredioColoniaId ;
		private string[] T004H34_A461CatTramitesDUDescripcion ;
		private bool[] T004H34_n461CatTramitesDUDescripcion ;
		private string[] T004H34_A466CatTramitesDUFundamentoJuridico ;
		private bool[] T004H34_n466CatTramitesDUFundamentoJuridico ;
		private string[] T004H35_A470CatTramitesDUVarianteDescripcion ;
		private DateTime[] T004H36_A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime[] T004H36_A474CatTramitesDUVarVersionVigFinFecha ;
		private string[] T004H37_A7CveFteMT ;
		private decimal[] T004H39_A557ControlTramiteORSumaM2 ;
		private bool[] T004H39_n557ControlTramiteORSumaM2 ;
		/// <summary>
		/// Key triple in the order 7, 217, 528. T004H41 and T004H42 hold the same three tags in the
		/// order 528, 7, 217.
		/// </summary>
		private string[] T004H40_A7CveFteMT ;
		private string[] T004H40_A217CveEntidadControl ;
		private int[] T004H40_A528ControlTramiteORId ;
		/// <summary>
		/// T004H17 and T004H16 declare the same columns with the same types in the same order. A
		/// column added to one has no counterpart in the other until it is added there as well.
		/// </summary>
		private int[] T004H17_A528ControlTramiteORId ;
		private string[] T004H17_A664ControlTramiteORDocumentoFolio ;
		private string[] T004H17_A529ControlTramiteORDescripcion ;
		private string[] T004H17_A530ControlTramiteOREstatus ;
		private string[] T004H17_A531ControlTramiteORPagoEstatus ;
		private string[] T004H17_A906ControlTramiteORTramiteMultiple ;
		private bool[] T004H17_n906ControlTramiteORTramiteMultiple ;
		private string[] T004H17_A532ControlTramiteORResolutivoEstatus ;
		private string[] T004H17_A533ControlTramiteORDocumentoEstatus ;
		private string[] T004H17_A760ControlTramiteORDROEstatus ;
		private string[] T004H17_A901ControlTramiteORAmparaCveCatastral ;
		private bool[] T004H17_n901ControlTramiteORAmparaCveCatastral ;
		private string[] T004H17_A891ControlTramiteORPredioEditaCalle ;
		private bool[] T004H17_n891ControlTramiteORPredioEditaCalle ;
		private string[] T004H17_A892ControlTramiteORPredioEditaNumExt ;
		private bool[] T004H17_n892ControlTramiteORPredioEditaNumExt ;
		private string[] T004H17_A893ControlTramiteORPredioEditaNumInt ;
		private bool[] T004H17_n893ControlTramiteORPredioEditaNumInt ;
		private string[] T004H17_A847ControlTramiteORPredioEditaColonia ;
		private bool[] T004H17_n847ControlTramiteORPredioEditaColonia ;
		private int[] T004H17_A894ControlTramiteORPredioEditaCodigoPostal ;
		private bool[] T004H17_n894ControlTramiteORPredioEditaCodigoPostal ;
		private string[] T004H17_A898ControlTramiteORPredioEditaLocalidad ;
		private bool[] T004H17_n898ControlTramiteORPredioEditaLocalidad ;
		private string[] T004H17_A897ControlTramiteORPredioEditaMunicipio ;
		private bool[] T004H17_n897ControlTramiteORPredioEditaMunicipio ;
		private string[] T004H17_A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string[] T004H17_A542ControlTramiteORSolicitanteEmail ;
		private string[] T004H17_A543ControlTramiteORSolicitanteOficinaPhone ;
		private string[] T004H17_A544ControlTramiteORSolicitanteMovilPhone ;
		private string[] T004H17_A545ControlTramiteORSolicitanteAddress ;
		private bool[] T004H17_A849ControlTramiteORSolicitanteComprador ;
		private bool[] T004H17_n849ControlTramiteORSolicitanteComprador ;
		private string[] T004H17_A764ControlTramiteORGestorPropietarioSiNo ;
		private string[] T004H17_A722ControlTramiteORGestorEmail ;
		private string[] T004H17_A723ControlTramiteORGestorOficinaPhone ;
		private string[] T004H17_A724ControlTramiteORGestorMovilPhone ;
		private string[] T004H17_A725ControlTramiteORGestorAddress ;
		private DateTime[] T004H17_A535ControlTramiteORAltaFecha ;
		private string[] T004H17_A536ControlTramiteORAltaUsuario ;
		private string[] T004H17_A537ControlTramiteORObservaciones ;
		private string[] T004H17_A667ControlTramiteORCancelaObservaciones ;
		private DateTime[] T004H17_A668ControlTramiteORCancelaFecha ;
		private string[] T004H17_A669ControlTramiteORCancelaUsuario ;
		private DateTime[] T004H17_A665ControlTramiteORDocumentoExpedicionFecha ;
		private bool[] T004H17_n665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime[] T004H17_A666ControlTramiteORDocumentoVigenciaFecha ;
		private bool[] T004H17_n666ControlTramiteORDocumentoVigenciaFecha ;
		private string[] T004H17_A727ControlTramiteORFundamento ;
		private int[] T004H17_A1070ControlTramiteORPantallaId ;
		private bool[] T004H17_n1070ControlTramiteORPantallaId ;
		private decimal[] T004H17_A879ControlTramiteORAlturaMetros ;
		private bool[] T004H17_n879ControlTramiteORAlturaMetros ;
		private string[] T004H17_A878ControlTramiteORDensidad ;
		private bool[] T004H17_n878ControlTramiteORDensidad ;
		private string[] T004H17_A1359ControlTramiteORObraAvance ;
		private bool[] T004H17_n1359ControlTramiteORObraAvance ;
		private string[] T004H17_A1360ControlTramiteORAguasTipoDescarga ;
		private bool[] T004H17_n1360ControlTramiteORAguasTipoDescarga ;
		private string[] T004H17_A1361ControlTramiteORGasTipoSuministro ;
		private bool[] T004H17_n1361ControlTramiteORGasTipoSuministro ;
		private string[] T004H17_A1362ControlTramiteORTipoGuarnicion ;
		private bool[] T004H17_n1362ControlTramiteORTipoGuarnicion ;
		private string[] T004H17_A1363ControlTramiteORTipoPavimentos ;
		private bool[] T004H17_n1363ControlTramiteORTipoPavimentos ;
		private string[] T004H17_A1364ControlTramiteORDestinoObra ;
		private bool[] T004H17_n1364ControlTramiteORDestinoObra ;
		private string[] T004H17_A1365ControlTramiteORDictamenUsoComercial ;
		private bool[] T004H17_n1365ControlTramiteORDictamenUsoComercial ;
		private DateTime[] T004H17_A1366ControlTramiteORDictamenFecha ;
		private bool[] T004H17_n1366ControlTramiteORDictamenFecha ;
		private string[] T004H17_A1367ControlTramiteORRevisionNumero ;
		private bool[] T004H17_n1367ControlTramiteORRevisionNumero ;
		private DateTime[] T004H17_A1368ControlTramiteORRevisionFecha ;
		private bool[] T004H17_n1368ControlTramiteORRevisionFecha ;
		private string[] T004H17_A1369ControlTramiteORAlineamiento ;
		private bool[] T004H17_n1369ControlTramiteORAlineamiento ;
		private decimal[] T004H17_A1370ControlTramiteORConstruccionM2 ;
		private bool[] T004H17_n1370ControlTramiteORConstruccionM2 ;
		private decimal[] T004H17_A1371ControlTramiteORTotalConstruccionM ;
		private bool[] T004H17_n1371ControlTramiteORTotalConstruccionM ;
		private decimal[] T004H17_A1621ControlTramiteORSolicitudTotalImporte ;
		private bool[] T004H17_n1621ControlTramiteORSolicitudTotalImporte ;
		private string[] T004H17_A7CveFteMT ;
		private int[] T004H17_A506ControlTramiteORPropietarioPersonaId ;
		private int[] T004H17_A520ControlTramiteORSolicitantePersonaId ;
		private int[] T004H17_A524ControlTramiteORGestorPersonaId ;
		private bool[] T004H17_n524ControlTramiteORGestorPersonaId ;
		private long[] T004H17_A549ControlTramiteORPredioId ;
		private bool[] T004H17_n549ControlTramiteORPredioId ;
		private int[] T004H17_A459CatTramitesDUId ;
		private short[] T004H17_A460CatTramitesDUVarianteID ;
		private short[] T004H17_A472CatTramitesDUVarianteVersionId ;
		private string[] T004H17_A217CveEntidadControl ;
		private int[] T004H41_A528ControlTramiteORId ;
		private string[] T004H41_A7CveFteMT ;
		private string[] T004H41_A217CveEntidadControl ;
		private int[] T004H42_A528ControlTramiteORId ;
		private string[] T004H42_A7CveFteMT ;
		private string[] T004H42_A217CveEntidadControl ;
		private int[] T004H16_A528ControlTramiteORId ;
		private string[] T004H16_A664ControlTramiteORDocumentoFolio ;
		private string[] T004H16_A529ControlTramiteORDescripcion ;
		private string[] T004H16_A530ControlTramiteOREstatus ;
		private string[] T004H16_A531ControlTramiteORPagoEstatus ;
		private string[] T004H16_A906ControlTramiteORTramiteMultiple ;
		private bool[] T004H16_n906ControlTramiteORTramiteMultiple ;
		private string[] T004H16_A532ControlTramiteORResolutivoEstatus ;
		private string[] T004H16_A533ControlTramiteORDocumentoEstatus ;
		private string[] T004H16_A760ControlTramiteORDROEstatus ;
		private string[] T004H16_A901ControlTramiteORAmparaCveCatastral ;
		private bool[] T004H16_n901ControlTramiteORAmparaCveCatastral ;
		private string[] T004H16_A891ControlTramiteORPredioEditaCalle ;
		private bool[] T004H16_n891ControlTramiteORPredioEditaCalle ;
		private string[] T004H16_A892ControlTramiteORPredioEditaNumExt ;
		private bool[] T004H16_n892ControlTramiteORPredioEditaNumExt ;
		private string[] T004H16_A893ControlTramiteORPredioEditaNumInt ;
		private bool[] T004H16_n893ControlTramiteORPredioEditaNumInt ;
		private string[] T004H16_A847ControlTramiteORPredioEditaColonia ;
		private bool[] T004H16_n847ControlTramiteORPredioEditaColonia ;
		private int[] T004H16_A894ControlTramiteORPredioEditaCodigoPostal ;
		private bool[] T004H16_n894ControlTramiteORPredioEditaCodigoPostal ;
		private string[] T004H16_A898ControlTramiteORPredioEditaLocalidad ;
		private bool[] T004H16_n898ControlTramiteORPredioEditaLocalidad ;
		private string[] T004H16_A897ControlTramiteORPredioEditaMunicipio ;
		private bool[] T004H16_n897ControlTramiteORPredioEditaMunicipio ;
		private string[] T004H16_A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string[] T004H16_A542ControlTramiteORSolicitanteEmail ;
		private string[] T004H16_A543ControlTramiteORSolicitanteOficinaPhone ;
		private string[] T004H16_A544ControlTramiteORSolicitanteMovilPhone ;
		private string[] T004H16_A545ControlTramiteORSolicitanteAddress ;
		private bool[] T004H16_A849ControlTramiteORSolicitanteComprador ;
		private bool[] T004H16_n849ControlTramiteORSolicitanteComprador ;
		private string[] T004H16_A764ControlTramiteORGestorPropietarioSiNo ;
		private string[] T004H16_A722ControlTramiteORGestorEmail ;
		private string[] T004H16_A723ControlTramiteORGestorOficinaPhone ;
		private string[] T004H16_A724ControlTramiteORGestorMovilPhone ;
		private string[] T004H16_A725ControlTramiteORGestorAddress ;
		private DateTime[] T004H16_A535ControlTramiteORAltaFecha ;
		private string[] T004H16_A536ControlTramiteORAltaUsuario ;
		private string[] T004H16_A537ControlTramiteORObservaciones ;
		private string[] T004H16_A667ControlTramiteORCancelaObservaciones ;
		private DateTime[] T004H16_A668ControlTramiteORCancelaFecha ;
		private string[] T004H16_A669ControlTramiteORCancelaUsuario ;
		private DateTime[] T004H16_A665ControlTramiteORDocumentoExpedicionFecha ;
		private bool[] T004H16_n665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime[] T004H16_A666ControlTramiteORDocumentoVigenciaFecha ;
		private bool[] T004H16_n666ControlTramiteORDocumentoVigenciaFecha ;
		private string[] T004H16_A727ControlTramiteORFundamento ;
		private int[] T004H16_A1070ControlTramiteORPantallaId ;
		private bool[] T004H16_n1070ControlTramiteORPantallaId ;
		private decimal[] T004H16_A879ControlTramiteORAlturaMetros ;
		private bool[] T004H16_n879ControlTramiteORAlturaMetros ;
		private string[] T004H16_A878ControlTramiteORDensidad ;
		private bool[] T004H16_n878ControlTramiteORDensidad ;
		private string[] T004H16_A1359ControlTramiteORObraAvance ;
		private bool[] T004H16_n1359ControlTramiteORObraAvance ;
		private string[] T004H16_A1360ControlTramiteORAguasTipoDescarga ;
		private bool[] T004H16_n1360ControlTramiteORAguasTipoDescarga ;
		private string[] T004H16_A1361ControlTramiteORGasTipoSuministro ;
		private bool[] T004H16_n1361ControlTramiteORGasTipoSuministro ;
		private string[] T004H16_A1362ControlTramiteORTipoGuarnicion ;
		private bool[] T004H16_n1362ControlTramiteORTipoGuarnicion ;
		private string[] T004H16_A1363ControlTramiteORTipoPavimentos ;
		private bool[] T004H16_n1363ControlTramiteORTipoPavimentos ;
		private string[] T004H16_A1364ControlTramiteORDestinoObra ;
		private bool[] T004H16_n1364ControlTramiteORDestinoObra ;
		private string[] T004H16_A1365ControlTramiteORDictamenUsoComercial ;
		private bool[] T004H16_n1365ControlTramiteORDictamenUsoComercial ;
		private DateTime[] T004H16_A1366ControlTramiteORDictamenFecha ;
		private bool[] T004H16_n1366ControlTramiteORDictamenFecha ;
		private string[] T004H16_A1367ControlTramiteORRevisionNumero ;
		private bool[] T004H16_n1367ControlTramiteORRevisionNumero ;
		private DateTime[] T004H16_A1368ControlTramiteORRevisionFecha ;
		private bool[] T004H16_n1368ControlTramiteORRevisionFecha ;
		private string[] T004H16_A1369ControlTramiteORAlineamiento ;
		private bool[] T004H16_n1369ControlTramiteORAlineamiento ;
		private decimal[] T004H16_A1370ControlTramiteORConstruccionM2 ;
		private bool[] T004H16_n1370ControlTramiteORConstruccionM2 ;
		private decimal[] T004H16_A1371ControlTramiteORTotalConstruccionM ;
		private bool[] T004H16_n1371ControlTramiteORTotalConstruccionM ;
		private decimal[] T004H16_A1621ControlTramiteORSolicitudTotalImporte ;
		private bool[] T004H16_n1621ControlTramiteORSolicitudTotalImporte ;
		private string[] T004H16_A7CveFteMT ;
		private int[] T004H16_A506ControlTramiteORPropietarioPersonaId ;
		private int[] T004H16_A520ControlTramiteORSolicitantePersonaId ;
		private int[] T004H16_A524ControlTramiteORGestorPersonaId ;
		private bool[] T004H16_n524ControlTramiteORGestorPersonaId ;
		private long[] T004H16_A549ControlTramiteORPredioId ;
		private bool[] T004H16_n549ControlTramiteORPredioId ;
		private int[] T004H16_A459CatTramitesDUId ;
		private short[] T004H16_A460CatTramitesDUVarianteID ;
		private short[] T004H16_A472CatTramitesDUVarianteVersionId ;
		private string[] T004H16_A217CveEntidadControl ;
		/// <summary>
		/// A third copy of the sum, catalogue, variant, version, property, owner, applicant and
		/// agent sets. The column lists match T004H27 and T004H22 to T004H20 and their second
		/// copies.
		/// </summary>
		private decimal[] T004H47_A557ControlTramiteORSumaM2 ;
		private bool[] T004H47_n557ControlTramiteORSumaM2 ;
		private string[] T004H48_A461CatTramitesDUDescripcion ;
		private bool[] T004H48_n461CatTramitesDUDescripcion ;
		private string[] T004H48_A466CatTramitesDUFundamentoJuridico ;
		private bool[] T004H48_n466CatTramitesDUFundamentoJuridico ;
		private string[] T004H49_A470CatTramitesDUVarianteDescripcion ;
		private DateTime[] T004H50_A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime[] T004H50_A474CatTramitesDUVarVersionVigFinFecha ;
		private string[] T004H51_A550ControlTramiteORPredioCveCatastral ;
		private string[] T004H51_A551ControlTramiteORPredioStatus ;
		private string[] T004H51_A562ControlTramiteORPredioCalle ;
		private string[] T004H51_A563ControlTramiteORPredioNumExt ;
		private string[] T004H51_A564ControlTramiteORPredioNumInt ;
		private int[] T004H51_A565ControlTramiteORPredioCodigoPostal ;
		private string[] T004H51_A553ControlTramiteORPredioContribuyenteNombre ;
		private decimal[] T004H51_A781ControlTramiteORPredioTotalTerreno ;
		private string[] T004H51_A777ControlTramiteORPredioMunicipioId ;
		private string[] T004H51_A778ControlTramiteORPredioLocalidadId ;
		private string[] T004H51_A560ControlTramiteORPredioColoniaId ;
		private string[] T004H52_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] T004H52_A547ControlTramiteORPropietarioTipoPersona ;
		private string[] T004H52_A546ControlTramiteORPropietarioRFC ;
		private string[] T004H52_A881ControlTramiteORPropietarioCorreoElectronico ;
		private string[] T004H52_A883ControlTramiteORPropietarioTelefono ;
		private string[] T004H52_A813ControlTramiteORPropietarioDireccion ;
		private string[] T004H53_A1356ControlTramiteORSolicitanteNombre ;
		private string[] T004H53_A1357ControlTramiteORSolicitanteApellidoPaterno ;
		private string[] T004H53_A1358ControlTramiteORSolicitanteApellidoMaterno ;
		private string[] T004H53_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] T004H53_A522ControlTramiteORSolicitanteTipoPersona ;
		private string[] T004H53_A523ControlTramiteORSolicitanteRFC ;
		private string[] T004H53_A850ControlTramiteORSolicitanteCorreoElectronico ;
		private string[] T004H53_A851ControlTramiteORSolicitanteTelefono ;
		private string[] T004H53_A852ControlTramiteORSolicitanteDireccion ;
		private string[] T004H54_A525ControlTramiteORGestorNombreCompleto ;
		private string[] T004H54_A526ControlTramiteORGestorTipoPersona ;
		private string[] T004H54_A527ControlTramiteORGestorRFC ;
		private string[] T004H54_A853ControlTramiteORGestorCorreoElectronico ;
		private string[] T004H54_A854ControlTramiteORGestorTelefono ;
		private string[] T004H54_A856ControlTramiteORGestorDireccion ;
		/// <summary>
		/// Each of T004H55 to T004H68, except T004H64, pairs the key triple 7, 217, 528 with one
		/// more int id tag, such as 2037 or 634. The tags differ per buffer, so each buffer reads a
		/// different related id.
		/// </summary>
		private string[] T004H55_A7CveFteMT ;
		private string[] T004H55_A217CveEntidadControl ;
		private int[] T004H55_A528ControlTramiteORId ;
		private int[] T004H55_A2037ControlTramiteORCondominioId ;
		private string[] T004H56_A7CveFteMT ;
		private string[] T004H56_A217CveEntidadControl ;
		private int[] T004H56_A528ControlTramiteORId ;
		private int[] T004H56_A2027ControlTramiteORCancelacionId ;
		private string[] T004H57_A7CveFteMT ;
		private string[] T004H57_A217CveEntidadControl ;
		private int[] T004H57_A528ControlTramiteORId ;
		private int[] T004H57_A1906CTORBitacoraVisitaId ;
		private string[] T004H58_A7CveFteMT ;
		private string[] T004H58_A217CveEntidadControl ;
		private int[] T004H58_A528ControlTramiteORId ;
		private int[] T004H58_A1843CTORPlanParcialId ;
		private string[] T004H59_A7CveFteMT ;
		private string[] T004H59_A217CveEntidadControl ;
		private int[] T004H59_A528ControlTramiteORId ;
		private int[] T004H59_A1756ControlTramiteOREspecificacionesId ;
		private string[] T004H60_A7CveFteMT ;
		private string[] T004H60_A217CveEntidadControl ;
		private int[] T004H60_A528ControlTramiteORId ;
		private int[] T004H60_A1656ControlTramiteORAnexosCroquisId ;
		private string[] T004H61_A7CveFteMT ;
		private string[] T004H61_A217CveEntidadControl ;
		private int[] T004H61_A528ControlTramiteORId ;
		private int[] T004H61_A1632ControlTramiteORNivelCopiaId ;
		private string[] T004H62_A7CveFteMT ;
		private string[] T004H62_A217CveEntidadControl ;
		private int[] T004H62_A528ControlTramiteORId ;
		private int[] T004H62_A903ControlTramiteORAnidadoiD ;
		private string[] T004H63_A7CveFteMT ;
		private string[] T004H63_A217CveEntidadControl ;
		private int[] T004H63_A528ControlTramiteORId ;
		private int[] T004H63_A865ControlTramiteORFirmanteId ;
		private string[] T004H64_A7CveFteMT ;
		/// <summary>
		/// T004H64 and T004H69 carry tag 7 with one int id, without 217 or 528.
		/// </summary>
		private int[] T004H64_A831SProrrogaDUId ;
		private string[] T004H65_A7CveFteMT ;
		private string[] T004H65_A217CveEntidadControl ;
		private int[] T004H65_A528ControlTramiteORId ;
		private int[] T004H65_A823ControlTramiteORAnexoId ;
		private string[] T004H66_A7CveFteMT ;
		private string[] T004H66_A217CveEntidadControl ;
		private int[] T004H66_A528ControlTramiteORId ;
		private int[] T004H66_A769ControlTramiteORColindanciaId ;
		private string[] T004H67_A7CveFteMT ;
		private string[] T004H67_A217CveEntidadControl ;
		private int[] T004H67_A528ControlTramiteORId ;
		private int[] T004H67_A670ControlTramiteORHistEventoId ;
		private string[] T004H68_A7CveFteMT ;
		private string[] T004H68_A217CveEntidadControl ;
		private int[] T004H68_A528ControlTramiteORId ;
		private int[] T004H68_A634ControlTramiteORExpedienteid ;
		private string[] T004H69_A7CveFteMT ;
		private int[] T004H69_A587SPagoDUId ;
		/// <summary>
		/// T004H71 holds nivel keys in the order 217, 528, 554, 7. T004H74 and T004H78 hold them in
		/// the order 7, 217, 528, 554. T004H108 adds decimal 555 and short 732.
		/// </summary>
		private string[] T004H71_A217CveEntidadControl ;
		private int[] T004H71_A528ControlTramiteORId ;
		private int[] T004H71_A554ControlTramiteORNivelId ;
		private string[] T004H71_A7CveFteMT ;
		private string[] T004H14_A7CveFteMT ;
		private string[] T004H15_A7CveFteMT ;
		private string[] T004H72_A7CveFteMT ;
		private string[] T004H73_A7CveFteMT ;
		private string[] T004H74_A7CveFteMT ;
		private string[] T004H74_A217CveEntidadControl ;
		private int[] T004H74_A528ControlTramiteORId ;
		private int[] T004H74_A554ControlTramiteORNivelId ;
		/// <summary>
		/// T004H13 holds the key triple in the order 217, 528, 7.
		/// </summary>
		private string[] T004H13_A217CveEntidadControl ;
		private int[] T004H13_A528ControlTramiteORId ;
		private string[] T004H13_A7CveFteMT ;
		/// <summary>
		/// T004H12 holds nivel keys, string description 556, tag 7 and an n911 flag.
		/// </summary>
		private string[] T004H12_A217CveEntidadControl ;
		private int[] T004H12_A528ControlTramiteORId ;
		private int[] T004H12_A554ControlTramiteORNivelId ;
		private string[] T004H12_A556ControlTramiteORNivelDescripcion ;
		private string[] T004H12_A7CveFteMT ;
		private bool[] T004H12_n911CatUnidadesId ;
		private string[] T004H78_A7CveFteMT ;
		private string[] T004H78_A217CveEntidadControl ;
		private int[] T004H78_A528ControlTramiteORId ;
		private int[] T004H78_A554ControlTramiteORNivelId ;
		/// <summary>
		/// Widest participation set. It starts with ints 438 and 435, then keys and 566, then
		/// lookup strings (426 and 1481 flagged), five flagged participation name fields, the
		/// director name parts, and finally 7, 422 and 424.
		/// </summary>
		private int[] T004H79_A438ProfesionesId ;
		private int[] T004H79_A435CatDirectoresROPersonaID ;
		private string[] T004H79_A217CveEntidadControl ;
		private int[] T004H79_A528ControlTramiteORId ;
		private int[] T004H79_A566ControlTramiteORParticipacionId ;
		private string[] T004H79_A423TipoObraParticipacionDescripcion ;
		private string[] T004H79_A457TipoObraParticipacionEsDROSiNo ;
		private string[] T004H79_A426CatDirectoresROEmail ;
		private bool[] T004H79_n426CatDirectoresROEmail ;
		private string[] T004H79_A427CatDirectoresROTelefono ;
		private string[] T004H79_A439ProfesionesNombre ;
		private string[] T004H79_A441CatDirectoresRODireccion ;
		private string[] T004H79_A1521ControlTramiteORParticipacionNombre ;
		private bool[] T004H79_n1521ControlTramiteORParticipacionNombre ;
		private string[] T004H79_A1522ControlTramiteORParticipacionApellidoPaterno ;
		private bool[] T004H79_n1522ControlTramiteORParticipacionApellidoPaterno ;
		private string[] T004H79_A1523ControlTramiteORParticipacionApellidoMaterno ;
		private bool[] T004H79_n1523ControlTramiteORParticipacionApellidoMaterno ;
		private string[] T004H79_A1524ControlTramiteORParticipacionCedulaProfesional ;
		private bool[] T004H79_n1524ControlTramiteORParticipacionCedulaProfesional ;
		private string[] T004H79_A1525ControlTramiteORParticipacionClave ;
		private bool[] T004H79_n1525ControlTramiteORParticipacionClave ;
		private string[] T004H79_A1481ProfesionesAbreviatura ;
		private bool[] T004H79_n1481ProfesionesAbreviatura ;
		private string[] T004H79_A432CatDirectoresRONombre ;
		private string[] T004H79_A434CatDirectoresROApellidoMaterno ;
		private string[] T004H79_A433CatDirectoresROApellidoPaterno ;
		private string[] T004H79_A7CveFteMT ;
		private int[] T004H79_A422TipoObraParticipacionId ;
		private int[] T004H79_A424CatDirectoresROID ;
		/// <summary>
		/// Tipo obra description and the yes/no string 457. T004H80 and T004H88 repeat the pair.
		/// </summary>
		private string[] T004H8_A423TipoObraParticipacionDescripcion ;
		private string[] T004H8_A457TipoObraParticipacionEsDROSiNo ;
		/// <summary>
		/// Director lookup: ints 438 and 435, flagged string 426, then 427 and 441. T004H81 and
		/// T004H89 repeat it.
		/// </summary>
		private int[] T004H9_A438ProfesionesId ;
		private int[] T004H9_A435CatDirectoresROPersonaID ;
		private string[] T004H9_A426CatDirectoresROEmail ;
		private bool[] T004H9_n426CatDirectoresROEmail ;
		private string[] T004H9_A427CatDirectoresROTelefono ;
		private string[] T004H9_A441CatDirectoresRODireccion ;
		/// <summary>
		/// Profesion name and flagged abbreviation. T004H82 and T004H90 repeat it.
		/// </summary>
		private string[] T004H10_A439ProfesionesNombre ;
		private string[] T004H10_A1481ProfesionesAbreviatura ;
		private bool[] T004H10_n1481ProfesionesAbreviatura ;
		/// <summary>
		/// Director name parts in the order 432, 434, 433. T004H83 and T004H91 repeat that order.
		/// </summary>
		private string[] T004H11_A432CatDirectoresRONombre ;
		private string[] T004H11_A434CatDirectoresROApellidoMaterno ;
		private string[] T004H11_A433CatDirectoresROApellidoPaterno ;
		private string[] T004H80_A423TipoObraParticipacionDescripcion ;
		private string[] T004H80_A457TipoObraParticipacionEsDROSiNo ;
		private int[] T004H81_A438ProfesionesId ;
		private int[] T004H81_A435CatDirectoresROPersonaID ;
		private string[] T004H81_A426CatDirectoresROEmail ;
		private bool[] T004H81_n426CatDirectoresROEmail ;
		private string[] T004H81_A427CatDirectoresROTelefono ;
		private string[] T004H81_A441CatDirectoresRODireccion ;
		private string[] T004H82_A439ProfesionesNombre ;
		private string[] T004H82_A1481ProfesionesAbreviatura ;
		private bool[] T004H82_n1481ProfesionesAbreviatura ;
		private string[] T004H83_A432CatDirectoresRONombre ;
		private string[] T004H83_A434CatDirectoresROApellidoMaterno ;
		private string[] T004H83_A433CatDirectoresROApellidoPaterno ;
		/// <summary>
		/// Participation key quad 7, 217, 528, 566. T004H92 repeats it.
		/// </summary>
		private string[] T004H84_A7CveFteMT ;
		private string[] T004H84_A217CveEntidadControl ;
		private int[] T004H84_A528ControlTramiteORId ;
		private int[] T004H84_A566ControlTramiteORParticipacionId ;
		/// <summary>
		/// T004H7 and T004H6 declare identical participation rows: keys 217, 528 and 566, five
		/// string name and cedula fields each with an n flag, then 7, 422 and 424.
		/// </summary>
		private string[] T004H7_A217CveEntidadControl ;
		private int[] T004H7_A528ControlTramiteORId ;
		private int[] T004H7_A566ControlTramiteORParticipacionId ;
		private string[] T004H7_A1521ControlTramiteORParticipacionNombre ;
		private bool[] T004H7_n1521ControlTramiteORParticipacionNombre ;
		private string[] T004H7_A1522ControlTramiteORParticipacionApellidoPaterno ;
		private bool[] T004H7_n1522ControlTramiteORParticipacionApellidoPaterno ;
		private string[] T004H7_A1523ControlTramiteORParticipacionApellidoMaterno ;
		private bool[] T004H7_n1523ControlTramiteORParticipacionApellidoMaterno ;
		private string[] T004H7_A1524ControlTramiteORParticipacionCedulaProfesional ;
		private bool[] T004H7_n1524ControlTramiteORParticipacionCedulaProfesional ;
		private string[] T004H7_A1525ControlTramiteORParticipacionClave ;
		private bool[] T004H7_n1525ControlTramiteORParticipacionClave ;
		private string[] T004H7_A7CveFteMT ;
		private int[] T004H7_A422TipoObraParticipacionId ;
		private int[] T004H7_A424CatDirectoresROID ;
		private string[] T004H6_A217CveEntidadControl ;
		private int[] T004H6_A528ControlTramiteORId ;
		private int[] T004H6_A566ControlTramiteORParticipacionId ;
		private string[] T004H6_A1521ControlTramiteORParticipacionNombre ;
		private bool[] T004H6_n1521ControlTramiteORParticipacionNombre ;
		private string[] T004H6_A1522ControlTramiteORParticipacionApellidoPaterno ;
		private bool[] T004H6_n1522ControlTramiteORParticipacionApellidoPaterno ;
		private string[] T004H6_A1523ControlTramiteORParticipacionApellidoMaterno ;
		private bool[] T004H6_n1523ControlTramiteORParticipacionApellidoMaterno ;
		private string[] T004H6_A1524ControlTramiteORParticipacionCedulaProfesional ;
		private bool[] T004H6_n1524ControlTramiteORParticipacionCedulaProfesional ;
		private string[] T004H6_A1525ControlTramiteORParticipacionClave ;
		private bool[] T004H6_n1525ControlTramiteORParticipacionClave ;
		private string[] T004H6_A7CveFteMT ;
		private int[] T004H6_A422TipoObraParticipacionId ;
		private int[] T004H6_A424CatDirectoresROID ;
		private string[] T004H88_A423TipoObraParticipacionDescripcion ;
		private string[] T004H88_A457TipoObraParticipacionEsDROSiNo ;
		private int[] T004H89_A438ProfesionesId ;
		private int[] T004H89_A435CatDirectoresROPersonaID ;
		private string[] T004H89_A426CatDirectoresROEmail ;
		private bool[] T004H89_n426CatDirectoresROEmail ;
		private string[] T004H89_A427CatDirectoresROTelefono ;
		private string[] T004H89_A441CatDirectoresRODireccion ;
		private string[] T004H90_A439ProfesionesNombre ;
		private string[] T004H90_A1481ProfesionesAbreviatura ;
		private bool[] T004H90_n1481ProfesionesAbreviatura ;
		private string[] T004H91_A432CatDirectoresRONombre ;
		private string[] T004H91_A434CatDirectoresROApellidoMaterno ;
		private string[] T004H91_A433CatDirectoresROApellidoPaterno ;
		private string[] T004H92_A7CveFteMT ;
		private string[] T004H92_A217CveEntidadControl ;
		private int[] T004H92_A528ControlTramiteORId ;
		private int[] T004H92_A566ControlTramiteORParticipacionId ;
		/// <summary>
		/// Single requisito description column. T004H94 and T004H101 have the same shape.
		/// </summary>
		private string[] T004H4_A405RequisitosDescripcion ;
		/// <summary>
		/// T004H93 holds the T004H2/T004H3 requisito columns plus description 405, placed after the
		/// three keys.
		/// </summary>
		private string[] T004H93_A217CveEntidadControl ;
		private int[] T004H93_A528ControlTramiteORId ;
		private int[] T004H93_A538ControlTramiteORRequisitoId ;
		private string[] T004H93_A405RequisitosDescripcion ;
		private string[] T004H93_A539ControlTramiteORRequisitoEstatus ;
		private DateTime[] T004H93_A540ControlTramiteORRequisitoFecha ;
		private string[] T004H93_A541ControlTramiteORRequisitoObservaciones ;
		private string[] T004H93_A731ControlTramiteORRequisitoArchivoExtension ;
		private string[] T004H93_A729ControlTramiteORRequisitoArchivoNombre ;
		private string[] T004H93_A7CveFteMT ;
		private string[] T004H93_A403RequisitosId ;
		private short[] T004H93_A415RequisitoOpcionId ;
		private string[] T004H93_A728ControlTramiteORRequisitoArchivo ;
		private string[] T004H5_A7CveFteMT ;
		private string[] T004H94_A405RequisitosDescripcion ;
		private string[] T004H95_A7CveFteMT ;
		/// <summary>
		/// Requisito key quad 7, 217, 528, 538. T004H102 repeats it.
		/// </summary>
		private string[] T004H96_A7CveFteMT ;
		private string[] T004H96_A217CveEntidadControl ;
		private int[] T004H96_A528ControlTramiteORId ;
		private int[] T004H96_A538ControlTramiteORRequisitoId ;
		/// <summary>
		/// T004H3 and T004H2 declare identical requisito rows. Id 403 is a string, option 415 is a
		/// short, and file tag 728 is a string.
		/// </summary>
		private string[] T004H3_A217CveEntidadControl ;
		private int[] T004H3_A528ControlTramiteORId ;
		private int[] T004H3_A538ControlTramiteORRequisitoId ;
		private string[] T004H3_A539ControlTramiteORRequisitoEstatus ;
		private DateTime[] T004H3_A540ControlTramiteORRequisitoFecha ;
		private string[] T004H3_A541ControlTramiteORRequisitoObservaciones ;
		private string[] T004H3_A731ControlTramiteORRequisitoArchivoExtension ;
		private string[] T004H3_A729ControlTramiteORRequisitoArchivoNombre ;
		private string[] T004H3_A7CveFteMT ;
		private string[] T004H3_A403RequisitosId ;
		private short[] T004H3_A415RequisitoOpcionId ;
		private string[] T004H3_A728ControlTramiteORRequisitoArchivo ;
		private string[] T004H2_A217CveEntidadControl ;
		private int[] T004H2_A528ControlTramiteORId ;
		private int[] T004H2_A538ControlTramiteORRequisitoId ;
		private string[] T004H2_A539ControlTramiteORRequisitoEstatus ;
		private DateTime[] T004H2_A540ControlTramiteORRequisitoFecha ;
		private string[] T004H2_A541ControlTramiteORRequisitoObservaciones ;
		private string[] T004H2_A731ControlTramiteORRequisitoArchivoExtension ;
		private string[] T004H2_A729ControlTramiteORRequisitoArchivoNombre ;
		private string[] T004H2_A7CveFteMT ;
		private string[] T004H2_A403RequisitosId ;
		private short[] T004H2_A415RequisitoOpcionId ;
		private string[] T004H2_A728ControlTramiteORRequisitoArchivo ;
		private string[] T004H101_A405RequisitosDescripcion ;
		private string[] T004H102_A7CveFteMT ;
		private string[] T004H102_A217CveEntidadControl ;
		private int[] T004H102_A528ControlTramiteORId ;
		private int[] T004H102_A538ControlTramiteORRequisitoId ;
		/// <summary>
		/// T004H103 to T004H106 each pair tag 7 with an id and a text column: catalogue 459/461,
		/// nivel edificacion 455/456, unidades 911/914 and requisitos 403/405. In T004H103 the text
		/// is flagged, and in T004H105 the id is.
		/// </summary>
		private string[] T004H103_A7CveFteMT ;
		private int[] T004H103_A459CatTramitesDUId ;
		private string[] T004H103_A461CatTramitesDUDescripcion ;
		private bool[] T004H103_n461CatTramitesDUDescripcion ;
		private string[] T004H104_A7CveFteMT ;
		private int[] T004H104_A455NivelEdificacionId ;
		private string[] T004H104_A456NivelEdificacionDescripcion ;
		private string[] T004H105_A7CveFteMT ;
		private int[] T004H105_A911CatUnidadesId ;
		private bool[] T004H105_n911CatUnidadesId ;
		private string[] T004H105_A914CatUnidadesAbreviatura ;
		private string[] T004H106_A7CveFteMT ;
		private string[] T004H106_A403RequisitosId ;
		private string[] T004H106_A405RequisitosDescripcion ;
		private string[] T004H107_A7CveFteMT ;
		/// <summary>
		/// T004H108 extends the nivel key quad with decimal area 555 and short variant 732. Values
		/// of 732 must stay within the short range.
		/// </summary>
		private string[] T004H108_A7CveFteMT ;
		private string[] T004H108_A217CveEntidadControl ;
		private int[] T004H108_A528ControlTramiteORId ;
		private int[] T004H108_A554ControlTramiteORNivelId ;
		private decimal[] T004H108_A555ControlTramiteORNivelM2 ;
		private short[] T004H108_A732ControlTramiteORNivelVarianteId ;
		/// <summary>
		/// Three more single-column buffers for tag 7.
		/// </summary>
		private string[] T004H109_A7CveFteMT ;
		private string[] T004H110_A7CveFteMT ;
		private string[] T004H111_A7CveFteMT ;
	}

}
