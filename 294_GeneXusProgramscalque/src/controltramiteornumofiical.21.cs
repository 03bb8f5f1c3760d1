/*
 * Puts the page object into a known starting state before use. String fields it touches become
 * empty strings, date fields become DateTime.MinValue, and the web form, grids, grid rows, panel
 * user controls, WWP context objects and session handle are created against the shared context. It
 * then allocates one-element arrays for every column a data statement can return and hands them,
 * grouped into positional Object[] blocks, to a DataStoreProvider built with a
 * controltramiteornumofiical__default instance. A few non-empty defaults are set only after that
 * call, so they override the empty strings assigned earlier. All arrays must exist before the
 * provider call, because the groups capture them at that moment.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only by assigning fields and constructing objects; nothing here reads request data.
      /// Calling it a second time replaces every object it creates with a new instance and resets
      /// every field it names, so no state from an earlier run survives for those fields. The
      /// statement order matters in two places: the result arrays must be assigned before the
      /// DataStoreProvider constructor receives them, and the "N" defaults and program name must
      /// come after the earlier empty assignments, or those assignments would undo them.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings rather than null mean later concatenation, comparison and trimming of
         // these fields need no null check. For example, right after this method sPrefix == "" is
         // true, and sPrefix + "x" gives "x" instead of throwing.
         sPrefix = "";
         // The wcpO fields begin empty like the rest. Any comparison made against them before
         // something assigns them therefore sees "", not null.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // The Z-prefixed fields are cleared here and in three more batches further down (from
         // Z727, from Z541 and from Z552). Each receives the same starting value as its
         // same-numbered A field in this method. For example, Z535 and A535 both get
         // DateTime.MinValue, and Z534 and A534 both end as "N".
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // DateTime.MinValue equals default(DateTime), so every date field set this way starts at
         // the type's default. That value also appears in the DateTime result arrays, which are
         // created as {DateTime.MinValue}, so a field and an unread array element compare equal.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z726ControlTramiteORNivelUso = "";
         Z556ControlTramiteORNivelDescripcion = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitoId = "";
         // Four strings carry the number 539: O539 here, Z539 just above, A539 further down, and
         // T539 near the event fields. They all start as "", so any comparison among them right
         // after this method finds them equal.
         O539ControlTramiteORRequisitoEstatus = "";
         // gxfirstwebparm and its _bkp companion both start as "", so the two are equal at this
         // point. Any later code that compares them sees a difference only after one of them is
         // reassigned.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // AV21PredioCveCatastral starts empty, and so does ZV21PredioCveCatastral near the end of
         // the method. The pair starts equal.
         AV21PredioCveCatastral = "";
         // A7CveFteMT, A403RequisitoId and A217CveEntidadControl start empty. The same column
         // names recur across the result arrays: A7CveFteMT is in most groups handed to the
         // provider, and A217CveEntidadControl is in every key group together with
         // A528ControlTramiteORId.
         A7CveFteMT = "";
         A403RequisitoId = "";
         A217CveEntidadControl = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any form object that an earlier run of this method left
         // behind.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A534 and A764 both start empty here, but only A534 is overwritten with "N" at the end
         // of the method. After initialize finishes, A534 is therefore "N" while A764 stays "".
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         ClassString = "";
         StyleString = "";
         // This is the first of five GXUserControl panel instances; the others are created for
         // nivel, calculo, the controltramiteorrequisito leaf level and normatividad. Each panel
         // has a matching Objectcall, Class and Height string triple that is cleared further down.
         ucDvpanel_tableattributes = new GXUserControl();
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         sStyleString = "";
         TempTags = "";
         sImgUrl = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A562ControlTramiteORPredioCalle = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         // gxphoneLink is cleared among the solicitante contact fields; like them it starts as ""
         // rather than null.
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A529ControlTramiteORDescripcion = "";
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         ucDvpanel_calculo = new GXUserControl();
         ucDvpanel_tableleaflevel_controltramiteorrequisito = new GXUserControl();
         ucDvpanel_normatividad = new GXUserControl();
         A466CatTramitesDUFundamentoJuridico = "";
         A537ControlTramiteORObservaciones = "";
         // Both JavaScript click strings for the enter and cancel buttons start empty.
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         // The nivel grid container is built with the shared context, while its column object
         // takes no arguments. The controltramiteorrequisito grid below follows the same pattern,
         // and each grid also gets its own GXWebRow later in the method.
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelColumn = new GXWebColumn();
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         // sMode50 is cleared here; sMode49 and sMode48 are cleared further down. All three mode
         // strings start as "".
         sMode50 = "";
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         A405RequisitoDescripcion = "";
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         sMode49 = "";
         A664ControlTramiteORDocumentoFolio = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A552ControlTramiteORPredioUbicacion = "";
         A727ControlTramiteORFundamento = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A551ControlTramiteORPredioStatus = "";
         A560ControlTramiteORPredioColoniaId = "";
         // The program name is cleared here and then set to its final text on the last line of the
         // method. No statement in between reads it, so the empty value is never observed inside
         // initialize.
         AV24Pgmname = "";
         // This block clears the Objectcall, Class and Height strings for each of the five panels.
         // Fifteen assignments cover five panels times three properties, in the same panel order
         // the user controls were created.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_calculo_Objectcall = "";
         Dvpanel_calculo_Class = "";
         Dvpanel_calculo_Height = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Class = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Height = "";
         Dvpanel_normatividad_Objectcall = "";
         Dvpanel_normatividad_Class = "";
         Dvpanel_normatividad_Height = "";
         // forbiddenHiddens gets a fresh GXProperties instance, and hsh starts empty.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode48 = "";
         // The four event strings (sEvt, EvtGridId, EvtRowId, sEvtType) start empty, so any code
         // reading them before an event string is parsed sees "".
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         T539ControlTramiteORRequisitoEstatus = "";
         GXCCtl = "";
         // The WWP context, transaction context and transaction-context attribute objects are all
         // built with the same context instance the page uses elsewhere in this method.
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The session is fetched once here and kept in a field. The class implements
         // IRequiresSessionState, which in ASP.NET marks the handler as needing read/write session
         // state, so the request has a session available for this call to return.
         AV12WebSession = context.GetSession();
         AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // A second batch of Z fields, covering fundamento, observaciones, propietario, predio,
         // CatTramitesDU, solicitante and gestor values, is cleared to "". It mirrors the A fields
         // of the same numbers.
         Z727ControlTramiteORFundamento = "";
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         // A value-type array created with [1] needs no initializer: new decimal[1] holds 0m in
         // element 0. It is paired with a bool array holding false. The pair T002320 557 / n557
         // reappears as T002329 and T002340, and inside the large T002322 group.
         T002320_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002320_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // String result arrays use {""} instead of new string[1], because new string[1] would
         // hold null in element 0. With the initializer, reading element 0 before anything writes
         // it yields "". The T002314 predio columns repeat, same names in the same order, as
         // T002323 and T002344.
         T002314_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002314_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002314_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002314_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002314_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         // The int, short and decimal arrays are created with [1], so element 0 starts at zero.
         // For example, the postal-code array begins at 0 and the total-terrain array at 0m.
         T002314_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002314_A779ControlTramiteORManzanaId = new short[1] ;
         T002314_A780ControlTramiteORPredioLote = new int[1] ;
         T002314_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002314_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002314_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002314_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002312_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002312_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002312_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002315_A461CatTramitesDUDescripcion = new string[] {""} ;
         // Each n-prefixed bool array sits right after the A array with the same number, both here
         // and in the provider group. For example, the T002315 group reads 461, n461, 466, n466.
         // Keeping that adjacency is what lines each bool up with its column in a positional
         // group.
         T002315_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002315_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002315_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002316_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002313_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002313_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002313_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         // T002322 is the widest group. It combines the columns also found in the predio,
         // propietario, solicitante, gestor and CatTramitesDU groups, plus the record's own
         // status, date and user columns, and ends with the SumaM2 pair. In the provider call its
         // arrays appear in exactly this declaration order.
         T002322_A528ControlTramiteORId = new int[1] ;
         T002322_A727ControlTramiteORFundamento = new string[] {""} ;
         T002322_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002322_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002322_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002322_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002322_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002322_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002322_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002322_A530ControlTramiteOREstatus = new string[] {""} ;
         T002322_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002322_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002322_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002322_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002322_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002322_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002322_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002322_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002322_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002322_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002322_A779ControlTramiteORManzanaId = new short[1] ;
         T002322_A780ControlTramiteORPredioLote = new int[1] ;
         T002322_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002322_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002322_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002322_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002322_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002322_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002322_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002322_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002322_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002322_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002322_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002322_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002322_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002322_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002322_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002322_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002322_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002322_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002322_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002322_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002322_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002322_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002322_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002322_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002322_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002322_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002322_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002322_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002322_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002322_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T002322_A7CveFteMT = new string[] {""} ;
         T002322_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T002322_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T002322_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002322_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         // The PredioId arrays are the only long arrays in the method. There are three of them, in
         // T002322, T002310 and T00239, and each is created as new long[1], so its element 0
         // starts at 0L.
         T002322_A549ControlTramiteORPredioId = new long[1] ;
         T002322_A459CatTramitesDUId = new int[1] ;
         T002322_A460CatTramitesDUVarianteID = new short[1] ;
         T002322_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002322_A217CveEntidadControl = new string[] {""} ;
         T002322_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002322_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002322_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T002317_A7CveFteMT = new string[] {""} ;
         T002318_A7CveFteMT = new string[] {""} ;
         T002311_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002311_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002311_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // T002323 repeats the twelve predio columns of T002314 in the same order. T002344 repeats
         // them a third time.
         T002323_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002323_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002323_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002323_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002323_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002323_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002323_A779ControlTramiteORManzanaId = new short[1] ;
         T002323_A780ControlTramiteORPredioLote = new int[1] ;
         T002323_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002323_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002323_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002323_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T002324 repeats T002315's four arrays (461, n461, 466, n466), and T002325 repeats
         // T002316's single 470 column. Both shapes appear again as T002345 and T002346.
         T002324_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002324_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002324_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002324_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002325_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002326_A7CveFteMT = new string[] {""} ;
         T002327_A7CveFteMT = new string[] {""} ;
         T002329_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002329_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // The solicitante, gestor and propietario triples here (T002330 to T002332) have the same
         // three-column shapes as T002313, T002311 and T002312. They recur once more as T002341 to
         // T002343.
         T002330_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002330_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002330_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002331_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002331_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002331_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002332_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002332_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002332_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         // T002333, T002334 and T002335 each hold only the three key columns 7, 217 and 528.
         // T002352 has the same three-column shape.
         T002333_A7CveFteMT = new string[] {""} ;
         T002333_A217CveEntidadControl = new string[] {""} ;
         T002333_A528ControlTramiteORId = new int[1] ;
         // T002310 has the same column list, in the same order, as T00239 below. In the provider
         // call both groups list them identically, with the two n arrays following 665 and 524.
         T002310_A528ControlTramiteORId = new int[1] ;
         T002310_A727ControlTramiteORFundamento = new string[] {""} ;
         T002310_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T002310_A529ControlTramiteORDescripcion = new string[] {""} ;
         T002310_A530ControlTramiteOREstatus = new string[] {""} ;
         T002310_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T002310_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T002310_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T002310_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T002310_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T002310_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T002310_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T002310_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T002310_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T002310_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T002310_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T002310_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T002310_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T002310_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T002310_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002310_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T002310_A537ControlTramiteORObservaciones = new string[] {""} ;
         T002310_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T002310_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T002310_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T002310_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T002310_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T002310_A7CveFteMT = new string[] {""} ;
         T002310_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T002310_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T002310_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T002310_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T002310_A549ControlTramiteORPredioId = new long[1] ;
         T002310_A459CatTramitesDUId = new int[1] ;
         T002310_A460CatTramitesDUVarianteID = new short[1] ;
         T002310_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002310_A217CveEntidadControl = new string[] {""} ;
         T002334_A7CveFteMT = new string[] {""} ;
         T002334_A217CveEntidadControl = new string[] {""} ;
         T002334_A528ControlTramiteORId = new int[1] ;
         T002335_A7CveFteMT = new string[] {""} ;
         T002335_A217CveEntidadControl = new string[] {""} ;
         T002335_A528ControlTramiteORId = new int[1] ;
         T00239_A528ControlTramiteORId = new int[1] ;
         T00239_A727ControlTramiteORFundamento = new string[] {""} ;
         T00239_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T00239_A529ControlTramiteORDescripcion = new string[] {""} ;
         T00239_A530ControlTramiteOREstatus = new string[] {""} ;
         T00239_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T00239_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T00239_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T00239_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T00239_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T00239_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T00239_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T00239_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T00239_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T00239_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T00239_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T00239_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T00239_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T00239_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T00239_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00239_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T00239_A537ControlTramiteORObservaciones = new string[] {""} ;
         T00239_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T00239_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T00239_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T00239_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T00239_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T00239_A7CveFteMT = new string[] {""} ;
         T00239_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T00239_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T00239_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T00239_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T00239_A549ControlTramiteORPredioId = new long[1] ;
         T00239_A459CatTramitesDUId = new int[1] ;
         T00239_A460CatTramitesDUVarianteID = new short[1] ;
         T00239_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00239_A217CveEntidadControl = new string[] {""} ;
         // This third copy of the SumaM2 pair, solicitante, gestor, propietario, predio and
         // CatTramitesDU shapes (T002340 to T002346) again matches the earlier copies column for
         // column.
         T002340_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T002340_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T002341_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T002341_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T002341_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T002342_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T002342_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T002342_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T002343_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T002343_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T002343_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T002344_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T002344_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T002344_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T002344_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T002344_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T002344_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T002344_A779ControlTramiteORManzanaId = new short[1] ;
         T002344_A780ControlTramiteORPredioLote = new int[1] ;
         T002344_A785ControlTramiteORPredioZonaId = new short[1] ;
         T002344_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T002344_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T002344_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T002345_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002345_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002345_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
         T002345_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
         T002346_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002347_A7CveFteMT = new string[] {""} ;
         T002347_A217CveEntidadControl = new string[] {""} ;
         T002347_A528ControlTramiteORId = new int[1] ;
         // T002347, T002348, T002349 and T002351 each hold the three key columns plus one child
         // id. T002350 is the exception, holding only A7CveFteMT and SPagoDUId.
         T002347_A769ControlTramiteORColindanciaId = new int[1] ;
         T002348_A7CveFteMT = new string[] {""} ;
         T002348_A217CveEntidadControl = new string[] {""} ;
         T002348_A528ControlTramiteORId = new int[1] ;
         T002348_A670ControlTramiteORHistEventoId = new int[1] ;
         T002349_A7CveFteMT = new string[] {""} ;
         T002349_A217CveEntidadControl = new string[] {""} ;
         T002349_A528ControlTramiteORId = new int[1] ;
         T002349_A634ControlTramiteORExpedienteid = new int[1] ;
         T002350_A7CveFteMT = new string[] {""} ;
         T002350_A587SPagoDUId = new int[1] ;
         T002351_A7CveFteMT = new string[] {""} ;
         T002351_A217CveEntidadControl = new string[] {""} ;
         T002351_A528ControlTramiteORId = new int[1] ;
         T002351_A566ControlTramiteORParticipacionId = new int[1] ;
         T002352_A7CveFteMT = new string[] {""} ;
         T002352_A217CveEntidadControl = new string[] {""} ;
         T002352_A528ControlTramiteORId = new int[1] ;
         // T00238 is declared among the T0023 5x arrays, away from T00236 and T00237. Declaration
         // order has no effect on the provider: only an array's position in the Object[] literal
         // matters, and there T00238 sits between T00237 and T00239.
         T00238_A7CveFteMT = new string[] {""} ;
         // T002353 has the same nine-column nivel shape as T00237 and T00236 below: key columns,
         // nivel id, uso, m2, descripcion, variante id, A7CveFteMT and NivelEdificacionId.
         T002353_A217CveEntidadControl = new string[] {""} ;
         T002353_A528ControlTramiteORId = new int[1] ;
         T002353_A554ControlTramiteORNivelId = new int[1] ;
         T002353_A726ControlTramiteORNivelUso = new string[] {""} ;
         T002353_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T002353_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T002353_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T002353_A7CveFteMT = new string[] {""} ;
         T002353_A455NivelEdificacionId = new int[1] ;
         T002354_A7CveFteMT = new string[] {""} ;
         T002354_A217CveEntidadControl = new string[] {""} ;
         T002354_A528ControlTramiteORId = new int[1] ;
         T002354_A554ControlTramiteORNivelId = new int[1] ;
         T00237_A217CveEntidadControl = new string[] {""} ;
         T00237_A528ControlTramiteORId = new int[1] ;
         T00237_A554ControlTramiteORNivelId = new int[1] ;
         T00237_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00237_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00237_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00237_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00237_A7CveFteMT = new string[] {""} ;
         T00237_A455NivelEdificacionId = new int[1] ;
         T00236_A217CveEntidadControl = new string[] {""} ;
         T00236_A528ControlTramiteORId = new int[1] ;
         T00236_A554ControlTramiteORNivelId = new int[1] ;
         T00236_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00236_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00236_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00236_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00236_A7CveFteMT = new string[] {""} ;
         T00236_A455NivelEdificacionId = new int[1] ;
         T002358_A7CveFteMT = new string[] {""} ;
         T002358_A217CveEntidadControl = new string[] {""} ;
         T002358_A528ControlTramiteORId = new int[1] ;
         T002358_A554ControlTramiteORNivelId = new int[1] ;
         // The requisito Z fields start empty alongside their A counterparts, including the
         // archivo, extension and nombre strings.
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitoDescripcion = "";
         // T00234 holds only RequisitoDescripcion. T002359 is the only requisito group that also
         // carries that description, placed fifth between fecha and estatus, while T00232 and
         // T00233 do not include it.
         T00234_A405RequisitoDescripcion = new string[] {""} ;
         T002359_A217CveEntidadControl = new string[] {""} ;
         T002359_A528ControlTramiteORId = new int[1] ;
         T002359_A538ControlTramiteORRequisitoId = new int[1] ;
         T002359_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T002359_A405RequisitoDescripcion = new string[] {""} ;
         T002359_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T002359_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T002359_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T002359_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T002359_A7CveFteMT = new string[] {""} ;
         T002359_A403RequisitoId = new string[] {""} ;
         T002359_A415RequisitoOpcionId = new short[1] ;
         T002359_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // Several groups hold nothing but a one-element A7CveFteMT array: T00235, T00238,
         // T002317, T002318, T002326, T002327, T002360, T002373 and T002374.
         T00235_A7CveFteMT = new string[] {""} ;
         T002360_A7CveFteMT = new string[] {""} ;
         T002361_A7CveFteMT = new string[] {""} ;
         T002361_A217CveEntidadControl = new string[] {""} ;
         T002361_A528ControlTramiteORId = new int[1] ;
         T002361_A538ControlTramiteORRequisitoId = new int[1] ;
         // T00233 and T00232 share the same twelve requisito columns in the same order. They
         // become the first two groups passed to the provider, with T00232 first.
         T00233_A217CveEntidadControl = new string[] {""} ;
         T00233_A528ControlTramiteORId = new int[1] ;
         T00233_A538ControlTramiteORRequisitoId = new int[1] ;
         T00233_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00233_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00233_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T00233_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T00233_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T00233_A7CveFteMT = new string[] {""} ;
         T00233_A403RequisitoId = new string[] {""} ;
         T00233_A415RequisitoOpcionId = new short[1] ;
         T00233_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T00232_A217CveEntidadControl = new string[] {""} ;
         T00232_A528ControlTramiteORId = new int[1] ;
         T00232_A538ControlTramiteORRequisitoId = new int[1] ;
         T00232_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T00232_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T00232_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T00232_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T00232_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T00232_A7CveFteMT = new string[] {""} ;
         T00232_A403RequisitoId = new string[] {""} ;
         T00232_A415RequisitoOpcionId = new short[1] ;
         T00232_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T002366 has the same four-column key shape as T002361: 7, 217, 528 and the requisito
         // id.
         T002366_A7CveFteMT = new string[] {""} ;
         T002366_A217CveEntidadControl = new string[] {""} ;
         T002366_A528ControlTramiteORId = new int[1] ;
         T002366_A538ControlTramiteORRequisitoId = new int[1] ;
         // Each grid gets one GXWebRow object here, built without arguments, and each row's lines
         // class string starts empty.
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         ROClassString = "";
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         // The blob file helper is built from the context's physical path at initialize time, so
         // it reflects the path the context reports during this call.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         GXCCtlgxBlob = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // A561 (colonia name) is separate from A786 (colonia name formula), and both start as "".
         A561ControlTramiteORPredioColoniaNombre = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // The two dynamic string collections start as new, separate instances, so anything added
         // to one never shows up in the other.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // Most of the lookup groups T002367 to T002370 begin with A7CveFteMT and end with a
         // description column. T002371 differs by starting with TipoDocumentosId before
         // A7CveFteMT.
         T002367_A7CveFteMT = new string[] {""} ;
         T002367_A217CveEntidadControl = new string[] {""} ;
         T002367_A489NombreEntidadControl = new string[] {""} ;
         T002368_A7CveFteMT = new string[] {""} ;
         T002368_A455NivelEdificacionId = new int[1] ;
         T002368_A456NivelEdificacionDescripcion = new string[] {""} ;
         T002369_A7CveFteMT = new string[] {""} ;
         T002369_A459CatTramitesDUId = new int[1] ;
         T002369_A460CatTramitesDUVarianteID = new short[1] ;
         T002369_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T002370_A7CveFteMT = new string[] {""} ;
         T002370_A403RequisitoId = new string[] {""} ;
         T002370_A405RequisitoDescripcion = new string[] {""} ;
         T002371_A382TipoDocumentosId = new string[] {""} ;
         T002371_A7CveFteMT = new string[] {""} ;
         T002371_A403RequisitoId = new string[] {""} ;
         T002371_A415RequisitoOpcionId = new short[1] ;
         T002371_A383TipoDocumentosDescripcion = new string[] {""} ;
         // T002372 carries the nivel keys plus NivelM2 and NivelVarianteId only. It is narrower
         // than the nine-column nivel groups.
         T002372_A7CveFteMT = new string[] {""} ;
         T002372_A217CveEntidadControl = new string[] {""} ;
         T002372_A528ControlTramiteORId = new int[1] ;
         T002372_A554ControlTramiteORNivelId = new int[1] ;
         T002372_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T002372_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T002373_A7CveFteMT = new string[] {""} ;
         // GXt_char2 and the last Z and ZV fields start empty. ZV21 matches AV21 set near the top
         // of the method.
         GXt_char2 = "";
         Z552ControlTramiteORPredioUbicacion = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         ZV21PredioCveCatastral = "";
         T002374_A7CveFteMT = new string[] {""} ;
         // The provider receives a controltramiteornumofiical__default instance and an Object[][]
         // in which each inner Object[] groups result arrays by position. The groups hold
         // references to the arrays currently in the fields, so assigning a new array to a field
         // later does not change what a group holds. Empty groups appear in three places (three
         // after T002335, three after T002354, four after T002361). Removing one would shift every
         // later group to a lower index.
         pr_default = new DataStoreProvider(context, new controltramiteornumofiical__default(),
            new Object[][] {
                new Object[] {
               T00232_A217CveEntidadControl, T00232_A528ControlTramiteORId, T00232_A538ControlTramiteORRequisitoId, T00232_A540ControlTramiteORRequisitoFecha, T00232_A539ControlTramiteORRequisitoEstatus, T00232_A541ControlTramiteORRequisitoObservaciones, T00232_A731ControlTramiteORRequisitoArchivoExtension, T00232_A729ControlTramiteORRequisitoArchivoNombre, T00232_A7CveFteMT, T00232_A403RequisitoId,
               T00232_A415RequisitoOpcionId, T00232_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T00233_A217CveEntidadControl, T00233_A528ControlTramiteORId, T00233_A538ControlTramiteORRequisitoId, T00233_A540ControlTramiteORRequisitoFecha, T00233_A539ControlTramiteORRequisitoEstatus, T00233_A541ControlTramiteORRequisitoObservaciones, T00233_A731ControlTramiteORRequisitoArchivoExtension, T00233_A729ControlTramiteORRequisitoArchivoNombre, T00233_A7CveFteMT, T00233_A403RequisitoId,
               T00233_A415RequisitoOpcionId, T00233_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T00234_A405RequisitoDescripcion
               }
               , new Object[] {
               T00235_A7CveFteMT
               }
               , new Object[] {
               T00236_A217CveEntidadControl, T00236_A528ControlTramiteORId, T00236_A554ControlTramiteORNivelId, T00236_A726ControlTramiteORNivelUso, T00236_A555ControlTramiteORNivelM2, T00236_A556ControlTramiteORNivelDescripcion, T00236_A732ControlTramiteORNivelVarianteId, T00236_A7CveFteMT, T00236_A455NivelEdificacionId
               }
               , new Object[] {
               T00237_A217CveEntidadControl, T00237_A528ControlTramiteORId, T00237_A554ControlTramiteORNivelId, T00237_A726ControlTramiteORNivelUso, T00237_A555ControlTramiteORNivelM2, T00237_A556ControlTramiteORNivelDescripcion, T00237_A732ControlTramiteORNivelVarianteId, T00237_A7CveFteMT, T00237_A455NivelEdificacionId
               }
               , new Object[] {
               T00238_A7CveFteMT
               }
               , new Object[] {
               T00239_A528ControlTramiteORId, T00239_A727ControlTramiteORFundamento, T00239_A664ControlTramiteORDocumentoFolio, T00239_A529ControlTramiteORDescripcion, T00239_A530ControlTramiteOREstatus, T00239_A531ControlTramiteORPagoEstatus, T00239_A532ControlTramiteORResolutivoEstatus, T00239_A760ControlTramiteORDROEstatus, T00239_A533ControlTramiteORDocumentoEstatus, T00239_A534ControlTramiteORSolicitaPropietarioSiNo,
               T00239_A542ControlTramiteORSolicitanteEmail, T00239_A543ControlTramiteORSolicitanteOficinaPhone, T00239_A544ControlTramiteORSolicitanteMovilPhone, T00239_A545ControlTramiteORSolicitanteAddress, T00239_A764ControlTramiteORGestorPropietarioSiNo, T00239_A722ControlTramiteORGestorEmail, T00239_A723ControlTramiteORGestorOficinaPhone, T00239_A724ControlTramiteORGestorMovilPhone, T00239_A725ControlTramiteORGestorAddress, T00239_A535ControlTramiteORAltaFecha,
               T00239_A536ControlTramiteORAltaUsuario, T00239_A537ControlTramiteORObservaciones, T00239_A667ControlTramiteORCancelaObservaciones, T00239_A668ControlTramiteORCancelaFecha, T00239_A669ControlTramiteORCancelaUsuario, T00239_A665ControlTramiteORDocumentoExpedicionFecha, T00239_n665ControlTramiteORDocumentoExpedicionFecha, T00239_A7CveFteMT, T00239_A524ControlTramiteORGestorPersonaId, T00239_n524ControlTramiteORGestorPersonaId,
               T00239_A506ControlTramiteORPropietarioPersonaId, T00239_A520ControlTramiteORSolicitantePersonaId, T00239_A549ControlTramiteORPredioId, T00239_A459CatTramitesDUId, T00239_A460CatTramitesDUVarianteID, T00239_A472CatTramitesDUVarianteVersionId, T00239_A217CveEntidadControl
               }
               , new Object[] {
               T002310_A528ControlTramiteORId, T002310_A727ControlTramiteORFundamento, T002310_A664ControlTramiteORDocumentoFolio, T002310_A529ControlTramiteORDescripcion, T002310_A530ControlTramiteOREstatus, T002310_A531ControlTramiteORPagoEstatus, T002310_A532ControlTramiteORResolutivoEstatus, T002310_A760ControlTramiteORDROEstatus, T002310_A533ControlTramiteORDocumentoEstatus, T002310_A534ControlTramiteORSolicitaPropietarioSiNo,
               T002310_A542ControlTramiteORSolicitanteEmail, T002310_A543ControlTramiteORSolicitanteOficinaPhone, T002310_A544ControlTramiteORSolicitanteMovilPhone, T002310_A545ControlTramiteORSolicitanteAddress, T002310_A764ControlTramiteORGestorPropietarioSiNo, T002310_A722ControlTramiteORGestorEmail, T002310_A723ControlTramiteORGestorOficinaPhone, T002310_A724ControlTramiteORGestorMovilPhone, T002310_A725ControlTramiteORGestorAddress, T002310_A535ControlTramiteORAltaFecha,
               T002310_A536ControlTramiteORAltaUsuario, T002310_A537ControlTramiteORObservaciones, T002310_A667ControlTramiteORCancelaObservaciones, T002310_A668ControlTramiteORCancelaFecha, T002310_A669ControlTramiteORCancelaUsuario, T002310_A665ControlTramiteORDocumentoExpedicionFecha, T002310_n665ControlTramiteORDocumentoExpedicionFecha, T002310_A7CveFteMT, T002310_A524ControlTramiteORGestorPersonaId, T002310_n524ControlTramiteORGestorPersonaId,
               T002310_A506ControlTramiteORPropietarioPersonaId, T002310_A520ControlTramiteORSolicitantePersonaId, T002310_A549ControlTramiteORPredioId, T002310_A459CatTramitesDUId, T002310_A460CatTramitesDUVarianteID, T002310_A472CatTramitesDUVarianteVersionId, T002310_A217CveEntidadControl
               }
               , new Object[] {
               T002311_A525ControlTramiteORGestorNombreCompleto, T002311_A526ControlTramiteORGestorTipoPersona, T002311_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T002312_A507ControlTramiteORPropietarioNombreCompleto, T002312_A547ControlTramiteORPropietarioTipoPersona, T002312_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T002313_A521ControlTramiteORSolicitanteNombreCompleto, T002313_A522ControlTramiteORSolicitanteTipoPersona, T002313_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T002314_A550ControlTramiteORPredioCveCatastral, T002314_A551ControlTramiteORPredioStatus, T002314_A562ControlTramiteORPredioCalle, T002314_A563ControlTramiteORPredioNumExt, T002314_A564ControlTramiteORPredioNumInt, T002314_A565ControlTramiteORPredioCodigoPostal, T002314_A779ControlTramiteORManzanaId, T002314_A780ControlTramiteORPredioLote, T002314_A785ControlTramiteORPredioZonaId, T002314_A781ControlTramiteORPredioTotalTerreno,
               T002314_A553ControlTramiteORPredioContribuyenteNombre, T002314_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T002315_A461CatTramitesDUDescripcion, T002315_n461CatTramitesDUDescripcion, T002315_A466CatTramitesDUFundamentoJuridico, T002315_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T002316_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002317_A7CveFteMT
               }
               , new Object[] {
               T002318_A7CveFteMT
               }
               , new Object[] {
               T002320_A557ControlTramiteORSumaM2, T002320_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002322_A528ControlTramiteORId, T002322_A727ControlTramiteORFundamento, T002322_A664ControlTramiteORDocumentoFolio, T002322_A529ControlTramiteORDescripcion, T002322_A461CatTramitesDUDescripcion, T002322_n461CatTramitesDUDescripcion, T002322_A466CatTramitesDUFundamentoJuridico, T002322_n466CatTramitesDUFundamentoJuridico, T002322_A470CatTramitesDUVarianteDescripcion, T002322_A530ControlTramiteOREstatus,
               T002322_A531ControlTramiteORPagoEstatus, T002322_A532ControlTramiteORResolutivoEstatus, T002322_A760ControlTramiteORDROEstatus, T002322_A533ControlTramiteORDocumentoEstatus, T002322_A550ControlTramiteORPredioCveCatastral, T002322_A551ControlTramiteORPredioStatus, T002322_A562ControlTramiteORPredioCalle, T002322_A563ControlTramiteORPredioNumExt, T002322_A564ControlTramiteORPredioNumInt, T002322_A565ControlTramiteORPredioCodigoPostal,
               T002322_A779ControlTramiteORManzanaId, T002322_A780ControlTramiteORPredioLote, T002322_A785ControlTramiteORPredioZonaId, T002322_A781ControlTramiteORPredioTotalTerreno, T002322_A553ControlTramiteORPredioContribuyenteNombre, T002322_A507ControlTramiteORPropietarioNombreCompleto, T002322_A547ControlTramiteORPropietarioTipoPersona, T002322_A546ControlTramiteORPropietarioRFC, T002322_A534ControlTramiteORSolicitaPropietarioSiNo, T002322_A521ControlTramiteORSolicitanteNombreCompleto,
               T002322_A522ControlTramiteORSolicitanteTipoPersona, T002322_A523ControlTramiteORSolicitanteRFC, T002322_A542ControlTramiteORSolicitanteEmail, T002322_A543ControlTramiteORSolicitanteOficinaPhone, T002322_A544ControlTramiteORSolicitanteMovilPhone, T002322_A545ControlTramiteORSolicitanteAddress, T002322_A764ControlTramiteORGestorPropietarioSiNo, T002322_A525ControlTramiteORGestorNombreCompleto, T002322_A526ControlTramiteORGestorTipoPersona, T002322_A527ControlTramiteORGestorRFC,
               T002322_A722ControlTramiteORGestorEmail, T002322_A723ControlTramiteORGestorOficinaPhone, T002322_A724ControlTramiteORGestorMovilPhone, T002322_A725ControlTramiteORGestorAddress, T002322_A535ControlTramiteORAltaFecha, T002322_A536ControlTramiteORAltaUsuario, T002322_A537ControlTramiteORObservaciones, T002322_A667ControlTramiteORCancelaObservaciones, T002322_A668ControlTramiteORCancelaFecha, T002322_A669ControlTramiteORCancelaUsuario,
               T002322_A665ControlTramiteORDocumentoExpedicionFecha, T002322_n665ControlTramiteORDocumentoExpedicionFecha, T002322_A7CveFteMT, T002322_A524ControlTramiteORGestorPersonaId, T002322_n524ControlTramiteORGestorPersonaId, T002322_A506ControlTramiteORPropietarioPersonaId, T002322_A520ControlTramiteORSolicitantePersonaId, T002322_A549ControlTramiteORPredioId, T002322_A459CatTramitesDUId, T002322_A460CatTramitesDUVarianteID,
               T002322_A472CatTramitesDUVarianteVersionId, T002322_A217CveEntidadControl, T002322_A560ControlTramiteORPredioColoniaId, T002322_A557ControlTramiteORSumaM2, T002322_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002323_A550ControlTramiteORPredioCveCatastral, T002323_A551ControlTramiteORPredioStatus, T002323_A562ControlTramiteORPredioCalle, T002323_A563ControlTramiteORPredioNumExt, T002323_A564ControlTramiteORPredioNumInt, T002323_A565ControlTramiteORPredioCodigoPostal, T002323_A779ControlTramiteORManzanaId, T002323_A780ControlTramiteORPredioLote, T002323_A785ControlTramiteORPredioZonaId, T002323_A781ControlTramiteORPredioTotalTerreno,
               T002323_A553ControlTramiteORPredioContribuyenteNombre, T002323_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T002324_A461CatTramitesDUDescripcion, T002324_n461CatTramitesDUDescripcion, T002324_A466CatTramitesDUFundamentoJuridico, T002324_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T002325_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002326_A7CveFteMT
               }
               , new Object[] {
               T002327_A7CveFteMT
               }
               , new Object[] {
               T002329_A557ControlTramiteORSumaM2, T002329_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002330_A521ControlTramiteORSolicitanteNombreCompleto, T002330_A522ControlTramiteORSolicitanteTipoPersona, T002330_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T002331_A525ControlTramiteORGestorNombreCompleto, T002331_A526ControlTramiteORGestorTipoPersona, T002331_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T002332_A507ControlTramiteORPropietarioNombreCompleto, T002332_A547ControlTramiteORPropietarioTipoPersona, T002332_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T002333_A7CveFteMT, T002333_A217CveEntidadControl, T002333_A528ControlTramiteORId
               }
               , new Object[] {
               T002334_A7CveFteMT, T002334_A217CveEntidadControl, T002334_A528ControlTramiteORId
               }
               , new Object[] {
               T002335_A7CveFteMT, T002335_A217CveEntidadControl, T002335_A528ControlTramiteORId
               }
               , new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               T002340_A557ControlTramiteORSumaM2, T002340_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T002341_A521ControlTramiteORSolicitanteNombreCompleto, T002341_A522ControlTramiteORSolicitanteTipoPersona, T002341_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T002342_A525ControlTramiteORGestorNombreCompleto, T002342_A526ControlTramiteORGestorTipoPersona, T002342_A527ControlTramiteORGestorRFC
               }
               , new Object[] {
               T002343_A507ControlTramiteORPropietarioNombreCompleto, T002343_A547ControlTramiteORPropietarioTipoPersona, T002343_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T002344_A550ControlTramiteORPredioCveCatastral, T002344_A551ControlTramiteORPredioStatus, T002344_A562ControlTramiteORPredioCalle, T002344_A563ControlTramiteORPredioNumExt, T002344_A564ControlTramiteORPredioNumInt, T002344_A565ControlTramiteORPredioCodigoPostal, T002344_A779ControlTramiteORManzanaId, T002344_A780ControlTramiteORPredioLote, T002344_A785ControlTramiteORPredioZonaId, T002344_A781ControlTramiteORPredioTotalTerreno,
               T002344_A553ControlTramiteORPredioContribuyenteNombre, T002344_A560ControlTramiteORPredioColoniaId
               }
               , new Object[] {
               T002345_A461CatTramitesDUDescripcion, T002345_n461CatTramitesDUDescripcion, T002345_A466CatTramitesDUFundamentoJuridico, T002345_n466CatTramitesDUFundamentoJuridico
               }
               , new Object[] {
               T002346_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002347_A7CveFteMT, T002347_A217CveEntidadControl, T002347_A528ControlTramiteORId, T002347_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T002348_A7CveFteMT, T002348_A217CveEntidadControl, T002348_A528ControlTramiteORId, T002348_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T002349_A7CveFteMT, T002349_A217CveEntidadControl, T002349_A528ControlTramiteORId, T002349_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T002350_A7CveFteMT, T002350_A587SPagoDUId
               }
               , new Object[] {
               T002351_A7CveFteMT, T002351_A217CveEntidadControl, T002351_A528ControlTramiteORId, T002351_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T002352_A7CveFteMT, T002352_A217CveEntidadControl, T002352_A528ControlTramiteORId
               }
               , new Object[] {
               T002353_A217CveEntidadControl, T002353_A528ControlTramiteORId, T002353_A554ControlTramiteORNivelId, T002353_A726ControlTramiteORNivelUso, T002353_A555ControlTramiteORNivelM2, T002353_A556ControlTramiteORNivelDescripcion, T002353_A732ControlTramiteORNivelVarianteId, T002353_A7CveFteMT, T002353_A455NivelEdificacionId
               }
               , new Object[] {
               T002354_A7CveFteMT, T002354_A217CveEntidadControl, T002354_A528ControlTramiteORId, T002354_A554ControlTramiteORNivelId
               }
               , new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               T002358_A7CveFteMT, T002358_A217CveEntidadControl, T002358_A528ControlTramiteORId, T002358_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T002359_A217CveEntidadControl, T002359_A528ControlTramiteORId, T002359_A538ControlTramiteORRequisitoId, T002359_A540ControlTramiteORRequisitoFecha, T002359_A405RequisitoDescripcion, T002359_A539ControlTramiteORRequisitoEstatus, T002359_A541ControlTramiteORRequisitoObservaciones, T002359_A731ControlTramiteORRequisitoArchivoExtension, T002359_A729ControlTramiteORRequisitoArchivoNombre, T002359_A7CveFteMT,
               T002359_A403RequisitoId, T002359_A415RequisitoOpcionId, T002359_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T002360_A7CveFteMT
               }
               , new Object[] {
               T002361_A7CveFteMT, T002361_A217CveEntidadControl, T002361_A528ControlTramiteORId, T002361_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               T002366_A7CveFteMT, T002366_A217CveEntidadControl, T002366_A528ControlTramiteORId, T002366_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T002367_A7CveFteMT, T002367_A217CveEntidadControl, T002367_A489NombreEntidadControl
               }
               , new Object[] {
               T002368_A7CveFteMT, T002368_A455NivelEdificacionId, T002368_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T002369_A7CveFteMT, T002369_A459CatTramitesDUId, T002369_A460CatTramitesDUVarianteID, T002369_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T002370_A7CveFteMT, T002370_A403RequisitoId, T002370_A405RequisitoDescripcion
               }
               , new Object[] {
               T002371_A382TipoDocumentosId, T002371_A7CveFteMT, T002371_A403RequisitoId, T002371_A415RequisitoOpcionId, T002371_A383TipoDocumentosDescripcion
               }
               , new Object[] {
               T002372_A7CveFteMT, T002372_A217CveEntidadControl, T002372_A528ControlTramiteORId, T002372_A554ControlTramiteORNivelId, T002372_A555ControlTramiteORNivelM2, T002372_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T002373_A7CveFteMT
               }
               , new Object[] {
               T002374_A7CveFteMT
               }
            }
         );
         // Runs after the provider is built and overrides the "" that Z534, A534 and i534 received
         // earlier. For example, A534 goes from "" to "N" here and keeps "N" when initialize
         // returns. Moving these three lines above those earlier assignments would leave all three
         // fields empty.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // i534 joins Z534 and A534 in starting as "N", so all three fields agree when initialize
         // ends.
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // Replaces the empty program name set earlier. The text matches the namespace segment
         // calque and the class name controltramiteornumofiical when compared without regard to
         // case.
         AV24Pgmname = "CALQUE.ControlTramiteORNumOfiical";
      }

   }

}
