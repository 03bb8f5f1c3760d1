/*
 * Puts one controltramiteorenovaciones page object into a known starting state before any request
 * work uses it. The one method gives each text field an empty string and each date field
 * DateTime.MinValue. Each web form, control, grid, column, row and collection gets a new instance,
 * and each T-prefixed field gets a one-element array. Those arrays are then grouped in a fixed
 * order and handed to a new DataStoreProvider over controltramiteorenovaciones__default, so the
 * provider and this class hold the same array objects. Last, the two ...SiNo fields get "N" in
 * their Z, A and i copies, replacing the empty strings set earlier.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorenovaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Overrides the base class method and dereferences context twice: for the two GXWebGrid
      /// constructors and for context.GetPhysicalPath(). So context must already be set when this
      /// runs, or a NullReferenceException stops initialization partway. Every statement assigns a
      /// new value or a new object, so calling it a second time drops any form, grid, control or
      /// buffer array built by the first call.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as "" rather than null, so concatenation, comparison or Length on
         // them right after initialization does not meet a null reference.
         sPrefix = "";
         // The Z-prefixed fields in this run match the A-prefixed fields further down name for
         // name (Z529ControlTramiteORDescripcion and A529ControlTramiteORDescripcion, for
         // example). Each pair is reset to the same starting value, so a field and its twin are
         // equal when initialization ends.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z1479ControlTramiteORAutorizacionEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         // DateTime is a value type and cannot hold null, so an unset date here is
         // DateTime.MinValue (midnight, January 1 of year 1). Every date field in this method, in
         // the Z, A and ZZ sets and in the T-prefixed buffers, starts from that same value.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z694ControlTramiteORAutorizaUsuario = "";
         Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         Z697ControlTramiteORRechazaUsuario = "";
         Z698ControlTramiteORRechazaFecha = DateTime.MinValue;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z726ControlTramiteORNivelUso = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         // Z403RequisitosId is a string, unlike the int and short identifiers elsewhere, so it
         // starts as "" rather than 0. Its twin A403RequisitosId and the RequisitosId buffers of
         // T00442, T00443, T004466 and T004477 are string-typed as well, and their element 0 also
         // starts as "".
         Z403RequisitosId = "";
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp are separate fields reset to the same empty
         // value, so they are equal when initialization ends.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT and A217CveEntidadControl are the first two columns of many of the buffer
         // groups set up below; for example, T004433 lists A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId. They are reset here, ahead of the other A-prefixed fields.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A403RequisitosId = "";
         // Gx_mode starts as an empty string, not as any specific mode value, so no mode is set
         // until other code assigns one.
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on every initialization, so nothing held by an earlier
         // Form object is reachable through this field afterwards.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A551ControlTramiteORPredioStatus = "";
         ClassString = "";
         StyleString = "";
         // ucDvpanel_tableattributes and ucDvpanel_tableleaflevel_nivel, created further down, are
         // separate GXUserControl instances. Each has its own Dvpanel_..._Objectcall, _Class and
         // _Height strings, which are reset later in this method.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         sStyleString = "";
         // AV22PredioCveCatastral is a different field from A550ControlTramiteORPredioCveCatastral
         // two lines below. Both start empty, and this method does not link them.
         AV22PredioCveCatastral = "";
         sImgUrl = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A552ControlTramiteORPredioUbicacion = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A529ControlTramiteORDescripcion = "";
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         // Both grid containers, this one and Gridlevel_controltramiteorrequisitoContainer, take
         // the current context in their constructor. Each grid gets its own GXWebColumn right
         // after its container and its own GXWebRow near the end of the method, so neither grid
         // shares a column or row object with the other.
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelColumn = new GXWebColumn();
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         // sMode50, sMode49 and sMode48 are three separate mode strings. Each is placed beside the
         // fields of one section: the nivel fields, the requisito fields and the T004410 buffers.
         // All three start empty.
         sMode50 = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         bttBtntrn_delete_Jsonclick = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         // The A-prefixed requisito fields from A405RequisitosDescripcion to
         // A731ControlTramiteORRequisitoArchivoExtension start empty, except
         // A540ControlTramiteORRequisitoFecha, which starts at DateTime.MinValue. They match the
         // columns listed in the T00442, T00443 and T004466 buffer groups.
         A405RequisitosDescripcion = "";
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         sMode49 = "";
         A664ControlTramiteORDocumentoFolio = "";
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A1479ControlTramiteORAutorizacionEstatus = "";
         // A534ControlTramiteORSolicitaPropietarioSiNo gets "" here, but it is assigned "N" again
         // at the end of the method. After initialize returns it therefore holds "N", not an empty
         // string.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A694ControlTramiteORAutorizaUsuario = "";
         A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         A697ControlTramiteORRechazaUsuario = "";
         A698ControlTramiteORRechazaFecha = DateTime.MinValue;
         // A764ControlTramiteORGestorPropietarioSiNo follows the same pattern: "" here, then "N"
         // in the final block. The empty value only holds while the method is still running.
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A746ControlTramiteORCatAutorizacionDescripcion = "";
         A537ControlTramiteORObservaciones = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A693ControlTramiteORAutorizaObservaciones = "";
         A696ControlTramiteORRechazaObservaciones = "";
         A782ControlTramiteORCroquisImage = "";
         // A40000ControlTramiteORCroquisImage_GXI is a separate string kept beside
         // A782ControlTramiteORCroquisImage, and both start empty. Each buffer group that carries
         // the image (T00449, T004410, T004422) lists both fields, with the _GXI one first and
         // A782ControlTramiteORCroquisImage as the group's last entry.
         A40000ControlTramiteORCroquisImage_GXI = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A560ControlTramiteORPredioColoniaId = "";
         // The two CatTramitesDUVarVersionVig dates start at DateTime.MinValue. The T004417,
         // T004429 and T004448 groups each list exactly this pair, start date first.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // The Objectcall, Class and Height strings of the two panels all start empty, so both
         // panels begin with identical settings until other code assigns them.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         // forbiddenHiddens is a new, empty GXProperties object; nothing is added to it in this
         // method.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no event name, grid id, row id
         // or event type is held when initialization ends.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         // This second run of Z-prefixed fields covers the observation texts, the croquis image
         // pair, and the CatTramitesDU, Predio, Propietario, Solicitante and Gestor fields. Each
         // again matches an A-prefixed field of the same name and gets the same starting value.
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z693ControlTramiteORAutorizaObservaciones = "";
         Z696ControlTramiteORRechazaObservaciones = "";
         Z782ControlTramiteORCroquisImage = "";
         Z40000ControlTramiteORCroquisImage_GXI = "";
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         // From here on, each T-prefixed field is a one-element array whose element 0 starts as
         // "", 0, false or DateTime.MinValue. This method never reads them. The Object[] groups
         // given to the provider below hold references to these same arrays, so a value stored in
         // element 0 through either reference is visible through the other.
         T004422_A528ControlTramiteORId = new int[1] ;
         // Numeric buffers such as T004422_A528ControlTramiteORId rely on the language default
         // (new int[1] holds 0). String buffers are given {""} explicitly, so their element 0 is
         // not null at the start.
         T004422_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T004422_A529ControlTramiteORDescripcion = new string[] {""} ;
         T004422_A461CatTramitesDUDescripcion = new string[] {""} ;
         // Each bool buffer whose name has the n prefix comes directly after the value buffer of
         // the same column, both here and in the provider's group.
         // T004422_n461CatTramitesDUDescripcion, for example, follows
         // T004422_A461CatTramitesDUDescripcion in both places. All of these bool buffers start
         // false.
         T004422_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004422_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004422_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         T004422_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         T004422_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         T004422_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         T004422_A530ControlTramiteOREstatus = new string[] {""} ;
         T004422_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T004422_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T004422_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T004422_A1479ControlTramiteORAutorizacionEstatus = new string[] {""} ;
         T004422_n1479ControlTramiteORAutorizacionEstatus = new bool[] {false} ;
         // The T004422 group also carries the Predio, Propietario, Solicitante, Gestor and
         // CatTramitesDU columns that T004411 to T004417 each hold separately, one subject per
         // group. It also carries the SumaM2 pair that T004420 holds, so one buffer set gathers
         // what those groups split up.
         T004422_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004422_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004422_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004422_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004422_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T004422_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004422_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004422_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004422_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004422_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004422_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T004422_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004422_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004422_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004422_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T004422_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T004422_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T004422_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T004422_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004422_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004422_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004422_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T004422_A537ControlTramiteORObservaciones = new string[] {""} ;
         T004422_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T004422_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T004422_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T004422_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T004422_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
         T004422_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         T004422_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A696ControlTramiteORRechazaObservaciones = new string[] {""} ;
         T004422_A697ControlTramiteORRechazaUsuario = new string[] {""} ;
         T004422_A698ControlTramiteORRechazaFecha = new DateTime[] {DateTime.MinValue} ;
         T004422_A1070ControlTramiteORPantallaId = new int[1] ;
         T004422_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T004422_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T004422_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T004422_A7CveFteMT = new string[] {""} ;
         T004422_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T004422_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T004422_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T004422_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         // T004422_A549ControlTramiteORPredioId is a long[], while the other ids in this group are
         // int or short, so its element 0 holds a 64-bit value. The same column is long in the
         // T004410 and T00449 groups too.
         T004422_A549ControlTramiteORPredioId = new long[1] ;
         T004422_n549ControlTramiteORPredioId = new bool[] {false} ;
         T004422_A459CatTramitesDUId = new int[1] ;
         // The CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId buffers are short
         // arrays, so they only hold values from -32768 to 32767.
         T004422_A460CatTramitesDUVarianteID = new short[1] ;
         T004422_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T004422_A217CveEntidadControl = new string[] {""} ;
         T004422_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // SumaM2 is a decimal buffer with its own bool partner. The T004420, T004432 and T004441
         // groups each hold this same pair and nothing else.
         T004422_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004422_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T004422_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // T004411 to T004418 get only the buffers their own group lists: three gestor fields
         // here, then three propietario fields, three solicitante fields and eight predio fields.
         // After those come the CatTramitesDU description with its bool, the variante description,
         // the two version dates and A7CveFteMT alone.
         T004411_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004411_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004411_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004412_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004412_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004412_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004413_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004413_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004413_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004414_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004414_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004414_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004414_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004414_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T004414_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004414_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004414_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T004415_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004415_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004416_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004417_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004417_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T004418_A7CveFteMT = new string[] {""} ;
         T004420_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004420_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T004423 to T004430, and T004432, repeat the column sets of T004411 to T004418 and
         // T004420 in the same order, each with its own new arrays. Filling one of these groups
         // therefore leaves the matching earlier group's buffers unchanged.
         T004423_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004423_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004423_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004424_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004424_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004424_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004425_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004425_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004425_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004426_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004426_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004426_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004426_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004426_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T004426_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004426_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004426_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T004427_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004427_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004428_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004429_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004429_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T004430_A7CveFteMT = new string[] {""} ;
         T004432_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004432_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // T004433, T004434 and T004435 each hold only A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId, in that order.
         T004433_A7CveFteMT = new string[] {""} ;
         T004433_A217CveEntidadControl = new string[] {""} ;
         T004433_A528ControlTramiteORId = new int[1] ;
         // The T004410 buffers list the same columns in the same order as the T00449 buffers
         // below. Unlike T004422, they leave out the CatTramitesDU descriptions, the Predio,
         // Propietario, Solicitante and Gestor descriptive columns, the colonia id and SumaM2.
         T004410_A528ControlTramiteORId = new int[1] ;
         T004410_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T004410_A529ControlTramiteORDescripcion = new string[] {""} ;
         T004410_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         T004410_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         T004410_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         T004410_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         T004410_A530ControlTramiteOREstatus = new string[] {""} ;
         T004410_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T004410_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T004410_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T004410_A1479ControlTramiteORAutorizacionEstatus = new string[] {""} ;
         T004410_n1479ControlTramiteORAutorizacionEstatus = new bool[] {false} ;
         T004410_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T004410_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T004410_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T004410_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T004410_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T004410_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T004410_A537ControlTramiteORObservaciones = new string[] {""} ;
         T004410_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T004410_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T004410_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T004410_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T004410_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
         T004410_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         T004410_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_A696ControlTramiteORRechazaObservaciones = new string[] {""} ;
         T004410_A697ControlTramiteORRechazaUsuario = new string[] {""} ;
         T004410_A698ControlTramiteORRechazaFecha = new DateTime[] {DateTime.MinValue} ;
         T004410_A1070ControlTramiteORPantallaId = new int[1] ;
         T004410_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T004410_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T004410_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T004410_A7CveFteMT = new string[] {""} ;
         T004410_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T004410_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T004410_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T004410_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T004410_A549ControlTramiteORPredioId = new long[1] ;
         T004410_n549ControlTramiteORPredioId = new bool[] {false} ;
         T004410_A459CatTramitesDUId = new int[1] ;
         T004410_A460CatTramitesDUVarianteID = new short[1] ;
         T004410_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T004410_A217CveEntidadControl = new string[] {""} ;
         T004410_A782ControlTramiteORCroquisImage = new string[] {""} ;
         sMode48 = "";
         T004434_A7CveFteMT = new string[] {""} ;
         T004434_A217CveEntidadControl = new string[] {""} ;
         T004434_A528ControlTramiteORId = new int[1] ;
         T004435_A7CveFteMT = new string[] {""} ;
         T004435_A217CveEntidadControl = new string[] {""} ;
         T004435_A528ControlTramiteORId = new int[1] ;
         // T00449 uses a separate set of arrays from T004410 even though the column list is
         // identical, so the two groups do not share storage.
         T00449_A528ControlTramiteORId = new int[1] ;
         T00449_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T00449_A529ControlTramiteORDescripcion = new string[] {""} ;
         T00449_A745ControlTramiteORCatAutorizacionId = new int[1] ;
         T00449_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
         T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         T00449_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         T00449_A530ControlTramiteOREstatus = new string[] {""} ;
         T00449_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T00449_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T00449_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T00449_A1479ControlTramiteORAutorizacionEstatus = new string[] {""} ;
         T00449_n1479ControlTramiteORAutorizacionEstatus = new bool[] {false} ;
         T00449_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T00449_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T00449_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T00449_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T00449_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T00449_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T00449_A537ControlTramiteORObservaciones = new string[] {""} ;
         T00449_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T00449_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T00449_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T00449_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T00449_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
         T00449_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         T00449_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_A696ControlTramiteORRechazaObservaciones = new string[] {""} ;
         T00449_A697ControlTramiteORRechazaUsuario = new string[] {""} ;
         T00449_A698ControlTramiteORRechazaFecha = new DateTime[] {DateTime.MinValue} ;
         T00449_A1070ControlTramiteORPantallaId = new int[1] ;
         T00449_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T00449_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         T00449_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T00449_A7CveFteMT = new string[] {""} ;
         T00449_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T00449_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T00449_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T00449_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T00449_A549ControlTramiteORPredioId = new long[1] ;
         T00449_n549ControlTramiteORPredioId = new bool[] {false} ;
         T00449_A459CatTramitesDUId = new int[1] ;
         T00449_A460CatTramitesDUVarianteID = new short[1] ;
         T00449_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00449_A217CveEntidadControl = new string[] {""} ;
         T00449_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // T004441 to T004448 are one more separate copy of the SumaM2, predio, propietario,
         // solicitante, gestor and CatTramitesDU buffers. Here they come in that order, not the
         // gestor-first order used by T004411 to T004414.
         T004441_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T004441_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T004442_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T004442_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T004442_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T004442_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T004442_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T004442_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T004442_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T004442_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T004443_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T004443_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T004443_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T004444_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T004444_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T004444_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T004445_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T004445_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T004445_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T004446_A461CatTramitesDUDescripcion = new string[] {""} ;
         T004446_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T004447_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004448_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T004448_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T004449_A7CveFteMT = new string[] {""} ;
         T004449_A217CveEntidadControl = new string[] {""} ;
         T004449_A528ControlTramiteORId = new int[1] ;
         // T004449 to T004457 each start with A7CveFteMT. Most of them also hold
         // A217CveEntidadControl and A528ControlTramiteORId plus one more id. T004451 and T004456
         // hold only A7CveFteMT and a single other id.
         T004449_A903ControlTramiteORAnidadoiD = new int[1] ;
         T004450_A7CveFteMT = new string[] {""} ;
         T004450_A217CveEntidadControl = new string[] {""} ;
         T004450_A528ControlTramiteORId = new int[1] ;
         T004450_A865ControlTramiteORFirmanteId = new int[1] ;
         T004451_A7CveFteMT = new string[] {""} ;
         T004451_A831SProrrogaDUId = new int[1] ;
         T004452_A7CveFteMT = new string[] {""} ;
         T004452_A217CveEntidadControl = new string[] {""} ;
         T004452_A528ControlTramiteORId = new int[1] ;
         T004452_A823ControlTramiteORAnexoId = new int[1] ;
         T004453_A7CveFteMT = new string[] {""} ;
         T004453_A217CveEntidadControl = new string[] {""} ;
         T004453_A528ControlTramiteORId = new int[1] ;
         T004453_A769ControlTramiteORColindanciaId = new int[1] ;
         T004454_A7CveFteMT = new string[] {""} ;
         T004454_A217CveEntidadControl = new string[] {""} ;
         T004454_A528ControlTramiteORId = new int[1] ;
         T004454_A670ControlTramiteORHistEventoId = new int[1] ;
         T004455_A7CveFteMT = new string[] {""} ;
         T004455_A217CveEntidadControl = new string[] {""} ;
         T004455_A528ControlTramiteORId = new int[1] ;
         T004455_A634ControlTramiteORExpedienteid = new int[1] ;
         T004456_A7CveFteMT = new string[] {""} ;
         T004456_A587SPagoDUId = new int[1] ;
         T004457_A7CveFteMT = new string[] {""} ;
         T004457_A217CveEntidadControl = new string[] {""} ;
         T004457_A528ControlTramiteORId = new int[1] ;
         T004457_A566ControlTramiteORParticipacionId = new int[1] ;
         T004458_A7CveFteMT = new string[] {""} ;
         T004458_A217CveEntidadControl = new string[] {""} ;
         T004458_A528ControlTramiteORId = new int[1] ;
         // The nivel section starts here. The T004459, T00447 and T00446 buffers each list the
         // same nine columns in the same order, from A217CveEntidadControl to
         // A455NivelEdificacionId. In these groups A7CveFteMT is eighth rather than first.
         Z556ControlTramiteORNivelDescripcion = "";
         T004459_A217CveEntidadControl = new string[] {""} ;
         T004459_A528ControlTramiteORId = new int[1] ;
         // ControlTramiteORNivelM2 is a decimal buffer; the other numeric nivel columns are int,
         // or short in the case of ControlTramiteORNivelVarianteId.
         T004459_A554ControlTramiteORNivelId = new int[1] ;
         T004459_A726ControlTramiteORNivelUso = new string[] {""} ;
         T004459_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T004459_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T004459_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T004459_A7CveFteMT = new string[] {""} ;
         T004459_A455NivelEdificacionId = new int[1] ;
         // Like T004418 and T004430, the T00448, T004460, T00445, T004467, T004478, T004480 and
         // T004481 groups each hold only A7CveFteMT, in a single string buffer.
         T00448_A7CveFteMT = new string[] {""} ;
         T004460_A7CveFteMT = new string[] {""} ;
         T004461_A7CveFteMT = new string[] {""} ;
         T004461_A217CveEntidadControl = new string[] {""} ;
         T004461_A528ControlTramiteORId = new int[1] ;
         T004461_A554ControlTramiteORNivelId = new int[1] ;
         T00447_A217CveEntidadControl = new string[] {""} ;
         T00447_A528ControlTramiteORId = new int[1] ;
         T00447_A554ControlTramiteORNivelId = new int[1] ;
         T00447_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00447_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00447_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00447_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00447_A7CveFteMT = new string[] {""} ;
         T00447_A455NivelEdificacionId = new int[1] ;
         T00446_A217CveEntidadControl = new string[] {""} ;
         T00446_A528ControlTramiteORId = new int[1] ;
         T00446_A554ControlTramiteORNivelId = new int[1] ;
         T00446_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00446_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00446_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00446_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00446_A7CveFteMT = new string[] {""} ;
         T00446_A455NivelEdificacionId = new int[1] ;
         T004465_A7CveFteMT = new string[] {""} ;
         T004465_A217CveEntidadControl = new string[] {""} ;
         T004465_A528ControlTramiteORId = new int[1] ;
         T004465_A554ControlTramiteORNivelId = new int[1] ;
         // The requisito section starts here with the Z-prefixed twins of the requisito text and
         // file fields. Z539ControlTramiteORRequisitoEstatus and
         // Z540ControlTramiteORRequisitoFecha were already reset in the first Z run.
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitosDescripcion = "";
         // T00444 holds only RequisitosDescripcion. T004466 holds the full requisito column list,
         // with that description placed right after the three leading id columns.
         T00444_A405RequisitosDescripcion = new string[] {""} ;
         T004466_A217CveEntidadControl = new string[] {""} ;
         T004466_A528ControlTramiteORId = new int[1] ;
         T004466_A538ControlTramiteORRequisitoId = new int[1] ;
         T004466_A405RequisitosDescripcion = new string[] {""} ;
         T004466_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T004466_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T004466_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T004466_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T004466_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T004466_A7CveFteMT = new string[] {""} ;
         T004466_A403RequisitosId = new string[] {""} ;
         T004466_A415RequisitoOpcionId = new short[1] ;
         T004466_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T00445_A7CveFteMT = new string[] {""} ;
         T004467_A7CveFteMT = new string[] {""} ;
         T004468_A7CveFteMT = new string[] {""} ;
         T004468_A217CveEntidadControl = new string[] {""} ;
         T004468_A528ControlTramiteORId = new int[1] ;
         T004468_A538ControlTramiteORRequisitoId = new int[1] ;
         // T00443 and T00442 carry the requisito columns of T004466, in the same order but without
         // A405RequisitosDescripcion. In the provider's array they fill the first two group
         // positions, T00442 at index 0 and T00443 at index 1.
         T00443_A217CveEntidadControl = new string[] {""} ;
         T00443_A528ControlTramiteORId = new int[1] ;
         T00443_A538ControlTramiteORRequisitoId = new int[1] ;
         T00443_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00443_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00443_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T00443_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T00443_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T00443_A7CveFteMT = new string[] {""} ;
         T00443_A403RequisitosId = new string[] {""} ;
         T00443_A415RequisitoOpcionId = new short[1] ;
         T00443_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T00442_A217CveEntidadControl = new string[] {""} ;
         T00442_A528ControlTramiteORId = new int[1] ;
         T00442_A538ControlTramiteORRequisitoId = new int[1] ;
         T00442_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00442_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00442_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T00442_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T00442_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T00442_A7CveFteMT = new string[] {""} ;
         T00442_A403RequisitosId = new string[] {""} ;
         T00442_A415RequisitoOpcionId = new short[1] ;
         T00442_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T004473, like T004468, holds four columns: A7CveFteMT, A217CveEntidadControl,
         // A528ControlTramiteORId and A538ControlTramiteORRequisitoId.
         T004473_A7CveFteMT = new string[] {""} ;
         T004473_A217CveEntidadControl = new string[] {""} ;
         T004473_A528ControlTramiteORId = new int[1] ;
         T004473_A538ControlTramiteORRequisitoId = new int[1] ;
         // Each grid's row object is created here, after its container and column, so once
         // initialization ends both grids have all three objects.
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         ROClassString = "";
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         // gxblobfileaux is a GxFile built from context.GetPhysicalPath(). This is the second
         // place, after the grid constructors, that needs context to be non-null.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         GXCCtlgxBlob = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         A561ControlTramiteORPredioColoniaNombre = "";
         // i764 and i534 get "" here and "N" in the final block, so they end up holding the same
         // "N" as their Z and A counterparts.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate, empty GxStringCollection
         // objects, created together.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T004474 to T004477 each pair A7CveFteMT with id columns and one descriptive column:
         // A489NombreEntidadControl, A456NivelEdificacionDescripcion,
         // A470CatTramitesDUVarianteDescripcion and A405RequisitosDescripcion. T004476 is the only
         // one with two ids before its description.
         T004474_A7CveFteMT = new string[] {""} ;
         T004474_A217CveEntidadControl = new string[] {""} ;
         T004474_A489NombreEntidadControl = new string[] {""} ;
         T004475_A7CveFteMT = new string[] {""} ;
         T004475_A455NivelEdificacionId = new int[1] ;
         T004475_A456NivelEdificacionDescripcion = new string[] {""} ;
         T004476_A7CveFteMT = new string[] {""} ;
         T004476_A459CatTramitesDUId = new int[1] ;
         T004476_A460CatTramitesDUVarianteID = new short[1] ;
         T004476_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T004477_A7CveFteMT = new string[] {""} ;
         T004477_A403RequisitosId = new string[] {""} ;
         T004477_A405RequisitosDescripcion = new string[] {""} ;
         T004478_A7CveFteMT = new string[] {""} ;
         // T004479 lists the nivel id columns with A555ControlTramiteORNivelM2 and
         // A732ControlTramiteORNivelVarianteId. It leaves out the description, use and
         // NivelEdificacionId columns that T004459 carries.
         T004479_A7CveFteMT = new string[] {""} ;
         T004479_A217CveEntidadControl = new string[] {""} ;
         T004479_A528ControlTramiteORId = new int[1] ;
         T004479_A554ControlTramiteORNivelId = new int[1] ;
         T004479_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T004479_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // Four Z-prefixed fields with no earlier reset are cleared here: the colonia name, the
         // ubicacion, the colonia formula and the CatAutorizacion description.
         Z561ControlTramiteORPredioColoniaNombre = "";
         Z552ControlTramiteORPredioUbicacion = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         Z746ControlTramiteORCatAutorizacionDescripcion = "";
         // The ZZ-prefixed fields are a third set beside the Z and A sets: strings get "" and
         // dates get DateTime.MinValue. ZZ764 and ZZ534 are not given "N" at the end, unlike their
         // Z and A twins, so they finish as empty strings while Z764 and Z534 finish as "N".
         ZZ7CveFteMT = "";
         ZZ664ControlTramiteORDocumentoFolio = "";
         ZZ529ControlTramiteORDescripcion = "";
         ZZ798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         ZZ530ControlTramiteOREstatus = "";
         ZZ531ControlTramiteORPagoEstatus = "";
         ZZ532ControlTramiteORResolutivoEstatus = "";
         ZZ533ControlTramiteORDocumentoEstatus = "";
         ZZ1479ControlTramiteORAutorizacionEstatus = "";
         ZZ561ControlTramiteORPredioColoniaNombre = "";
         ZZ534ControlTramiteORSolicitaPropietarioSiNo = "";
         ZZ542ControlTramiteORSolicitanteEmail = "";
         ZZ543ControlTramiteORSolicitanteOficinaPhone = "";
         ZZ544ControlTramiteORSolicitanteMovilPhone = "";
         ZZ545ControlTramiteORSolicitanteAddress = "";
         ZZ535ControlTramiteORAltaFecha = DateTime.MinValue;
         ZZ536ControlTramiteORAltaUsuario = "";
         ZZ537ControlTramiteORObservaciones = "";
         ZZ667ControlTramiteORCancelaObservaciones = "";
         ZZ668ControlTramiteORCancelaFecha = DateTime.MinValue;
         ZZ669ControlTramiteORCancelaUsuario = "";
         ZZ665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         ZZ666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         ZZ693ControlTramiteORAutorizaObservaciones = "";
         ZZ694ControlTramiteORAutorizaUsuario = "";
         ZZ695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         ZZ696ControlTramiteORRechazaObservaciones = "";
         ZZ697ControlTramiteORRechazaUsuario = "";
         ZZ698ControlTramiteORRechazaFecha = DateTime.MinValue;
         ZZ782ControlTramiteORCroquisImage = "";
         ZZ40000ControlTramiteORCroquisImage_GXI = "";
         ZZ764ControlTramiteORGestorPropietarioSiNo = "";
         ZZ525ControlTramiteORGestorNombreCompleto = "";
         ZZ526ControlTramiteORGestorTipoPersona = "";
         ZZ527ControlTramiteORGestorRFC = "";
         ZZ507ControlTramiteORPropietarioNombreCompleto = "";
         ZZ547ControlTramiteORPropietarioTipoPersona = "";
         ZZ546ControlTramiteORPropietarioRFC = "";
         ZZ521ControlTramiteORSolicitanteNombreCompleto = "";
         ZZ522ControlTramiteORSolicitanteTipoPersona = "";
         ZZ523ControlTramiteORSolicitanteRFC = "";
         ZZ550ControlTramiteORPredioCveCatastral = "";
         ZZ551ControlTramiteORPredioStatus = "";
         ZZ562ControlTramiteORPredioCalle = "";
         ZZ563ControlTramiteORPredioNumExt = "";
         ZZ564ControlTramiteORPredioNumInt = "";
         ZZ553ControlTramiteORPredioContribuyenteNombre = "";
         ZZ560ControlTramiteORPredioColoniaId = "";
         ZZ552ControlTramiteORPredioUbicacion = "";
         ZZ461CatTramitesDUDescripcion = "";
         ZZ470CatTramitesDUVarianteDescripcion = "";
         ZZ473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         ZZ474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         ZZ217CveEntidadControl = "";
         ZZ786ControlTramiteORPredioColoniaNombreFormula = "";
         ZZ746ControlTramiteORCatAutorizacionDescripcion = "";
         GXt_char1 = "";
         // T004480 and T004481 are the last buffers created, and they have to exist before the
         // provider is built. The Object[] initializer below stores whatever array each field
         // refers to at that moment, and replacing a field afterwards would not change what the
         // provider holds.
         T004480_A7CveFteMT = new string[] {""} ;
         T004481_A7CveFteMT = new string[] {""} ;
         // The provider is built over a new controltramiteorenovaciones__default and an outer
         // array of groups, each inner Object[] listing one group's buffers in column order. The
         // outer array is indexed by position, so adding, removing or reordering a group shifts
         // the index of every later group. That includes the empty groups: four after T004435,
         // three after T004461 and four after T004468.
         pr_default = new DataStoreProvider(context, new controltramiteorenovaciones__default(),
            new Object[][] {
                new Object[] {
               T00442_A217CveEntidadControl, T00442_A528ControlTramiteORId, T00442_A538ControlTramiteORRequisitoId, T00442_A539ControlTramiteORRequisitoEstatus, T00442_A540ControlTramiteORRequisitoFecha, T00442_A541ControlTramiteORRequisitoObservaciones, T00442_A731ControlTramiteORRequisitoArchivoExtension, T00442_A729ControlTramiteORRequisitoArchivoNombre, T00442_A7CveFteMT, T00442_A403RequisitosId,
               T00442_A415RequisitoOpcionId, T00442_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T00443_A217CveEntidadControl, T00443_A528ControlTramiteORId, T00443_A538ControlTramiteORRequisitoId, T00443_A539ControlTramiteORRequisitoEstatus, T00443_A540ControlTramiteORRequisitoFecha, T00443_A541ControlTramiteORRequisitoObservaciones, T00443_A731ControlTramiteORRequisitoArchivoExtension, T00443_A729ControlTramiteORRequisitoArchivoNombre, T00443_A7CveFteMT, T00443_A403RequisitosId,
               T00443_A415RequisitoOpcionId, T00443_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T00444_A405RequisitosDescripcion
               }
               , new Object[] {
               T00445_A7CveFteMT
               }
               , new Object[] {
               T00446_A217CveEntidadControl, T00446_A528ControlTramiteORId, T00446_A554ControlTramiteORNivelId, T00446_A726ControlTramiteORNivelUso, T00446_A555ControlTramiteORNivelM2, T00446_A556ControlTramiteORNivelDescripcion, T00446_A732ControlTramiteORNivelVarianteId, T00446_A7CveFteMT, T00446_A455NivelEdificacionId
               }
               , new Object[] {
               T00447_A217CveEntidadControl, T00447_A528ControlTramiteORId, T00447_A554ControlTramiteORNivelId, T00447_A726ControlTramiteORNivelUso, T00447_A555ControlTramiteORNivelM2, T00447_A556ControlTramiteORNivelDescripcion, T00447_A732ControlTramiteORNivelVarianteId, T00447_A7CveFteMT, T00447_A455NivelEdificacionId
               }
               , new Object[] {
               T00448_A7CveFteMT
               }
               , new Object[] {
               T00449_A528ControlTramiteORId, T00449_A664ControlTramiteORDocumentoFolio, T00449_A529ControlTramiteORDescripcion, T00449_A745ControlTramiteORCatAutorizacionId, T00449_n745ControlTramiteORCatAutorizacionId, T00449_A798ControlTramiteORAutorizacionDefinitivaSiNo, T00449_n798ControlTramiteORAutorizacionDefinitivaSiNo, T00449_A530ControlTramiteOREstatus, T00449_A531ControlTramiteORPagoEstatus, T00449_A532ControlTramiteORResolutivoEstatus,
               T00449_A533ControlTramiteORDocumentoEstatus, T00449_A1479ControlTramiteORAutorizacionEstatus, T00449_n1479ControlTramiteORAutorizacionEstatus, T00449_A534ControlTramiteORSolicitaPropietarioSiNo, T00449_A542ControlTramiteORSolicitanteEmail, T00449_A543ControlTramiteORSolicitanteOficinaPhone, T00449_A544ControlTramiteORSolicitanteMovilPhone, T00449_A545ControlTramiteORSolicitanteAddress, T00449_A535ControlTramiteORAltaFecha, T00449_A536ControlTramiteORAltaUsuario,
               T00449_A537ControlTramiteORObservaciones, T00449_A667ControlTramiteORCancelaObservaciones, T00449_A668ControlTramiteORCancelaFecha, T00449_A669ControlTramiteORCancelaUsuario, T00449_A665ControlTramiteORDocumentoExpedicionFecha, T00449_n665ControlTramiteORDocumentoExpedicionFecha, T00449_A666ControlTramiteORDocumentoVigenciaFecha, T00449_n666ControlTramiteORDocumentoVigenciaFecha, T00449_A693ControlTramiteORAutorizaObservaciones, T00449_A694ControlTramiteORAutorizaUsuario,
               T00449_A695ControlTramiteORAutorizaFecha, T00449_A696ControlTramiteORRechazaObservaciones, T00449_A697ControlTramiteORRechazaUsuario, T00449_A698ControlTramiteORRechazaFecha, T00449_A1070ControlTramiteORPantallaId, T00449_n1070ControlTramiteORPantallaId, T00449_A40000ControlTramiteORCroquisImage_GXI, T00449_A764ControlTramiteORGestorPropietarioSiNo, T00449_A7CveFteMT, T00449_A524ControlTramiteORGestorPersonaId,
               T00449_n524ControlTramiteORGestorPersonaId, T00449_A506ControlTramiteORPropietarioPersonaId, T00449_A520ControlTramiteORSolicitantePersonaId, T00449_A549ControlTramiteORPredioId, T00449_n549ControlTramiteORPredioId, T00449_A459CatTramitesDUId, T00449_A460CatTramitesDUVarianteID, T00449_A472CatTramitesDUVarianteVersionId, T00449_A217CveEntidadControl, T00449_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T004410_A528ControlTramiteORId, T004410_A664ControlTramiteORDocumentoFolio, T004410_A529ControlTramiteORDescripcion, T004410_A745ControlTramiteORCatAutorizacionId, T004410_n745ControlTramiteORCatAutorizacionId, T004410_A798ControlTramiteORAutorizacionDefinitivaSiNo, T004410_n798ControlTramiteORAutorizacionDefinitivaSiNo, T004410_A530ControlTramiteOREstatus, T004410_A531ControlTramiteORPagoEstatus, T004410_A532ControlTramiteORResolutivoEstatus,
               T004410_A533ControlTramiteORDocumentoEstatus, T004410_A1479ControlTramiteORAutorizacionEstatus, T004410_n1479ControlTramiteORAutorizacionEstatus, T004410_A534ControlTramiteORSolicitaPropietarioSiNo, T004410_A542ControlTramiteORSolicitanteEmail, T004410_A543ControlTramiteORSolicitanteOficinaPhone, T004410_A544ControlTramiteORSolicitanteMovilPhone, T004410_A545ControlTramiteORSolicitanteAddress, T004410_A535ControlTramiteORAltaFecha, T004410_A536ControlTramiteORAltaUsuario,
               T004410_A537ControlTramiteORObservaciones, T004410_A667ControlTramiteORCancelaObservaciones, T004410_A668ControlTramiteORCancelaFecha, T004410_A669ControlTramiteORCancelaUsuario, T004410_A665ControlTramiteORDocumentoExpedicionFecha, T004410_n665ControlTramiteORDocumentoExpedicionFecha, T004410_A666ControlTramiteORDocumentoVigenciaFecha, T004410_n666ControlTramiteORDocumentoVigenciaFecha, T004410_A693ControlTramiteORAutorizaObservaciones, T004410_A694ControlTramiteORAutorizaUsuario,
               T004410_A695ControlTramiteORAutorizaFecha, T004410_A696ControlTramiteORRechazaObservaciones, T004410_A697ControlTramiteORRechazaUsuario, T004410_A698ControlTramiteORRechazaFecha, T004410_A1070ControlTramiteORPantallaId, T004410_n1070ControlTramiteORPantallaId, T004410_A40000ControlTramiteORCroquisImage_GXI, T004410_A764ControlTramiteORGestorPropietarioSiNo, T004410_A7CveFteMT, T004410_A524ControlTramiteORGestorPersonaId,
               T004410_n524ControlTramiteORGestorPersonaId, T004410_A506ControlTramiteORPropietarioPersonaId, T004410_A520ControlTramiteORSolicitantePersonaId, T004410_A549ControlTramiteORPredioId, T004410_n549ControlTramiteORPredioId, T004410_A459CatTramitesDUId, T004410_A460CatTramitesDUVarianteID, T004410_A472CatTramitesDUVarianteVersionId, T004410_A217CveEntidadControl, T004410_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T004411_A525ControlTramiteORGestorNombreCompleto, T004411_A526ControlTramiteORGestorTipoPersona, T004411_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T004412_A507ControlTramiteORPropietarioNombreCompleto, T004412_A547ControlTramiteORPropietarioTipoPersona, T004412_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T004413_A521ControlTramiteORSolicitanteNombreCompleto, T004413_A522ControlTramiteORSolicitanteTipoPersona, T004413_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T004414_A550ControlTramiteORPredioCveCatastral, T004414_A551ControlTramiteORPredioStatus, T004414_A562ControlTramiteORPredioCalle, T004414_A563ControlTramiteORPredioNumExt, T004414_A564ControlTramiteORPredioNumInt, T004414_A565ControlTramiteORPredioCodigoPostal, T004414_A553ControlTramiteORPredioContribuyenteNombre, T004414_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T004415_A461CatTramitesDUDescripcion, T004415_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004416_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004417_A473CatTramitesDUVarVersionVigIniFecha, T004417_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T004418_A7CveFteMT
               }
               , new Object[] {
               T004420_A557ControlTramiteORSumaM2, T004420_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T004422_A528ControlTramiteORId, T004422_A664ControlTramiteORDocumentoFolio, T004422_A529ControlTramiteORDescripcion, T004422_A461CatTramitesDUDescripcion, T004422_n461CatTramitesDUDescripcion, T004422_A470CatTramitesDUVarianteDescripcion, T004422_A473CatTramitesDUVarVersionVigIniFecha, T004422_A474CatTramitesDUVarVersionVigFinFecha, T004422_A745ControlTramiteORCatAutorizacionId, T004422_n745ControlTramiteORCatAutorizacionId,
               T004422_A798ControlTramiteORAutorizacionDefinitivaSiNo, T004422_n798ControlTramiteORAutorizacionDefinitivaSiNo, T004422_A530ControlTramiteOREstatus, T004422_A531ControlTramiteORPagoEstatus, T004422_A532ControlTramiteORResolutivoEstatus, T004422_A533ControlTramiteORDocumentoEstatus, T004422_A1479ControlTramiteORAutorizacionEstatus, T004422_n1479ControlTramiteORAutorizacionEstatus, T004422_A550ControlTramiteORPredioCveCatastral, T004422_A551ControlTramiteORPredioStatus,
               T004422_A562ControlTramiteORPredioCalle, T004422_A563ControlTramiteORPredioNumExt, T004422_A564ControlTramiteORPredioNumInt, T004422_A565ControlTramiteORPredioCodigoPostal, T004422_A553ControlTramiteORPredioContribuyenteNombre, T004422_A507ControlTramiteORPropietarioNombreCompleto, T004422_A547ControlTramiteORPropietarioTipoPersona, T004422_A546ControlTramiteORPropietarioRFC, T004422_A534ControlTramiteORSolicitaPropietarioSiNo, T004422_A521ControlTramiteORSolicitanteNombreCompleto,
               T004422_A522ControlTramiteORSolicitanteTipoPersona, T004422_A523ControlTramiteORSolicitanteRFC, T004422_A542ControlTramiteORSolicitanteEmail, T004422_A543ControlTramiteORSolicitanteOficinaPhone, T004422_A544ControlTramiteORSolicitanteMovilPhone, T004422_A545ControlTramiteORSolicitanteAddress, T004422_A525ControlTramiteORGestorNombreCompleto, T004422_A526ControlTramiteORGestorTipoPersona, T004422_A527ControlTramiteORGestorRFC, T004422_A535ControlTramiteORAltaFecha,
               T004422_A536ControlTramiteORAltaUsuario, T004422_A537ControlTramiteORObservaciones, T004422_A667ControlTramiteORCancelaObservaciones, T004422_A668ControlTramiteORCancelaFecha, T004422_A669ControlTramiteORCancelaUsuario, T004422_A665ControlTramiteORDocumentoExpedicionFecha, T004422_n665ControlTramiteORDocumentoExpedicionFecha, T004422_A666ControlTramiteORDocumentoVigenciaFecha, T004422_n666ControlTramiteORDocumentoVigenciaFecha, T004422_A693ControlTramiteORAutorizaObservaciones,
               T004422_A694ControlTramiteORAutorizaUsuario, T004422_A695ControlTramiteORAutorizaFecha, T004422_A696ControlTramiteORRechazaObservaciones, T004422_A697ControlTramiteORRechazaUsuario, T004422_A698ControlTramiteORRechazaFecha, T004422_A1070ControlTramiteORPantallaId, T004422_n1070ControlTramiteORPantallaId, T004422_A40000ControlTramiteORCroquisImage_GXI, T004422_A764ControlTramiteORGestorPropietarioSiNo, T004422_A7CveFteMT,
               T004422_A524ControlTramiteORGestorPersonaId, T004422_n524ControlTramiteORGestorPersonaId, T004422_A506ControlTramiteORPropietarioPersonaId, T004422_A520ControlTramiteORSolicitantePersonaId, T004422_A549ControlTramiteORPredioId, T004422_n549ControlTramiteORPredioId, T004422_A459CatTramitesDUId, T004422_A460CatTramitesDUVarianteID, T004422_A472CatTramitesDUVarianteVersionId, T004422_A217CveEntidadControl,
               T004422_A560ControlTramiteORPredioColoniaId, T004422_A557ControlTramiteORSumaM2, T004422_n557ControlTramiteORSumaM2, T004422_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               T004423_A525ControlTramiteORGestorNombreCompleto, T004423_A526ControlTramiteORGestorTipoPersona, T004423_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T004424_A507ControlTramiteORPropietarioNombreCompleto, T004424_A547ControlTramiteORPropietarioTipoPersona, T004424_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T004425_A521ControlTramiteORSolicitanteNombreCompleto, T004425_A522ControlTramiteORSolicitanteTipoPersona, T004425_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T004426_A550ControlTramiteORPredioCveCatastral, T004426_A551ControlTramiteORPredioStatus, T004426_A562ControlTramiteORPredioCalle, T004426_A563ControlTramiteORPredioNumExt, T004426_A564ControlTramiteORPredioNumInt, T004426_A565ControlTramiteORPredioCodigoPostal, T004426_A553ControlTramiteORPredioContribuyenteNombre, T004426_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T004427_A461CatTramitesDUDescripcion, T004427_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004428_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004429_A473CatTramitesDUVarVersionVigIniFecha, T004429_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T004430_A7CveFteMT
               }
               , new Object[] {
               T004432_A557ControlTramiteORSumaM2, T004432_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T004433_A7CveFteMT, T004433_A217CveEntidadControl, T004433_A528ControlTramiteORId
               }
               , new Object[] {
               T004434_A7CveFteMT, T004434_A217CveEntidadControl, T004434_A528ControlTramiteORId
               }
               , new Object[] {
               T004435_A7CveFteMT, T004435_A217CveEntidadControl, T004435_A528ControlTramiteORId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004441_A557ControlTramiteORSumaM2, T004441_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T004442_A550ControlTramiteORPredioCveCatastral, T004442_A551ControlTramiteORPredioStatus, T004442_A562ControlTramiteORPredioCalle, T004442_A563ControlTramiteORPredioNumExt, T004442_A564ControlTramiteORPredioNumInt, T004442_A565ControlTramiteORPredioCodigoPostal, T004442_A553ControlTramiteORPredioContribuyenteNombre, T004442_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T004443_A507ControlTramiteORPropietarioNombreCompleto, T004443_A547ControlTramiteORPropietarioTipoPersona, T004443_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T004444_A521ControlTramiteORSolicitanteNombreCompleto, T004444_A522ControlTramiteORSolicitanteTipoPersona, T004444_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T004445_A525ControlTramiteORGestorNombreCompleto, T004445_A526ControlTramiteORGestorTipoPersona, T004445_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T004446_A461CatTramitesDUDescripcion, T004446_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T004447_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004448_A473CatTramitesDUVarVersionVigIniFecha, T004448_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T004449_A7CveFteMT, T004449_A217CveEntidadControl, T004449_A528ControlTramiteORId, T004449_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T004450_A7CveFteMT, T004450_A217CveEntidadControl, T004450_A528ControlTramiteORId, T004450_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T004451_A7CveFteMT, T004451_A831SProrrogaDUId
               }
               , new Object[] {
               T004452_A7CveFteMT, T004452_A217CveEntidadControl, T004452_A528ControlTramiteORId, T004452_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T004453_A7CveFteMT, T004453_A217CveEntidadControl, T004453_A528ControlTramiteORId, T004453_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T004454_A7CveFteMT, T004454_A217CveEntidadControl, T004454_A528ControlTramiteORId, T004454_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T004455_A7CveFteMT, T004455_A217CveEntidadControl, T004455_A528ControlTramiteORId, T004455_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T004456_A7CveFteMT, T004456_A587SPagoDUId
               }
               , new Object[] {
               T004457_A7CveFteMT, T004457_A217CveEntidadControl, T004457_A528ControlTramiteORId, T004457_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T004458_A7CveFteMT, T004458_A217CveEntidadControl, T004458_A528ControlTramiteORId
               }
               , new Object[] {
               T004459_A217CveEntidadControl, T004459_A528ControlTramiteORId, T004459_A554ControlTramiteORNivelId, T004459_A726ControlTramiteORNivelUso, T004459_A555ControlTramiteORNivelM2, T004459_A556ControlTramiteORNivelDescripcion, T004459_A732ControlTramiteORNivelVarianteId, T004459_A7CveFteMT, T004459_A455NivelEdificacionId
               }
               , new Object[] {
               T004460_A7CveFteMT
               }
               , new Object[] {
               T004461_A7CveFteMT, T004461_A217CveEntidadControl, T004461_A528ControlTramiteORId, T004461_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004465_A7CveFteMT, T004465_A217CveEntidadControl, T004465_A528ControlTramiteORId, T004465_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T004466_A217CveEntidadControl, T004466_A528ControlTramiteORId, T004466_A538ControlTramiteORRequisitoId, T004466_A405RequisitosDescripcion, T004466_A539ControlTramiteORRequisitoEstatus, T004466_A540ControlTramiteORRequisitoFecha, T004466_A541ControlTramiteORRequisitoObservaciones, T004466_A731ControlTramiteORRequisitoArchivoExtension, T004466_A729ControlTramiteORRequisitoArchivoNombre, T004466_A7CveFteMT,
               T004466_A403RequisitosId, T004466_A415RequisitoOpcionId, T004466_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T004467_A7CveFteMT
               }
               , new Object[] {
               T004468_A7CveFteMT, T004468_A217CveEntidadControl, T004468_A528ControlTramiteORId, T004468_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004473_A7CveFteMT, T004473_A217CveEntidadControl, T004473_A528ControlTramiteORId, T004473_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T004474_A7CveFteMT, T004474_A217CveEntidadControl, T004474_A489NombreEntidadControl
               }
               , new Object[] {
               T004475_A7CveFteMT, T004475_A455NivelEdificacionId, T004475_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T004476_A7CveFteMT, T004476_A459CatTramitesDUId, T004476_A460CatTramitesDUVarianteID, T004476_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T004477_A7CveFteMT, T004477_A403RequisitosId, T004477_A405RequisitosDescripcion
               }
               , new Object[] {
               T004478_A7CveFteMT
               }
               , new Object[] {
               T004479_A7CveFteMT, T004479_A217CveEntidadControl, T004479_A528ControlTramiteORId, T004479_A554ControlTramiteORNivelId, T004479_A555ControlTramiteORNivelM2, T004479_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T004480_A7CveFteMT
               }
               , new Object[] {
               T004481_A7CveFteMT
               }
            }
         );
         // These assignments run after every other step. They override the "" given earlier to
         // Z764, A764 and i764, and to Z534, A534 and i534 just below, so when initialize returns
         // all six of these fields hold "N".
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // Setting the Z, A and i copies of ControlTramiteORSolicitaPropietarioSiNo together means
         // all three start from the same "N".
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
      }
   }

}
