/*
 * Prepares a fresh requisitos data area before it handles a request by giving its fields empty
 * starting values. Strings become "", dates become DateTime.MinValue, and the web form, panel
 * controls, grid objects, session and context objects are created. Small result-buffer arrays, one
 * per column, are grouped and handed to a DataStoreProvider built with requisitos__default, so
 * data access writes into these fields. Only after the provider exists are the creating-user and
 * creation-date attributes given their defaults: one comes from obtieneusuariosesion and the other
 * from the server date, which needs the provider.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security;
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.HttpRequest;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class requisitos : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base data-area initialize. Any field read before this runs keeps the C#
      /// default, null for strings and references, so this must run before the page logic uses
      /// these members. Fields reset here and assigned again later, such as the i, Z and A copies
      /// of the user and date, end with the later value because the formula block runs last.
      /// </summary>
      public override void initialize( )
      {
         // The wcpO fields start empty. Nothing in this method fills them; other code must set
         // them before any comparison relies on them.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV19RequisitosId = "";
         // The same attribute names appear with Z, O, A, B, T and i prefixes, and each copy is
         // reset on its own. A new attribute added to this area needs each matching copy reset
         // here, or that copy stays null.
         Z7CveFteMT = "";
         Z403RequisitosId = "";
         Z404RequisitosClave = "";
         Z405RequisitosDescripcion = "";
         Z406RequisitosExplicacion = "";
         Z407RequisitoTipo = "";
         Z408RequisitoFundamento = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the empty starting
         // value for every date copy in this method.
         Z409RequisitoVigInicialFecha = DateTime.MinValue;
         Z410RequisitoVigFinalFecha = DateTime.MinValue;
         Z411RequisitoAltaFecha = DateTime.MinValue;
         Z412RequisitoAltaUsuario = "";
         Z413RequisitoOpcionesCumplimientoSiNo = "";
         O404RequisitosClave = "";
         O405RequisitosDescripcion = "";
         O406RequisitosExplicacion = "";
         O407RequisitoTipo = "";
         O408RequisitoFundamento = "";
         O409RequisitoVigInicialFecha = DateTime.MinValue;
         O410RequisitoVigFinalFecha = DateTime.MinValue;
         O413RequisitoOpcionesCumplimientoSiNo = "";
         // The RequisitoOpcion fields (document type, presentation format, digital-vault flag)
         // belong to the option rows shown in the grid. They get Z and O copies like the parent
         // attributes above.
         Z416RequisitoOpcionDocBovedaDigitalSiNo = "";
         Z382TipoDocumentosId = "";
         Z385FormatosPresentacionId = "";
         O382TipoDocumentosId = "";
         O385FormatosPresentacionId = "";
         O416RequisitoOpcionDocBovedaDigitalSiNo = "";
         // Plain working strings for the command buffer, the first web parameter and its backup
         // start empty, so code that concatenates or compares them never meets null.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         A382TipoDocumentosId = "";
         A385FormatosPresentacionId = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The web form object is created once per initialize. Every later reference to Form uses
         // this instance.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A407RequisitoTipo = "";
         A413RequisitoOpcionesCumplimientoSiNo = "";
         ClassString = "";
         StyleString = "";
         // One GXUserControl is created for each of the two panels; the second is at the
         // option-level panel further down.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A403RequisitosId = "";
         A404RequisitosClave = "";
         A405RequisitosDescripcion = "";
         A406RequisitosExplicacion = "";
         A408RequisitoFundamento = "";
         A409RequisitoVigInicialFecha = DateTime.MinValue;
         A410RequisitoVigFinalFecha = DateTime.MinValue;
         A411RequisitoAltaFecha = DateTime.MinValue;
         A412RequisitoAltaUsuario = "";
         ucDvpanel_tableleaflevel_requisitoopcion = new GXUserControl();
         // The JavaScript click handlers for the enter and cancel buttons start empty and are
         // filled when the buttons are drawn.
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // The grid container is built with the current context, while the column object is not.
         // The row object is created separately further down.
         Gridlevel_requisitoopcionContainer = new GXWebGrid( context);
         Gridlevel_requisitoopcionColumn = new GXWebColumn();
         A383TipoDocumentosDescripcion = "";
         A386FormatosPresentacionDescripcion = "";
         A387FormatosPresentacionDigitalSiNo = "";
         A416RequisitoOpcionDocBovedaDigitalSiNo = "";
         // The B copies cover the same header attributes as the O copies, including both validity
         // dates. Both sets must stay aligned when attributes are added.
         B404RequisitosClave = "";
         B405RequisitosDescripcion = "";
         B406RequisitosExplicacion = "";
         B407RequisitoTipo = "";
         B408RequisitoFundamento = "";
         B409RequisitoVigInicialFecha = DateTime.MinValue;
         B410RequisitoVigFinalFecha = DateTime.MinValue;
         B413RequisitoOpcionesCumplimientoSiNo = "";
         // sMode34 and sMode33 are separate mode strings for the two levels, the header and the
         // option grid, and both start empty.
         sMode34 = "";
         sStyleString = "";
         AV25ACTSISHUIM = "";
         // Object-call, class and height properties for both panels start empty. They are strings,
         // so an unset value is "" rather than null.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_requisitoopcion_Objectcall = "";
         Dvpanel_tableleaflevel_requisitoopcion_Class = "";
         Dvpanel_tableleaflevel_requisitoopcion_Height = "";
         // forbiddenHiddens starts as an empty property collection for this request.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode33 = "";
         // Event name, grid id, row id and event type start empty, so event dispatch begins with
         // no pending event.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The T copies of the option's document type, format and vault flag start empty like the
         // other prefixed copies.
         T382TipoDocumentosId = "";
         T385FormatosPresentacionId = "";
         T416RequisitoOpcionDocBovedaDigitalSiNo = "";
         // Both context objects are bound to the current context, and the web session is taken
         // from that context once, here.
         AV9WWPContext = new SdtWWPContext(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV11WebSession = context.GetSession();
         AV21ValText = "";
         AV22ValTextL = "";
         AV24pExiste = "";
         // Each T000S9 buffer is a one-element array. These arrays are passed unchanged to the
         // DataStoreProvider below as the result columns for one query group, so they must exist
         // before the provider is constructed.
         T000S9_A403RequisitosId = new string[] {""} ;
         T000S9_A404RequisitosClave = new string[] {""} ;
         T000S9_A405RequisitosDescripcion = new string[] {""} ;
         T000S9_A406RequisitosExplicacion = new string[] {""} ;
         T000S9_A407RequisitoTipo = new string[] {""} ;
         T000S9_A408RequisitoFundamento = new string[] {""} ;
         T000S9_A409RequisitoVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T000S9_A410RequisitoVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T000S9_A411RequisitoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T000S9_A412RequisitoAltaUsuario = new string[] {""} ;
         T000S9_A413RequisitoOpcionesCumplimientoSiNo = new string[] {""} ;
         // The numeric buffers use new short[1], which starts at 0, while string buffers are
         // seeded with "" and date buffers with DateTime.MinValue.
         T000S9_A414RequisitoUltimaOpcion = new short[1] ;
         // The two bool buffers for the 1865 obligation attribute are listed side by side in every
         // header group (S6, S7, S9). Keeping them adjacent preserves the column order the
         // provider expects.
         T000S9_A1865RequisitoIsObligatorio = new bool[] {false} ;
         T000S9_n1865RequisitoIsObligatorio = new bool[] {false} ;
         T000S9_A7CveFteMT = new string[] {""} ;
         // T000S8, T000S10 and, further down, T000S37 each carry only the CveFteMT column.
         T000S8_A7CveFteMT = new string[] {""} ;
         T000S10_A7CveFteMT = new string[] {""} ;
         T000S11_A7CveFteMT = new string[] {""} ;
         // T000S11, S12, S13 and S23 return the key pair CveFteMT and RequisitosId. Every header
         // group (S6, S7, S9) returns the same fifteen columns in the same order.
         T000S11_A403RequisitosId = new string[] {""} ;
         T000S7_A403RequisitosId = new string[] {""} ;
         T000S7_A404RequisitosClave = new string[] {""} ;
         T000S7_A405RequisitosDescripcion = new string[] {""} ;
         T000S7_A406RequisitosExplicacion = new string[] {""} ;
         T000S7_A407RequisitoTipo = new string[] {""} ;
         T000S7_A408RequisitoFundamento = new string[] {""} ;
         T000S7_A409RequisitoVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T000S7_A410RequisitoVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T000S7_A411RequisitoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T000S7_A412RequisitoAltaUsuario = new string[] {""} ;
         T000S7_A413RequisitoOpcionesCumplimientoSiNo = new string[] {""} ;
         T000S7_A414RequisitoUltimaOpcion = new short[1] ;
         T000S7_A1865RequisitoIsObligatorio = new bool[] {false} ;
         T000S7_n1865RequisitoIsObligatorio = new bool[] {false} ;
         T000S7_A7CveFteMT = new string[] {""} ;
         T000S12_A7CveFteMT = new string[] {""} ;
         T000S12_A403RequisitosId = new string[] {""} ;
         T000S13_A7CveFteMT = new string[] {""} ;
         T000S13_A403RequisitosId = new string[] {""} ;
         T000S6_A403RequisitosId = new string[] {""} ;
         T000S6_A404RequisitosClave = new string[] {""} ;
         T000S6_A405RequisitosDescripcion = new string[] {""} ;
         T000S6_A406RequisitosExplicacion = new string[] {""} ;
         T000S6_A407RequisitoTipo = new string[] {""} ;
         T000S6_A408RequisitoFundamento = new string[] {""} ;
         T000S6_A409RequisitoVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T000S6_A410RequisitoVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T000S6_A411RequisitoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T000S6_A412RequisitoAltaUsuario = new string[] {""} ;
         T000S6_A413RequisitoOpcionesCumplimientoSiNo = new string[] {""} ;
         T000S6_A414RequisitoUltimaOpcion = new short[1] ;
         T000S6_A1865RequisitoIsObligatorio = new bool[] {false} ;
         T000S6_n1865RequisitoIsObligatorio = new bool[] {false} ;
         T000S6_A7CveFteMT = new string[] {""} ;
         // Groups S17 through S21 return identifier columns from other records that pair CveFteMT
         // with a requisito-related id, for example the obligation type and its requisito id in
         // S17.
         T000S17_A7CveFteMT = new string[] {""} ;
         T000S17_A929TipoObligacionId = new int[1] ;
         T000S17_A2513TipoObligacionRequisitosId = new int[1] ;
         T000S18_A7CveFteMT = new string[] {""} ;
         T000S18_A925CUsuarioId = new long[1] ;
         T000S18_A929TipoObligacionId = new int[1] ;
         T000S18_A931MiObligacionId = new long[1] ;
         T000S18_A2499MiObligacionRequisitosId = new int[1] ;
         T000S19_A7CveFteMT = new string[] {""} ;
         T000S19_A459CatTramitesDUId = new int[1] ;
         T000S19_A460CatTramitesDUVarianteID = new short[1] ;
         T000S19_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T000S19_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
         T000S20_A7CveFteMT = new string[] {""} ;
         T000S20_A932MiTramiteSolicitudId = new long[1] ;
         T000S20_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         T000S21_A7CveFteMT = new string[] {""} ;
         T000S21_A217CveEntidadControl = new string[] {""} ;
         T000S21_A528ControlTramiteORId = new int[1] ;
         T000S21_A538ControlTramiteORRequisitoId = new int[1] ;
         T000S23_A7CveFteMT = new string[] {""} ;
         T000S23_A403RequisitosId = new string[] {""} ;
         // The Z copies of the looked-up descriptions for document type and presentation format
         // start empty like the rest.
         Z383TipoDocumentosDescripcion = "";
         Z386FormatosPresentacionDescripcion = "";
         Z387FormatosPresentacionDigitalSiNo = "";
         T000S4_A383TipoDocumentosDescripcion = new string[] {""} ;
         T000S5_A386FormatosPresentacionDescripcion = new string[] {""} ;
         T000S5_A387FormatosPresentacionDigitalSiNo = new string[] {""} ;
         // T000S24 is the widest option buffer group, with ten columns. It combines the option key
         // and fields with both descriptions and the digital flag.
         T000S24_A403RequisitosId = new string[] {""} ;
         T000S24_A415RequisitoOpcionId = new short[1] ;
         T000S24_A383TipoDocumentosDescripcion = new string[] {""} ;
         T000S24_A386FormatosPresentacionDescripcion = new string[] {""} ;
         T000S24_A387FormatosPresentacionDigitalSiNo = new string[] {""} ;
         T000S24_A416RequisitoOpcionDocBovedaDigitalSiNo = new string[] {""} ;
         T000S24_A417RequisitoOpcionNumTantos = new short[1] ;
         T000S24_A7CveFteMT = new string[] {""} ;
         T000S24_A382TipoDocumentosId = new string[] {""} ;
         T000S24_A385FormatosPresentacionId = new string[] {""} ;
         // GXCCtl is a scratch string for control names and starts empty.
         GXCCtl = "";
         T000S25_A383TipoDocumentosDescripcion = new string[] {""} ;
         T000S26_A386FormatosPresentacionDescripcion = new string[] {""} ;
         T000S26_A387FormatosPresentacionDigitalSiNo = new string[] {""} ;
         T000S27_A7CveFteMT = new string[] {""} ;
         T000S27_A403RequisitosId = new string[] {""} ;
         T000S27_A415RequisitoOpcionId = new short[1] ;
         // T000S2 and T000S3 have identical column lists: requisito id, option id, vault flag,
         // number of copies, CveFteMT, document type id and format id.
         T000S3_A403RequisitosId = new string[] {""} ;
         T000S3_A415RequisitoOpcionId = new short[1] ;
         T000S3_A416RequisitoOpcionDocBovedaDigitalSiNo = new string[] {""} ;
         T000S3_A417RequisitoOpcionNumTantos = new short[1] ;
         T000S3_A7CveFteMT = new string[] {""} ;
         T000S3_A382TipoDocumentosId = new string[] {""} ;
         T000S3_A385FormatosPresentacionId = new string[] {""} ;
         T000S2_A403RequisitosId = new string[] {""} ;
         T000S2_A415RequisitoOpcionId = new short[1] ;
         T000S2_A416RequisitoOpcionDocBovedaDigitalSiNo = new string[] {""} ;
         T000S2_A417RequisitoOpcionNumTantos = new short[1] ;
         T000S2_A7CveFteMT = new string[] {""} ;
         T000S2_A382TipoDocumentosId = new string[] {""} ;
         T000S2_A385FormatosPresentacionId = new string[] {""} ;
         // S31/S32 repeat the description lookups of S4/S5 and S25/S26, each with its own buffers,
         // so results of one query do not overwrite another's.
         T000S31_A383TipoDocumentosDescripcion = new string[] {""} ;
         T000S32_A386FormatosPresentacionDescripcion = new string[] {""} ;
         T000S32_A387FormatosPresentacionDigitalSiNo = new string[] {""} ;
         T000S33_A7CveFteMT = new string[] {""} ;
         T000S33_A217CveEntidadControl = new string[] {""} ;
         T000S33_A528ControlTramiteORId = new int[1] ;
         T000S33_A538ControlTramiteORRequisitoId = new int[1] ;
         T000S34_A7CveFteMT = new string[] {""} ;
         T000S34_A403RequisitosId = new string[] {""} ;
         T000S34_A415RequisitoOpcionId = new short[1] ;
         // A single reusable row object serves the option grid.
         Gridlevel_requisitoopcionRow = new GXWebRow();
         subGridlevel_requisitoopcion_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both i copies are reset here and then replaced by the formula block at the end of this
         // method.
         i412RequisitoAltaUsuario = "";
         i411RequisitoAltaFecha = DateTime.MinValue;
         // Two string collections start empty for the codes and descriptions of dynamic combo
         // controls.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // S35 and S36 return CveFteMT with an id and a description, which is the shape of a
         // code/description list for document types and presentation formats.
         T000S35_A7CveFteMT = new string[] {""} ;
         T000S35_A382TipoDocumentosId = new string[] {""} ;
         T000S35_A383TipoDocumentosDescripcion = new string[] {""} ;
         T000S36_A7CveFteMT = new string[] {""} ;
         T000S36_A385FormatosPresentacionId = new string[] {""} ;
         T000S36_A386FormatosPresentacionDescripcion = new string[] {""} ;
         // GXt_ temporaries are scratch values and start empty.
         GXt_date5 = DateTime.MinValue;
         GXt_char1 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         T000S37_A7CveFteMT = new string[] {""} ;
         T000S38_A383TipoDocumentosDescripcion = new string[] {""} ;
         T000S39_A386FormatosPresentacionDescripcion = new string[] {""} ;
         T000S39_A387FormatosPresentacionDigitalSiNo = new string[] {""} ;
         // The provider matches buffer groups to queries in requisitos__default by position in
         // this outer array, so the order must not change. Traced through the list, group T000Sn
         // sits at index n minus 2: T000S2 is index 0, T000S5 (two columns) is index 3, and
         // T000S17 is index 15. The empty arrays fill indexes 12 to 14, 20 and 26 to 28. Inside a
         // group, column order must match the query's select list.
         pr_default = new DataStoreProvider(context, new requisitos__default(),
            new Object[][] {
                new Object[] {
               T000S2_A403RequisitosId, T000S2_A415RequisitoOpcionId, T000S2_A416RequisitoOpcionDocBovedaDigitalSiNo, T000S2_A417RequisitoOpcionNumTantos, T000S2_A7CveFteMT, T000S2_A382TipoDocumentosId, T000S2_A385FormatosPresentacionId
               }
               , new Object[] {
               T000S3_A403RequisitosId, T000S3_A415RequisitoOpcionId, T000S3_A416RequisitoOpcionDocBovedaDigitalSiNo, T000S3_A417RequisitoOpcionNumTantos, T000S3_A7CveFteMT, T000S3_A382TipoDocumentosId, T000S3_A385FormatosPresentacionId
               }
               , new Object[] {
               T000S4_A383TipoDocumentosDescripcion
               }
               , new Object[] {
               T000S5_A386FormatosPresentacionDescripcion, T000S5_A387FormatosPresentacionDigitalSiNo
               }
               , new Object[] {
               T000S6_A403RequisitosId, T000S6_A404RequisitosClave, T000S6_A405RequisitosDescripcion, T000S6_A406RequisitosExplicacion, T000S6_A407RequisitoTipo, T000S6_A408RequisitoFundamento, T000S6_A409RequisitoVigInicialFecha, T000S6_A410RequisitoVigFinalFecha, T000S6_A411RequisitoAltaFecha, T000S6_A412RequisitoAltaUsuario,
               T000S6_A413RequisitoOpcionesCumplimientoSiNo, T000S6_A414RequisitoUltimaOpcion, T000S6_A1865RequisitoIsObligatorio, T000S6_n1865RequisitoIsObligatorio, T000S6_A7CveFteMT
               }
               , new Object[] {
               T000S7_A403RequisitosId, T000S7_A404RequisitosClave, T000S7_A405RequisitosDescripcion, T000S7_A406RequisitosExplicacion, T000S7_A407RequisitoTipo, T000S7_A408RequisitoFundamento, T000S7_A409RequisitoVigInicialFecha, T000S7_A410RequisitoVigFinalFecha, T000S7_A411RequisitoAltaFecha, T000S7_A412RequisitoAltaUsuario,
               T000S7_A413RequisitoOpcionesCumplimientoSiNo, T000S7_A414RequisitoUltimaOpcion, T000S7_A1865RequisitoIsObligatorio, T000S7_n1865RequisitoIsObligatorio, T000S7_A7CveFteMT
               }
               , new Object[] {
               T000S8_A7CveFteMT
               }
               , new Object[] {
               T000S9_A403RequisitosId, T000S9_A404RequisitosClave, T000S9_A405RequisitosDescripcion, T000S9_A406RequisitosExplicacion, T000S9_A407RequisitoTipo, T000S9_A408RequisitoFundamento, T000S9_A409RequisitoVigInicialFecha, T000S9_A410RequisitoVigFinalFecha, T000S9_A411RequisitoAltaFecha, T000S9_A412RequisitoAltaUsuario,
               T000S9_A413RequisitoOpcionesCumplimientoSiNo, T000S9_A414RequisitoUltimaOpcion, T000S9_A1865RequisitoIsObligatorio, T000S9_n1865RequisitoIsObligatorio, T000S9_A7CveFteMT
               }
               , new Object[] {
               T000S10_A7CveFteMT
               }
               , new Object[] {
               T000S11_A7CveFteMT, T000S11_A403RequisitosId
               }
               , new Object[] {
               T000S12_A7CveFteMT, T000S12_A403RequisitosId
               }
               , new Object[] {
               T000S13_A7CveFteMT, T000S13_A403RequisitosId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000S17_A7CveFteMT, T000S17_A929TipoObligacionId, T000S17_A2513TipoObligacionRequisitosId
               }
               , new Object[] {
               T000S18_A7CveFteMT, T000S18_A925CUsuarioId, T000S18_A929TipoObligacionId, T000S18_A931MiObligacionId, T000S18_A2499MiObligacionRequisitosId
               }
               , new Object[] {
               T000S19_A7CveFteMT, T000S19_A459CatTramitesDUId, T000S19_A460CatTramitesDUVarianteID, T000S19_A472CatTramitesDUVarianteVersionId, T000S19_A482CatTramitesDUVarVersionRequisitosId
               }
               , new Object[] {
               T000S20_A7CveFteMT, T000S20_A932MiTramiteSolicitudId, T000S20_A1113MiTramiteSolicitudRequsitoId
               }
               , new Object[] {
               T000S21_A7CveFteMT, T000S21_A217CveEntidadControl, T000S21_A528ControlTramiteORId, T000S21_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               }
               , new Object[] {
               T000S23_A7CveFteMT, T000S23_A403RequisitosId
               }
               , new Object[] {
               T000S24_A403RequisitosId, T000S24_A415RequisitoOpcionId, T000S24_A383TipoDocumentosDescripcion, T000S24_A386FormatosPresentacionDescripcion, T000S24_A387FormatosPresentacionDigitalSiNo, T000S24_A416RequisitoOpcionDocBovedaDigitalSiNo, T000S24_A417RequisitoOpcionNumTantos, T000S24_A7CveFteMT, T000S24_A382TipoDocumentosId, T000S24_A385FormatosPresentacionId
               }
               , new Object[] {
               T000S25_A383TipoDocumentosDescripcion
               }
               , new Object[] {
               T000S26_A386FormatosPresentacionDescripcion, T000S26_A387FormatosPresentacionDigitalSiNo
               }
               , new Object[] {
               T000S27_A7CveFteMT, T000S27_A403RequisitosId, T000S27_A415RequisitoOpcionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000S31_A383TipoDocumentosDescripcion
               }
               , new Object[] {
               T000S32_A386FormatosPresentacionDescripcion, T000S32_A387FormatosPresentacionDigitalSiNo
               }
               , new Object[] {
               T000S33_A7CveFteMT, T000S33_A217CveEntidadControl, T000S33_A528ControlTramiteORId, T000S33_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T000S34_A7CveFteMT, T000S34_A403RequisitosId, T000S34_A415RequisitoOpcionId
               }
               , new Object[] {
               T000S35_A7CveFteMT, T000S35_A382TipoDocumentosId, T000S35_A383TipoDocumentosDescripcion
               }
               , new Object[] {
               T000S36_A7CveFteMT, T000S36_A385FormatosPresentacionId, T000S36_A386FormatosPresentacionDescripcion
               }
               , new Object[] {
               T000S37_A7CveFteMT
               }
               , new Object[] {
               T000S38_A383TipoDocumentosDescripcion
               }
               , new Object[] {
               T000S39_A386FormatosPresentacionDescripcion, T000S39_A387FormatosPresentacionDigitalSiNo
               }
            }
         );
         /* GeneXus formulas. */
         Z412RequisitoAltaUsuario = new obtieneusuariosesion(context).executeUdp( );
         // The same user call runs three times, once for each of the Z, A and i copies. All three
         // start with the user obtieneusuariosesion returns, replacing the "" they received above.
         A412RequisitoAltaUsuario = new obtieneusuariosesion(context).executeUdp( );
         i412RequisitoAltaUsuario = new obtieneusuariosesion(context).executeUdp( );
         // DateTimeUtil.ServerDate receives pr_default, so these date defaults can only be
         // computed after the provider is built. Moving this block above the provider would pass
         // an unset reference.
         Z411RequisitoAltaFecha = (DateTime)(DateTimeUtil.ServerDate( context, pr_default));
         // A and i get the same kind of server-date default as Z, each from its own ServerDate
         // call.
         A411RequisitoAltaFecha = (DateTime)(DateTimeUtil.ServerDate( context, pr_default));
         i411RequisitoAltaFecha = (DateTime)(DateTimeUtil.ServerDate( context, pr_default));
      }

   }

}
