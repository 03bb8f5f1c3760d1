/*
 * Sets the page class's fields to known starting values and builds its data access before any
 * request work runs. String fields start empty, date fields start at DateTime.MinValue, and each
 * numbered database statement gets one-element arrays that act as its row buffer. The web form,
 * grids, columns, rows and user controls used for output are also created here. The
 * DataStoreProvider is then built from those buffer arrays, grouped per statement in suffix order.
 * Last come the defaults for the amount, registration-date and status fields, where the date is
 * read from the server through that provider, so that step has to follow the provider's
 * construction.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Contains only assignments and object creation. Its order matters where a later step uses
      /// an earlier one: the server-date reads need pr_default, and some fields set early in the
      /// method are overwritten with their real defaults at the end.
      /// </summary>
      public override void initialize( )
      {
         // These start as empty strings rather than null, so later code that concatenates or
         // compares them sees an empty value. The wcpO-prefixed copies hold the mode and the
         // CveFteMT value as they stood before a request changes them.
         sPrefix = "" ;
         wcpOGx_mode = "" ;
         wcpOAV7CveFteMT = "" ;
         // The Z-prefixed fields form a parallel copy of the version record's attributes. Each is
         // cleared here by type: strings to empty and dates to DateTime.MinValue, the empty-date
         // marker used throughout this method.
         Z7CveFteMT = "" ;
         // This date gets MinValue for now and is replaced by the server date at the end of the
         // method, after pr_default exists.
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         Z1520CatTramitesDUVarVersionTieneCosto = "" ;
         Z475CatTramitesDUVarVersionDatoCalculo = "" ;
         Z1096CatTramitesDUVarVersionSancionDatoCalculo = "" ;
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z479CatTramitesDUVarVersionClaveCatastralSiNo = "" ;
         Z721CatTramitesDUVarVersionEstatus = "" ;
         Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = "" ;
         // The O-prefixed fields are a further parallel copy of the cost, calculation-data,
         // validity-date and cadastral-key attributes. They are cleared the same way as the Z
         // copies, so they never hold leftovers from a previous instance.
         O1520CatTramitesDUVarVersionTieneCosto = "" ;
         O475CatTramitesDUVarVersionDatoCalculo = "" ;
         O1096CatTramitesDUVarVersionSancionDatoCalculo = "" ;
         O473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         O474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         O479CatTramitesDUVarVersionClaveCatastralSiNo = "" ;
         // Requirement and participation attributes get the same empty start in their Z and O
         // copies as the version attributes above.
         Z403RequisitosId = "" ;
         O403RequisitosId = "" ;
         O405RequisitosDescripcion = "" ;
         O407RequisitoTipo = "" ;
         O483CatTramitesDUVarVersionRequisitosObservaciones = "" ;
         O423TipoObraParticipacionDescripcion = "" ;
         O457TipoObraParticipacionEsDROSiNo = "" ;
         // This is a shared command text buffer, started empty.
         scmdbuf = "" ;
         // The first web parameter and its backup copy both start empty, so a comparison between
         // them on a fresh instance finds them equal.
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // These are the current values of the CveFteMT and RequisitosId attributes. They start
         // empty until a request or a statement fills them.
         A7CveFteMT = "" ;
         A403RequisitosId = "" ;
         // The page key string starts empty and is filled during request handling.
         GXKey = "" ;
         // The previous tooltip and caption start empty, so the first comparison against a new
         // value finds a difference whenever that value is not empty.
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // A new form object is created on each initialize, so no form state carries over from
         // another instance.
         Form = new GXWebForm();
         // No control has focus until one is named.
         GX_FocusControl = "" ;
         // These are the current text attributes of the version record. The status field is
         // cleared here and set to its default further down, so anyone moving that later
         // assignment above this one would lose the default.
         A1520CatTramitesDUVarVersionTieneCosto = "" ;
         A475CatTramitesDUVarVersionDatoCalculo = "" ;
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "" ;
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "" ;
         A1096CatTramitesDUVarVersionSancionDatoCalculo = "" ;
         A721CatTramitesDUVarVersionEstatus = "" ;
         // Rendering scratch strings that are reused for each control's class and style.
         ClassString = "" ;
         StyleString = "" ;
         // This user-control instance backs the attributes panel. Its Objectcall, Class and Height
         // strings are cleared further down.
         ucDvpanel_tableattributes = new GXUserControl();
         // These descriptions are reached through the record's identifiers and start empty until a
         // lookup statement fills them.
         A461CatTramitesDUDescripcion = "" ;
         A470CatTramitesDUVarianteDescripcion = "" ;
         // Scratch string for the tags attached to a rendered control.
         TempTags = "" ;
         // The validity start and end dates start at the empty-date marker.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // User controls for the requirements panel and the participants panel. Each has matching
         // Objectcall, Class and Height strings cleared further down.
         ucDvpanel_tableleaflevel_cattramitesduvarversionrequisitos = new GXUserControl();
         ucDvpanel_tableleaflevel_cattramitesduvarversionparticipante = new GXUserControl();
         // Client click scripts for the confirm and cancel buttons start empty.
         bttBtntrn_enter_Jsonclick = "" ;
         bttBtntrn_cancel_Jsonclick = "" ;
         // This is a placeholder only: the registration date is reassigned from the server clock
         // once the data provider exists.
         A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         // The requirements grid container is bound to the current context at creation. The column
         // object is then reused to describe each of its columns.
         Gridlevel_cattramitesduvarversionrequisitosContainer = new GXWebGrid( context);
         Gridlevel_cattramitesduvarversionrequisitosColumn = new GXWebColumn();
         // Current values of the requirement row's description, type and observations.
         A405RequisitosDescripcion = "" ;
         A407RequisitoTipo = "" ;
         A483CatTramitesDUVarVersionRequisitosObservaciones = "" ;
         // The B-prefixed fields are yet another parallel copy of the cost, calculation and
         // validity attributes. They are cleared here alongside the A, O and Z copies.
         B1520CatTramitesDUVarVersionTieneCosto = "" ;
         B475CatTramitesDUVarVersionDatoCalculo = "" ;
         B1096CatTramitesDUVarVersionSancionDatoCalculo = "" ;
         B473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         B474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         B479CatTramitesDUVarVersionClaveCatastralSiNo = "" ;
         // These numbered mode strings (168, 187 and 176) each start empty and are kept separate
         // from one another.
         sMode168 = "" ;
         // Scratch style string that is distinct from StyleString above.
         sStyleString = "" ;
         // The participants grid gets its own container, bound to the context, and its own
         // reusable column object, in the same way as the requirements grid.
         Gridlevel_cattramitesduvarversionparticipanteContainer = new GXWebGrid( context);
         Gridlevel_cattramitesduvarversionparticipanteColumn = new GXWebColumn();
         // Current participation description and DRO yes/no text.
         A423TipoObraParticipacionDescripcion = "" ;
         A457TipoObraParticipacionEsDROSiNo = "" ;
         sMode187 = "" ;
         // Each of the three panels keeps its own Objectcall, Class and Height strings, all
         // started empty here.
         Dvpanel_tableattributes_Objectcall = "" ;
         Dvpanel_tableattributes_Class = "" ;
         Dvpanel_tableattributes_Height = "" ;
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Objectcall = "" ;
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Class = "" ;
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Height = "" ;
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Objectcall = "" ;
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Class = "" ;
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Height = "" ;
         // A new, empty property collection, so values from another instance never leak in. The
         // hash string next to it also starts empty.
         forbiddenHiddens = new GXProperties();
         hsh = "" ;
         sMode176 = "" ;
         // Event parsing state: the event name, the grid and row it targets, and its type. All
         // start empty so a request with no event leaves them blank.
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // Text and code of the end-of-transaction message start empty.
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         // These T-prefixed scalars are single strings, not statement buffers. They should not be
         // confused with the T0013-numbered arrays that follow.
         T423TipoObraParticipacionDescripcion = "" ;
         T457TipoObraParticipacionEsDROSiNo = "" ;
         T403RequisitosId = "" ;
         T405RequisitosDescripcion = "" ;
         T407RequisitoTipo = "" ;
         T483CatTramitesDUVarVersionRequisitosObservaciones = "" ;
         // Working variables with AV prefixes, all started empty.
         AV22ValText = "" ;
         AV23ValTextL = "" ;
         AV25ACTISISREY = "" ;
         AV26pExiste = "" ;
         // Both context objects are built against the current context. They exist before any code
         // reads them, even if nothing loads them.
         AV11WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The session is taken from the context at initialization time. This field refers to the
         // session of the request whose context was given.
         AV13WebSession = context.GetSession();
         // Z copies of the two descriptions, cleared like the rest.
         Z461CatTramitesDUDescripcion = "" ;
         Z470CatTramitesDUVarianteDescripcion = "" ;
         // From here on, each statement's result buffers are arrays of length one, so they hold a
         // single row at a time. A value array and a flag array that share a number and a
         // statement suffix are created together.
         T001310_A461CatTramitesDUDescripcion = new string[] {""} ;
         T001310_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // Statement 1311 returns only the variante description and has no paired flag array.
         T001311_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // Statement 1312's buffers cover the full version row plus both descriptions. The
         // provider receives these arrays in exactly this sequence, so adding or moving a column
         // means changing both this block and its entry in the provider list.
         T001312_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001312_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T001312_A461CatTramitesDUDescripcion = new string[] {""} ;
         T001312_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T001312_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T001312_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001312_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T001312_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T001312_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T001312_A1096CatTramitesDUVarVersionSancionDatoCalculo = new string[] {""} ;
         T001312_n1096CatTramitesDUVarVersionSancionDatoCalculo = new bool[] {false} ;
         // Numeric buffers use new decimal[1] or short[1], which start at zero. This differs from
         // the string buffers, which are seeded with an empty string.
         T001312_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T001312_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T001312_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T001312_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T001312_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T001312_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T001312_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T001312_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T001312_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T001312_A1097CatTramitesDUVarVersionSancionMontoMinimo = new decimal[1] ;
         T001312_n1097CatTramitesDUVarVersionSancionMontoMinimo = new bool[] {false} ;
         T001312_A1098CatTramitesDUVarVersionSancionMontoMaximo = new decimal[1] ;
         T001312_n1098CatTramitesDUVarVersionSancionMontoMaximo = new bool[] {false} ;
         // Date buffers are seeded with DateTime.MinValue, matching the empty-date marker used for
         // the scalar fields.
         T001312_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T001312_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T001312_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T001312_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T001312_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T001312_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         // The construction flag has both a value array and a flag array of type bool, each seeded
         // false.
         T001312_A2215CatTramitesDUVarVersionModificaConstruccion = new bool[] {false} ;
         T001312_n2215CatTramitesDUVarVersionModificaConstruccion = new bool[] {false} ;
         T001312_A7CveFteMT = new string[] {""} ;
         T001312_A459CatTramitesDUId = new int[1] ;
         T001312_A460CatTramitesDUVarianteID = new short[1] ;
         T001312_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // Statements 1313 and 1314 mirror 1310 and 1311: a description with its flag, and a
         // variante description alone.
         T001313_A461CatTramitesDUDescripcion = new string[] {""} ;
         T001313_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T001314_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // Statement 1315 returns only the four identifier columns (CveFteMT, trámite, variante
         // and version), with the flag arrays for variante and version alongside.
         T001315_A7CveFteMT = new string[] {""} ;
         T001315_A459CatTramitesDUId = new int[1] ;
         T001315_A460CatTramitesDUVarianteID = new short[1] ;
         T001315_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001315_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001315_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // Statement 139 has the same full version-row shape as 1312 but without the two
         // descriptions. Its provider entry lists the arrays in this order.
         T00139_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00139_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00139_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00139_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T00139_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T00139_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T00139_A1096CatTramitesDUVarVersionSancionDatoCalculo = new string[] {""} ;
         T00139_n1096CatTramitesDUVarVersionSancionDatoCalculo = new bool[] {false} ;
         T00139_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T00139_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T00139_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T00139_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T00139_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T00139_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T00139_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T00139_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T00139_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T00139_A1097CatTramitesDUVarVersionSancionMontoMinimo = new decimal[1] ;
         T00139_n1097CatTramitesDUVarVersionSancionMontoMinimo = new bool[] {false} ;
         T00139_A1098CatTramitesDUVarVersionSancionMontoMaximo = new decimal[1] ;
         T00139_n1098CatTramitesDUVarVersionSancionMontoMaximo = new bool[] {false} ;
         T00139_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T00139_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T00139_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T00139_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T00139_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T00139_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T00139_A2215CatTramitesDUVarVersionModificaConstruccion = new bool[] {false} ;
         T00139_n2215CatTramitesDUVarVersionModificaConstruccion = new bool[] {false} ;
         T00139_A7CveFteMT = new string[] {""} ;
         T00139_A459CatTramitesDUId = new int[1] ;
         T00139_A460CatTramitesDUVarianteID = new short[1] ;
         T00139_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // Statements 1316 and 1317 return the same four identifier columns as 1315.
         T001316_A7CveFteMT = new string[] {""} ;
         T001316_A459CatTramitesDUId = new int[1] ;
         T001316_A460CatTramitesDUVarianteID = new short[1] ;
         T001316_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001316_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001316_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T001317_A7CveFteMT = new string[] {""} ;
         T001317_A459CatTramitesDUId = new int[1] ;
         T001317_A460CatTramitesDUVarianteID = new short[1] ;
         T001317_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001317_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001317_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // Statement 138 has exactly the same column set and order as 139. Both are passed to the
         // provider with identical entries.
         T00138_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00138_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00138_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00138_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
         T00138_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
         T00138_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         T00138_A1096CatTramitesDUVarVersionSancionDatoCalculo = new string[] {""} ;
         T00138_n1096CatTramitesDUVarVersionSancionDatoCalculo = new bool[] {false} ;
         T00138_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         T00138_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         T00138_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         T00138_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
         T00138_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
         T00138_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
         T00138_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
         T00138_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
         T00138_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
         T00138_A1097CatTramitesDUVarVersionSancionMontoMinimo = new decimal[1] ;
         T00138_n1097CatTramitesDUVarVersionSancionMontoMinimo = new bool[] {false} ;
         T00138_A1098CatTramitesDUVarVersionSancionMontoMaximo = new decimal[1] ;
         T00138_n1098CatTramitesDUVarVersionSancionMontoMaximo = new bool[] {false} ;
         T00138_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T00138_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T00138_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
         T00138_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
         T00138_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
         T00138_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
         T00138_A2215CatTramitesDUVarVersionModificaConstruccion = new bool[] {false} ;
         T00138_n2215CatTramitesDUVarVersionModificaConstruccion = new bool[] {false} ;
         T00138_A7CveFteMT = new string[] {""} ;
         T00138_A459CatTramitesDUId = new int[1] ;
         T00138_A460CatTramitesDUVarianteID = new short[1] ;
         T00138_n460CatTramitesDUVarianteID = new bool[] {false} ;
         // Statements 1321 and 1322 repeat the description lookups of 1310 and 1311 with their own
         // buffers.
         T001321_A461CatTramitesDUDescripcion = new string[] {""} ;
         T001321_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T001322_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // Statements 1323 to 1330 each return the identifier columns, plus one extra column for
         // most of them. Here that extra column is UsuarioVersionId, a string.
         T001323_A7CveFteMT = new string[] {""} ;
         T001323_A459CatTramitesDUId = new int[1] ;
         T001323_A460CatTramitesDUVarianteID = new short[1] ;
         T001323_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001323_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001323_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T001323_A2519UsuarioVersionId = new string[] {""} ;
         T001324_A7CveFteMT = new string[] {""} ;
         T001324_A459CatTramitesDUId = new int[1] ;
         T001324_A460CatTramitesDUVarianteID = new short[1] ;
         T001324_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001324_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001324_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // Statement 1324 adds CamposTramiteId as an int after the four identifiers.
         T001324_A2053CamposTramiteId = new int[1] ;
         // Statement 1325 has a different shape from its neighbours: CveFteMT, CveEntidadControl
         // and ControlTramiteORId.
         T001325_A7CveFteMT = new string[] {""} ;
         T001325_A217CveEntidadControl = new string[] {""} ;
         T001325_A528ControlTramiteORId = new int[1] ;
         T001326_A7CveFteMT = new string[] {""} ;
         T001326_A459CatTramitesDUId = new int[1] ;
         T001326_A460CatTramitesDUVarianteID = new short[1] ;
         T001326_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001326_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001326_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // Statement 1326 adds CatTramitesDUAnexosId after the identifiers.
         T001326_A1334CatTramitesDUAnexosId = new int[1] ;
         // Statement 1327 has no version column. It returns CveFteMT, trámite, variante and
         // CatAutorizacionId.
         T001327_A7CveFteMT = new string[] {""} ;
         T001327_A459CatTramitesDUId = new int[1] ;
         T001327_A460CatTramitesDUVarianteID = new short[1] ;
         T001327_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001327_A659CatAutorizacionId = new int[1] ;
         T001328_A7CveFteMT = new string[] {""} ;
         // Statement 1328 returns CveFteMT and MiTramiteSolicitudId. That identifier is buffered
         // as long, the only long array in this method.
         T001328_A932MiTramiteSolicitudId = new long[1] ;
         T001329_A7CveFteMT = new string[] {""} ;
         T001329_A459CatTramitesDUId = new int[1] ;
         T001329_A460CatTramitesDUVarianteID = new short[1] ;
         T001329_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001329_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001329_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // Statement 1329 adds CatTramiteVersionParticipanteId after the identifiers. Statement
         // 1330 returns the identifiers alone.
         T001329_A643CatTramiteVersionParticipanteId = new int[1] ;
         T001330_A7CveFteMT = new string[] {""} ;
         T001330_A459CatTramitesDUId = new int[1] ;
         T001330_A460CatTramitesDUVarianteID = new short[1] ;
         T001330_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001330_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001330_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // Z copies of the requirement's observations, description and type.
         Z483CatTramitesDUVarVersionRequisitosObservaciones = "" ;
         Z405RequisitosDescripcion = "" ;
         Z407RequisitoTipo = "" ;
         // Statement 137 returns the requirement description and type only.
         T00137_A405RequisitosDescripcion = new string[] {""} ;
         T00137_A407RequisitoTipo = new string[] {""} ;
         // Statement 1331 returns a full requirement row: identifiers, requirement number,
         // description, type, observations, count and two obligatory flags, each with its paired
         // flag array.
         T001331_A459CatTramitesDUId = new int[1] ;
         T001331_A460CatTramitesDUVarianteID = new short[1] ;
         T001331_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001331_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001331_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T001331_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T001331_A405RequisitosDescripcion = new string[] {""} ;
         T001331_A407RequisitoTipo = new string[] {""} ;
         T001331_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T001331_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         T001331_A1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T001331_n1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T001331_A2216CatTramiteVarianteVersionObservacionesIsObligatorio = new bool[] {false} ;
         T001331_n2216CatTramiteVarianteVersionObservacionesIsObligatorio = new bool[] {false} ;
         T001331_A7CveFteMT = new string[] {""} ;
         T001331_A403RequisitosId = new string[] {""} ;
         // Scratch control-name string, started empty.
         GXCCtl = "" ;
         // Statement 1332 repeats 137's description-and-type shape. Statement 1333 returns the
         // identifiers plus the requirement number.
         T001332_A405RequisitosDescripcion = new string[] {""} ;
         T001332_A407RequisitoTipo = new string[] {""} ;
         T001333_A7CveFteMT = new string[] {""} ;
         T001333_A459CatTramitesDUId = new int[1] ;
         T001333_A460CatTramitesDUVarianteID = new short[1] ;
         T001333_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001333_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001333_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T001333_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         // Statements 136 and 135 share one shape: the requirement row without description and
         // type. Both are registered with identical column order.
         T00136_A459CatTramitesDUId = new int[1] ;
         T00136_A460CatTramitesDUVarianteID = new short[1] ;
         T00136_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00136_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00136_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00136_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T00136_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T00136_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         T00136_A1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T00136_n1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T00136_A2216CatTramiteVarianteVersionObservacionesIsObligatorio = new bool[] {false} ;
         T00136_n2216CatTramiteVarianteVersionObservacionesIsObligatorio = new bool[] {false} ;
         T00136_A7CveFteMT = new string[] {""} ;
         T00136_A403RequisitosId = new string[] {""} ;
         T00135_A459CatTramitesDUId = new int[1] ;
         T00135_A460CatTramitesDUVarianteID = new short[1] ;
         T00135_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00135_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00135_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00135_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T00135_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
         T00135_A484CatTramiteVersionRequisitosTantos = new short[1] ;
         T00135_A1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T00135_n1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
         T00135_A2216CatTramiteVarianteVersionObservacionesIsObligatorio = new bool[] {false} ;
         T00135_n2216CatTramiteVarianteVersionObservacionesIsObligatorio = new bool[] {false} ;
         T00135_A7CveFteMT = new string[] {""} ;
         T00135_A403RequisitosId = new string[] {""} ;
         // Statement 1337 matches 137 and 1332. Statement 1338 matches 1333.
         T001337_A405RequisitosDescripcion = new string[] {""} ;
         T001337_A407RequisitoTipo = new string[] {""} ;
         T001338_A7CveFteMT = new string[] {""} ;
         T001338_A459CatTramitesDUId = new int[1] ;
         T001338_A460CatTramitesDUVarianteID = new short[1] ;
         T001338_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001338_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001338_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T001338_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         // Z copies of the participation description and DRO text, followed by statement 134's two
         // buffers for those same columns.
         Z423TipoObraParticipacionDescripcion = "" ;
         Z457TipoObraParticipacionEsDROSiNo = "" ;
         T00134_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T00134_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         // Statement 1339 returns a full participation row: identifiers, participant number,
         // description, DRO text, CveFteMT and TipoObraParticipacionId.
         T001339_A459CatTramitesDUId = new int[1] ;
         T001339_A460CatTramitesDUVarianteID = new short[1] ;
         T001339_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001339_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001339_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T001339_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         T001339_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001339_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T001339_A7CveFteMT = new string[] {""} ;
         T001339_A422TipoObraParticipacionId = new int[1] ;
         // Statement 1340 repeats 134's shape. Statement 1341 returns the identifiers plus the
         // participant number.
         T001340_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001340_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T001341_A7CveFteMT = new string[] {""} ;
         T001341_A459CatTramitesDUId = new int[1] ;
         T001341_A460CatTramitesDUVarianteID = new short[1] ;
         T001341_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001341_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001341_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T001341_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         // Statements 133 and 132 share one shape: the participation row without description and
         // DRO text.
         T00133_A459CatTramitesDUId = new int[1] ;
         T00133_A460CatTramitesDUVarianteID = new short[1] ;
         T00133_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00133_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00133_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00133_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         T00133_A7CveFteMT = new string[] {""} ;
         T00133_A422TipoObraParticipacionId = new int[1] ;
         T00132_A459CatTramitesDUId = new int[1] ;
         T00132_A460CatTramitesDUVarianteID = new short[1] ;
         T00132_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00132_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00132_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00132_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         T00132_A7CveFteMT = new string[] {""} ;
         T00132_A422TipoObraParticipacionId = new int[1] ;
         // Statement 1345 matches 134 and 1340. Statement 1346 matches 1341.
         T001345_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001345_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T001346_A7CveFteMT = new string[] {""} ;
         T001346_A459CatTramitesDUId = new int[1] ;
         T001346_A460CatTramitesDUVarianteID = new short[1] ;
         T001346_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T001346_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T001346_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T001346_A644CatTramitesDUVarVersionParticipanteId = new int[1] ;
         // One row object per grid is created and reused when that grid's lines are written. Each
         // grid has its own lines class string.
         Gridlevel_cattramitesduvarversionrequisitosRow = new GXWebRow();
         subGridlevel_cattramitesduvarversionrequisitos_Linesclass = "" ;
         ROClassString = "" ;
         Gridlevel_cattramitesduvarversionparticipanteRow = new GXWebRow();
         subGridlevel_cattramitesduvarversionparticipante_Linesclass = "" ;
         // Dynamic URL, form-process text and body style start empty.
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // The i-prefixed copies hold default values. These two are placeholders, replaced at the
         // end with the server date and the default status.
         i480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         i721CatTramitesDUVarVersionEstatus = "" ;
         // Two string collections created empty, ready to be filled as a pair.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // Separator string, started empty.
         gxwrpcisep = "" ;
         // Statement 1347 returns CveFteMT, RequisitosId and RequisitosDescripcion. Statement 1348
         // returns CveFteMT, TipoObraParticipacionId and TipoObraParticipacionDescripcion.
         T001347_A7CveFteMT = new string[] {""} ;
         T001347_A403RequisitosId = new string[] {""} ;
         T001347_A405RequisitosDescripcion = new string[] {""} ;
         T001348_A7CveFteMT = new string[] {""} ;
         T001348_A422TipoObraParticipacionId = new int[1] ;
         T001348_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         // Temporaries of the GXt_ family, one per type and number, cleared to empty or MinValue.
         GXt_char4 = "" ;
         GXt_date8 = DateTime.MinValue;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         // ZO copies of requirement and participation text, cleared to empty. They sit around
         // statement 1349, which returns the participation description and DRO text.
         ZO407RequisitoTipo = "" ;
         ZO405RequisitosDescripcion = "" ;
         T001349_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T001349_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         ZO457TipoObraParticipacionEsDROSiNo = "" ;
         ZO423TipoObraParticipacionDescripcion = "" ;
         // The provider takes the context, the statement definitions object and a list of buffer
         // groups. The group position follows the statements' numeric suffixes in order, from 132
         // through 1349. The three empty groups at 1318 to 1320, 1334 to 1336 and 1342 to 1344
         // register no buffers but keep later positions aligned, so removing one would shift every
         // later statement onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new cattramitevarianteversion__default(),
            new Object[][] {
                new Object[] {
               T00132_A459CatTramitesDUId, T00132_A460CatTramitesDUVarianteID, T00132_A472CatTramitesDUVarianteVersionId, T00132_A644CatTramitesDUVarVersionParticipanteId, T00132_A7CveFteMT, T00132_A422TipoObraParticipacionId
               }
               , new Object[] {
               T00133_A459CatTramitesDUId, T00133_A460CatTramitesDUVarianteID, T00133_A472CatTramitesDUVarianteVersionId, T00133_A644CatTramitesDUVarVersionParticipanteId, T00133_A7CveFteMT, T00133_A422TipoObraParticipacionId
               }
               , new Object[] {
               T00134_A423TipoObraParticipacionDescripcion, T00134_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T00135_A459CatTramitesDUId, T00135_A460CatTramitesDUVarianteID, T00135_A472CatTramitesDUVarianteVersionId, T00135_A482CatTramitesDUVarVersionRequisitosId, T00135_A483CatTramitesDUVarVersionRequisitosObservaciones, T00135_A484CatTramiteVersionRequisitosTantos, T00135_A1306CatTramiteVarianteVersionRequisitosIsObligatorio, T00135_n1306CatTramiteVarianteVersionRequisitosIsObligatorio, T00135_A2216CatTramiteVarianteVersionObservacionesIsObligatorio, T00135_n2216CatTramiteVarianteVersionObservacionesIsObligatorio,
               T00135_A7CveFteMT, T00135_A403RequisitosId
               }
               , new Object[] {
               T00136_A459CatTramitesDUId, T00136_A460CatTramitesDUVarianteID, T00136_A472CatTramitesDUVarianteVersionId, T00136_A482CatTramitesDUVarVersionRequisitosId, T00136_A483CatTramitesDUVarVersionRequisitosObservaciones, T00136_A484CatTramiteVersionRequisitosTantos, T00136_A1306CatTramiteVarianteVersionRequisitosIsObligatorio, T00136_n1306CatTramiteVarianteVersionRequisitosIsObligatorio, T00136_A2216CatTramiteVarianteVersionObservacionesIsObligatorio, T00136_n2216CatTramiteVarianteVersionObservacionesIsObligatorio,
               T00136_A7CveFteMT, T00136_A403RequisitosId
               }
               , new Object[] {
               T00137_A405RequisitosDescripcion, T00137_A407RequisitoTipo
               }
               , new Object[] {
               T00138_A472CatTramitesDUVarianteVersionId, T00138_A480CatTramitesDUVarianteVersionAltaFecha, T00138_A1520CatTramitesDUVarVersionTieneCosto, T00138_n1520CatTramitesDUVarVersionTieneCosto, T00138_A475CatTramitesDUVarVersionDatoCalculo, T00138_A1096CatTramitesDUVarVersionSancionDatoCalculo, T00138_n1096CatTramitesDUVarVersionSancionDatoCalculo, T00138_A476CatTramitesDUVarVersionNumeroUMAS, T00138_A477CatTramitesDUVarVersionMontoFijo, T00138_A478CatTramitesDUVarVersionMontoVariable,
               T00138_A828CatTramitesDUVarVersionPorcentaje, T00138_n828CatTramitesDUVarVersionPorcentaje, T00138_A916CatTramitesDUVarVersionMontoMinimo, T00138_n916CatTramitesDUVarVersionMontoMinimo, T00138_A917CatTramitesDUVarVersionMontoMaximo, T00138_n917CatTramitesDUVarVersionMontoMaximo, T00138_A1097CatTramitesDUVarVersionSancionMontoMinimo, T00138_n1097CatTramitesDUVarVersionSancionMontoMinimo, T00138_A1098CatTramitesDUVarVersionSancionMontoMaximo, T00138_n1098CatTramitesDUVarVersionSancionMontoMaximo,
               T00138_A473CatTramitesDUVarVersionVigIniFecha, T00138_A474CatTramitesDUVarVersionVigFinFecha, T00138_A479CatTramitesDUVarVersionClaveCatastralSiNo, T00138_A481CatTramitesDUVarVersionUltimoRequisito, T00138_A721CatTramitesDUVarVersionEstatus, T00138_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00138_A2215CatTramitesDUVarVersionModificaConstruccion, T00138_n2215CatTramitesDUVarVersionModificaConstruccion, T00138_A7CveFteMT, T00138_A459CatTramitesDUId,
               T00138_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T00139_A472CatTramitesDUVarianteVersionId, T00139_A480CatTramitesDUVarianteVersionAltaFecha, T00139_A1520CatTramitesDUVarVersionTieneCosto, T00139_n1520CatTramitesDUVarVersionTieneCosto, T00139_A475CatTramitesDUVarVersionDatoCalculo, T00139_A1096CatTramitesDUVarVersionSancionDatoCalculo, T00139_n1096CatTramitesDUVarVersionSancionDatoCalculo, T00139_A476CatTramitesDUVarVersionNumeroUMAS, T00139_A477CatTramitesDUVarVersionMontoFijo, T00139_A478CatTramitesDUVarVersionMontoVariable,
               T00139_A828CatTramitesDUVarVersionPorcentaje, T00139_n828CatTramitesDUVarVersionPorcentaje, T00139_A916CatTramitesDUVarVersionMontoMinimo, T00139_n916CatTramitesDUVarVersionMontoMinimo, T00139_A917CatTramitesDUVarVersionMontoMaximo, T00139_n917CatTramitesDUVarVersionMontoMaximo, T00139_A1097CatTramitesDUVarVersionSancionMontoMinimo, T00139_n1097CatTramitesDUVarVersionSancionMontoMinimo, T00139_A1098CatTramitesDUVarVersionSancionMontoMaximo, T00139_n1098CatTramitesDUVarVersionSancionMontoMaximo,
               T00139_A473CatTramitesDUVarVersionVigIniFecha, T00139_A474CatTramitesDUVarVersionVigFinFecha, T00139_A479CatTramitesDUVarVersionClaveCatastralSiNo, T00139_A481CatTramitesDUVarVersionUltimoRequisito, T00139_A721CatTramitesDUVarVersionEstatus, T00139_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00139_A2215CatTramitesDUVarVersionModificaConstruccion, T00139_n2215CatTramitesDUVarVersionModificaConstruccion, T00139_A7CveFteMT, T00139_A459CatTramitesDUId,
               T00139_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T001310_A461CatTramitesDUDescripcion, T001310_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T001311_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T001312_A472CatTramitesDUVarianteVersionId, T001312_A461CatTramitesDUDescripcion, T001312_n461CatTramitesDUDescripcion, T001312_A470CatTramitesDUVarianteDescripcion, T001312_A480CatTramitesDUVarianteVersionAltaFecha, T001312_A1520CatTramitesDUVarVersionTieneCosto, T001312_n1520CatTramitesDUVarVersionTieneCosto, T001312_A475CatTramitesDUVarVersionDatoCalculo, T001312_A1096CatTramitesDUVarVersionSancionDatoCalculo, T001312_n1096CatTramitesDUVarVersionSancionDatoCalculo,
               T001312_A476CatTramitesDUVarVersionNumeroUMAS, T001312_A477CatTramitesDUVarVersionMontoFijo, T001312_A478CatTramitesDUVarVersionMontoVariable, T001312_A828CatTramitesDUVarVersionPorcentaje, T001312_n828CatTramitesDUVarVersionPorcentaje, T001312_A916CatTramitesDUVarVersionMontoMinimo, T001312_n916CatTramitesDUVarVersionMontoMinimo, T001312_A917CatTramitesDUVarVersionMontoMaximo, T001312_n917CatTramitesDUVarVersionMontoMaximo, T001312_A1097CatTramitesDUVarVersionSancionMontoMinimo,
               T001312_n1097CatTramitesDUVarVersionSancionMontoMinimo, T001312_A1098CatTramitesDUVarVersionSancionMontoMaximo, T001312_n1098CatTramitesDUVarVersionSancionMontoMaximo, T001312_A473CatTramitesDUVarVersionVigIniFecha, T001312_A474CatTramitesDUVarVersionVigFinFecha, T001312_A479CatTramitesDUVarVersionClaveCatastralSiNo, T001312_A481CatTramitesDUVarVersionUltimoRequisito, T001312_A721CatTramitesDUVarVersionEstatus, T001312_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, T001312_A2215CatTramitesDUVarVersionModificaConstruccion,
               T001312_n2215CatTramitesDUVarVersionModificaConstruccion, T001312_A7CveFteMT, T001312_A459CatTramitesDUId, T001312_A460CatTramitesDUVarianteID
               }
               , new Object[] {
               T001313_A461CatTramitesDUDescripcion, T001313_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T001314_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T001315_A7CveFteMT, T001315_A459CatTramitesDUId, T001315_A460CatTramitesDUVarianteID, T001315_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T001316_A7CveFteMT, T001316_A459CatTramitesDUId, T001316_A460CatTramitesDUVarianteID, T001316_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T001317_A7CveFteMT, T001317_A459CatTramitesDUId, T001317_A460CatTramitesDUVarianteID, T001317_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001321_A461CatTramitesDUDescripcion, T001321_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T001322_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T001323_A7CveFteMT, T001323_A459CatTramitesDUId, T001323_A460CatTramitesDUVarianteID, T001323_A472CatTramitesDUVarianteVersionId, T001323_A2519UsuarioVersionId
               }
               , new Object[] {
               T001324_A7CveFteMT, T001324_A459CatTramitesDUId, T001324_A460CatTramitesDUVarianteID, T001324_A472CatTramitesDUVarianteVersionId, T001324_A2053CamposTramiteId
               }
               , new Object[] {
               T001325_A7CveFteMT, T001325_A217CveEntidadControl, T001325_A528ControlTramiteORId
               }
               , new Object[] {
               T001326_A7CveFteMT, T001326_A459CatTramitesDUId, T001326_A460CatTramitesDUVarianteID, T001326_A472CatTramitesDUVarianteVersionId, T001326_A1334CatTramitesDUAnexosId
               }
               , new Object[] {
               T001327_A7CveFteMT, T001327_A459CatTramitesDUId, T001327_A460CatTramitesDUVarianteID, T001327_A659CatAutorizacionId
               }
               , new Object[] {
               T001328_A7CveFteMT, T001328_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T001329_A7CveFteMT, T001329_A459CatTramitesDUId, T001329_A460CatTramitesDUVarianteID, T001329_A472CatTramitesDUVarianteVersionId, T001329_A643CatTramiteVersionParticipanteId
               }
               , new Object[] {
               T001330_A7CveFteMT, T001330_A459CatTramitesDUId, T001330_A460CatTramitesDUVarianteID, T001330_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T001331_A459CatTramitesDUId, T001331_A460CatTramitesDUVarianteID, T001331_A472CatTramitesDUVarianteVersionId, T001331_A482CatTramitesDUVarVersionRequisitosId, T001331_A405RequisitosDescripcion, T001331_A407RequisitoTipo, T001331_A483CatTramitesDUVarVersionRequisitosObservaciones, T001331_A484CatTramiteVersionRequisitosTantos, T001331_A1306CatTramiteVarianteVersionRequisitosIsObligatorio, T001331_n1306CatTramiteVarianteVersionRequisitosIsObligatorio,
               T001331_A2216CatTramiteVarianteVersionObservacionesIsObligatorio, T001331_n2216CatTramiteVarianteVersionObservacionesIsObligatorio, T001331_A7CveFteMT, T001331_A403RequisitosId
               }
               , new Object[] {
               T001332_A405RequisitosDescripcion, T001332_A407RequisitoTipo
               }
               , new Object[] {
               T001333_A7CveFteMT, T001333_A459CatTramitesDUId, T001333_A460CatTramitesDUVarianteID, T001333_A472CatTramitesDUVarianteVersionId, T001333_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001337_A405RequisitosDescripcion, T001337_A407RequisitoTipo
               }
               , new Object[] {
               T001338_A7CveFteMT, T001338_A459CatTramitesDUId, T001338_A460CatTramitesDUVarianteID, T001338_A472CatTramitesDUVarianteVersionId, T001338_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               T001339_A459CatTramitesDUId, T001339_A460CatTramitesDUVarianteID, T001339_A472CatTramitesDUVarianteVersionId, T001339_A644CatTramitesDUVarVersionParticipanteId, T001339_A423TipoObraParticipacionDescripcion, T001339_A457TipoObraParticipacionEsDROSiNo, T001339_A7CveFteMT, T001339_A422TipoObraParticipacionId
               }
               , new Object[] {
               T001340_A423TipoObraParticipacionDescripcion, T001340_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T001341_A7CveFteMT, T001341_A459CatTramitesDUId, T001341_A460CatTramitesDUVarianteID, T001341_A472CatTramitesDUVarianteVersionId, T001341_A644CatTramitesDUVarVersionParticipanteId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T001345_A423TipoObraParticipacionDescripcion, T001345_A457TipoObraParticipacionEsDROSiNo
               }
               , new Object[] {
               T001346_A7CveFteMT, T001346_A459CatTramitesDUId, T001346_A460CatTramitesDUVarianteID, T001346_A472CatTramitesDUVarianteVersionId, T001346_A644CatTramitesDUVarVersionParticipanteId
               }
               , new Object[] {
               T001347_A7CveFteMT, T001347_A403RequisitosId, T001347_A405RequisitosDescripcion
               }
               , new Object[] {
               T001348_A7CveFteMT, T001348_A422TipoObraParticipacionId, T001348_A423TipoObraParticipacionDescripcion
               }
               , new Object[] {
               T001349_A423TipoObraParticipacionDescripcion, T001349_A457TipoObraParticipacionEsDROSiNo
               }
            }
         );
         // The variable amount, fixed amount and UMAS count are set to zero in all four copies (Z,
         // O, A and i). A new record therefore starts with zero amounts and no difference between
         // copies.
         Z478CatTramitesDUVarVersionMontoVariable = 0;
         O478CatTramitesDUVarVersionMontoVariable = 0;
         A478CatTramitesDUVarVersionMontoVariable = 0;
         i478CatTramitesDUVarVersionMontoVariable = 0;
         // The fixed amount gets the same zero in all four copies as the variable amount.
         Z477CatTramitesDUVarVersionMontoFijo = 0;
         O477CatTramitesDUVarVersionMontoFijo = 0;
         A477CatTramitesDUVarVersionMontoFijo = 0;
         i477CatTramitesDUVarVersionMontoFijo = 0;
         // The i copy is assigned before the A copy here. Both get zero, so the order changes
         // nothing.
         Z476CatTramitesDUVarVersionNumeroUMAS = 0;
         O476CatTramitesDUVarVersionNumeroUMAS = 0;
         i476CatTramitesDUVarVersionNumeroUMAS = 0;
         A476CatTramitesDUVarVersionNumeroUMAS = 0;
         // The server date is read through pr_default, so this must come after the provider is
         // built. With pr_default still unset, the call would receive null. Each of the three
         // copies makes its own call rather than sharing one result.
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         i480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         // The status defaults to "E" in the Z, A and i copies. This replaces the empty strings
         // assigned earlier in the method. The O copy of status is not set here.
         Z721CatTramitesDUVarVersionEstatus = "E";
         A721CatTramitesDUVarVersionEstatus = "E";
         i721CatTramitesDUVarVersionEstatus = "E";
      }
   }
}
