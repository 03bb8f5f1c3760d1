/*
 * Declares the web handler numoficialkute, which takes part in session state because it implements
 * IRequiresSessionState, and gives its initialize method, which sets the handler's fields to known
 * starting values. Strings start empty, and UI objects and workflow context objects are created
 * against the current context. Every query buffer is allocated as a one-element array and then
 * handed to a DataStoreProvider, grouped by statement. Two yes/no fields are then set to "N" in
 * their Z, A and i forms, and the program-name field gets its literal. The order matters: the
 * buffers must exist before the provider is built, and the "N" defaults must come after the
 * empty-string resets they replace.
 */
namespace GeneXus.Programs.landador {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus;
   using GeneXus.Http;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Gui;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.WebControls;

   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	  {
	   /// <summary>
	   /// Each assignment replaces whatever the field held before, so a later call to this method
	   /// gives back the same start state. The statements dereference context (for example
	   /// context.GetSession()), so context must already be set when this runs, or those lines
	   /// throw.
	   /// </summary>
	   public override void initialize( )
	   {
            // Strings are set to "" and not left null, so code that compares or concatenates them
            // after initialize sees an empty value instead of throwing.
            this.sPrefix = "";
            this.wcpOGx_mode = "";
            // These two wcpO fields carry the same AV7/AV8 key names as the key attributes
            // A7CveFteMT and A217CveEntidadControl set further down. Both start empty.
            this.wcpOAV7CveFteMT = "";
            this.wcpOAV8CveEntidadControl = "";
            // The Z fields start empty here, matching the A fields that share their numbers (Z529
            // with A529, Z764 with A764, and so on). Two of them, Z764 and Z534, are overwritten
            // with "N" at the end of the method, so their empty value here does not last.
            this.Z7CveFteMT = "";
            this.Z217CveEntidadControl = "";
            this.Z529ControlTramiteORDescripcion = "";
            this.Z1486ControlTramiteORTramiteTipo = "";
            this.Z530ControlTramiteOREstatus = "";
            this.Z531ControlTramiteORPagoEstatus = "";
            this.Z1495ControlTramiteORPredioReferencias = "";
            this.Z1487ControlTramiteORPredioFracNombre = "";
            this.Z724ControlTramiteORGestorMovilPhone = "";
            this.Z723ControlTramiteORGestorOficinaPhone = "";
            // This empty value does not survive initialize; the last statements of the method
            // replace it with "N".
            this.Z764ControlTramiteORGestorPropietarioSiNo = "";
            this.Z534ControlTramiteORSolicitaPropietarioSiNo = "";
            this.scmdbuf = "";
            this.gxfirstwebparm = "";
            this.gxfirstwebparm_bkp = "";
            // AV20PredioCveCatastral starts empty, as does its Z-prefixed counterpart
            // ZV20PredioCveCatastral, which is reset near the end of the method.
            this.AV20PredioCveCatastral = "";
            // A7CveFteMT and A217CveEntidadControl are the two string keys that recur, together
            // with ControlTramiteORId, in most of the key-only buffer groups wired into pr_default
            // below.
            this.A7CveFteMT = "";
            this.A217CveEntidadControl = "";
            this.GXKey = "";
            this.PreviousTooltip = "";
            this.PreviousCaption = "";
            // A new GXWebForm is created on every call, so Form never carries content from an
            // earlier initialize.
            this.Form = new GXWebForm();
            this.GX_FocusControl = "";
            this.A1486ControlTramiteORTramiteTipo = "";
            this.ClassString = "";
            this.StyleString = "";
            // The panel user control gets a fresh instance; its three string settings (Objectcall,
            // Class, Height) are reset separately further down.
            ucDvpanel_tableattributes = new GXUserControl();
            this.TempTags = "";
            this.sImgUrl = "";
            this.A461CatTramitesDUDescripcion = "";
            this.A470CatTramitesDUVarianteDescripcion = "";
            this.A1490ControlTramiteORFolioPaseCaja = "";
            this.A550ControlTramiteORPredioCveCatastral = "";
            this.A562ControlTramiteORPredioCalle = "";
            this.A1495ControlTramiteORPredioReferencias = "";
            this.lblLabel1_Jsonclick = "";
            this.A1487ControlTramiteORPredioFracNombre = "";
            this.A507ControlTramiteORPropietarioNombreCompleto = "";
            this.A546ControlTramiteORPropietarioRFC = "";
            this.A883ControlTramiteORPropietarioTelefono = "";
            this.A525ControlTramiteORGestorNombreCompleto = "";
            this.gxphoneLink = "";
            this.A724ControlTramiteORGestorMovilPhone = "";
            this.A723ControlTramiteORGestorOficinaPhone = "";
            this.bttBtntrn_enter_Jsonclick = "";
            this.bttBtncancelar_Jsonclick = "";
            this.A529ControlTramiteORDescripcion = "";
            this.A530ControlTramiteOREstatus = "";
            this.A531ControlTramiteORPagoEstatus = "";
            // Both yes/no attributes are cleared here but set to "N" at the end of the method, so
            // after initialize they hold "N", not "".
            this.A764ControlTramiteORGestorPropietarioSiNo = "";
            this.A534ControlTramiteORSolicitaPropietarioSiNo = "";
            this.AV32Pgmname = "";
            this.Dvpanel_tableattributes_Objectcall = "";
            this.Dvpanel_tableattributes_Class = "";
            this.Dvpanel_tableattributes_Height = "";
            // forbiddenHiddens and hsh both start empty. The GXProperties object is new on each
            // call, so no entries carry over.
            this.forbiddenHiddens = new GXProperties();
            this.hsh = "";
            this.sMode48 = "";
            // The event name, grid id, row id and event type strings all start empty, so before
            // any event is read each of them compares equal to "".
            this.sEvt = "";
            this.EvtGridId = "";
            this.EvtRowId = "";
            this.sEvtType = "";
            // The context objects are built against the handler's context. AV12WebSession takes
            // the session from context.GetSession(), which fits the IRequiresSessionState marker
            // on the class.
            AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
            AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
            AV12WebSession = context.GetSession();
            AV19TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
            // The remaining Z fields for the looked-up values (gestor and propietario names, RFC,
            // telephone, catalog descriptions, predio clave and calle) start empty like the rest.
            this.Z525ControlTramiteORGestorNombreCompleto = "";
            this.Z507ControlTramiteORPropietarioNombreCompleto = "";
            this.Z546ControlTramiteORPropietarioRFC = "";
            this.Z883ControlTramiteORPropietarioTelefono = "";
            this.Z461CatTramitesDUDescripcion = "";
            this.Z470CatTramitesDUVarianteDescripcion = "";
            this.Z550ControlTramiteORPredioCveCatastral = "";
            this.Z562ControlTramiteORPredioCalle = "";
            // Each T004Cn field is a one-element array: strings start as {""}, numbers as new T[1]
            // (so 0) and flags as {false}. All of them must be allocated before pr_default is
            // built below, because the Object[] groups capture the array references as they stand
            // at that moment. Reassigning a buffer after construction would leave the provider
            // holding the old array.
            T004C4_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
            T004C7_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
            T004C7_A562ControlTramiteORPredioCalle = new string[] {""} ;
            T004C5_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
            T004C5_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
            T004C5_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
            T004C8_A461CatTramitesDUDescripcion = new string[] {""} ;
            // Each n-prefixed bool array sits right after the value array that shares its prefix
            // and number. For example, T004C8_n461 follows T004C8_A461 in the T004C8 group. Both
            // are allocated together.
            T004C8_n461CatTramitesDUDescripcion = new bool[] {false} ;
            T004C9_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
            // Numeric buffers use new int[1], short[1] or long[1], so their single element starts
            // at zero, not at a sentinel.
            T004C12_A528ControlTramiteORId = new int[1] ;
            T004C12_A529ControlTramiteORDescripcion = new string[] {""} ;
            T004C12_A1486ControlTramiteORTramiteTipo = new string[] {""} ;
            T004C12_n1486ControlTramiteORTramiteTipo = new bool[] {false} ;
            T004C12_A461CatTramitesDUDescripcion = new string[] {""} ;
            T004C12_n461CatTramitesDUDescripcion = new bool[] {false} ;
            T004C12_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
            T004C12_A530ControlTramiteOREstatus = new string[] {""} ;
            T004C12_A531ControlTramiteORPagoEstatus = new string[] {""} ;
            T004C12_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
            T004C12_A562ControlTramiteORPredioCalle = new string[] {""} ;
            T004C12_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
            T004C12_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
            T004C12_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
            T004C12_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
            T004C12_A1488ControlTramiteORPredioFracLote = new int[1] ;
            T004C12_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
            T004C12_A1489ControlTramiteORPredioFracManzana = new short[1] ;
            T004C12_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
            T004C12_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
            T004C12_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
            T004C12_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
            T004C12_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
            T004C12_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
            T004C12_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
            T004C12_A1070ControlTramiteORPantallaId = new int[1] ;
            T004C12_n1070ControlTramiteORPantallaId = new bool[] {false} ;
            T004C12_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
            T004C12_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
            T004C12_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
            T004C12_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
            T004C12_A7CveFteMT = new string[] {""} ;
            T004C12_A524ControlTramiteORGestorPersonaId = new int[1] ;
            T004C12_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
            T004C12_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
            T004C12_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
            T004C12_A549ControlTramiteORPredioId = new long[1] ;
            T004C12_n549ControlTramiteORPredioId = new bool[] {false} ;
            T004C12_A459CatTramitesDUId = new int[1] ;
            T004C12_A460CatTramitesDUVarianteID = new short[1] ;
            T004C12_A472CatTramitesDUVarianteVersionId = new short[1] ;
            T004C12_A217CveEntidadControl = new string[] {""} ;
            // T004C10, T004C11 and T004C6 each hold only a CveFteMT string. Their groups in
            // pr_default therefore have exactly one member each.
            T004C10_A7CveFteMT = new string[] {""} ;
            T004C11_A7CveFteMT = new string[] {""} ;
            T004C6_A7CveFteMT = new string[] {""} ;
            T004C13_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
            T004C14_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
            T004C14_A562ControlTramiteORPredioCalle = new string[] {""} ;
            T004C15_A461CatTramitesDUDescripcion = new string[] {""} ;
            T004C15_n461CatTramitesDUDescripcion = new bool[] {false} ;
            T004C16_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
            T004C17_A7CveFteMT = new string[] {""} ;
            T004C18_A7CveFteMT = new string[] {""} ;
            T004C19_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
            T004C19_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
            T004C19_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
            T004C20_A7CveFteMT = new string[] {""} ;
            T004C21_A7CveFteMT = new string[] {""} ;
            T004C21_A217CveEntidadControl = new string[] {""} ;
            // T004C21 holds the key triple CveFteMT, CveEntidadControl and ControlTramiteORId.
            // T004C22, T004C23 and T004C44 hold the same three, in the same order.
            T004C21_A528ControlTramiteORId = new int[1] ;
            // The T004C3 buffers mirror the T004C2 buffers one for one. Both groups in pr_default
            // list the same 33 members in the same order, so a change to one list has to be made
            // to the other to keep positions aligned.
            T004C3_A528ControlTramiteORId = new int[1] ;
            T004C3_A529ControlTramiteORDescripcion = new string[] {""} ;
            T004C3_A1486ControlTramiteORTramiteTipo = new string[] {""} ;
            T004C3_n1486ControlTramiteORTramiteTipo = new bool[] {false} ;
            T004C3_A530ControlTramiteOREstatus = new string[] {""} ;
            T004C3_A531ControlTramiteORPagoEstatus = new string[] {""} ;
            T004C3_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
            T004C3_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
            T004C3_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
            T004C3_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
            T004C3_A1488ControlTramiteORPredioFracLote = new int[1] ;
            T004C3_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
            T004C3_A1489ControlTramiteORPredioFracManzana = new short[1] ;
            T004C3_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
            T004C3_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
            T004C3_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
            T004C3_A1070ControlTramiteORPantallaId = new int[1] ;
            T004C3_n1070ControlTramiteORPantallaId = new bool[] {false} ;
            T004C3_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
            T004C3_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
            T004C3_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
            T004C3_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
            T004C3_A7CveFteMT = new string[] {""} ;
            T004C3_A524ControlTramiteORGestorPersonaId = new int[1] ;
            T004C3_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
            T004C3_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
            T004C3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
            T004C3_A549ControlTramiteORPredioId = new long[1] ;
            T004C3_n549ControlTramiteORPredioId = new bool[] {false} ;
            T004C3_A459CatTramitesDUId = new int[1] ;
            T004C3_A460CatTramitesDUVarianteID = new short[1] ;
            T004C3_A472CatTramitesDUVarianteVersionId = new short[1] ;
            T004C3_A217CveEntidadControl = new string[] {""} ;
            T004C22_A7CveFteMT = new string[] {""} ;
            T004C22_A217CveEntidadControl = new string[] {""} ;
            T004C22_A528ControlTramiteORId = new int[1] ;
            T004C23_A7CveFteMT = new string[] {""} ;
            T004C23_A217CveEntidadControl = new string[] {""} ;
            T004C23_A528ControlTramiteORId = new int[1] ;
            T004C2_A528ControlTramiteORId = new int[1] ;
            T004C2_A529ControlTramiteORDescripcion = new string[] {""} ;
            T004C2_A1486ControlTramiteORTramiteTipo = new string[] {""} ;
            T004C2_n1486ControlTramiteORTramiteTipo = new bool[] {false} ;
            T004C2_A530ControlTramiteOREstatus = new string[] {""} ;
            T004C2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
            T004C2_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
            T004C2_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
            T004C2_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
            T004C2_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
            T004C2_A1488ControlTramiteORPredioFracLote = new int[1] ;
            T004C2_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
            T004C2_A1489ControlTramiteORPredioFracManzana = new short[1] ;
            T004C2_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
            T004C2_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
            T004C2_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
            T004C2_A1070ControlTramiteORPantallaId = new int[1] ;
            T004C2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
            T004C2_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
            T004C2_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
            T004C2_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
            T004C2_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
            T004C2_A7CveFteMT = new string[] {""} ;
            T004C2_A524ControlTramiteORGestorPersonaId = new int[1] ;
            T004C2_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
            T004C2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
            T004C2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
            T004C2_A549ControlTramiteORPredioId = new long[1] ;
            T004C2_n549ControlTramiteORPredioId = new bool[] {false} ;
            T004C2_A459CatTramitesDUId = new int[1] ;
            T004C2_A460CatTramitesDUVarianteID = new short[1] ;
            T004C2_A472CatTramitesDUVarianteVersionId = new short[1] ;
            T004C2_A217CveEntidadControl = new string[] {""} ;
            // The buffers from T004C27 to T004C31 hold the same kinds of values as T004C8, T004C9,
            // T004C7, T004C4 and T004C5, each under its own statement number.
            T004C27_A461CatTramitesDUDescripcion = new string[] {""} ;
            T004C27_n461CatTramitesDUDescripcion = new bool[] {false} ;
            T004C28_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
            T004C29_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
            T004C29_A562ControlTramiteORPredioCalle = new string[] {""} ;
            T004C30_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
            T004C31_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
            T004C31_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
            T004C31_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
            T004C32_A7CveFteMT = new string[] {""} ;
            T004C32_A217CveEntidadControl = new string[] {""} ;
            T004C32_A528ControlTramiteORId = new int[1] ;
            // From T004C32 to T004C43, most groups hold the key triple plus one extra id, such as
            // NivelCopiaId here. T004C35 and T004C40 hold only CveFteMT plus one id.
            T004C32_A1632ControlTramiteORNivelCopiaId = new int[1] ;
            T004C33_A7CveFteMT = new string[] {""} ;
            T004C33_A217CveEntidadControl = new string[] {""} ;
            T004C33_A528ControlTramiteORId = new int[1] ;
            T004C33_A903ControlTramiteORAnidadoiD = new int[1] ;
            T004C34_A7CveFteMT = new string[] {""} ;
            T004C34_A217CveEntidadControl = new string[] {""} ;
            T004C34_A528ControlTramiteORId = new int[1] ;
            T004C34_A865ControlTramiteORFirmanteId = new int[1] ;
            T004C35_A7CveFteMT = new string[] {""} ;
            T004C35_A831SProrrogaDUId = new int[1] ;
            T004C36_A7CveFteMT = new string[] {""} ;
            T004C36_A217CveEntidadControl = new string[] {""} ;
            T004C36_A528ControlTramiteORId = new int[1] ;
            T004C36_A823ControlTramiteORAnexoId = new int[1] ;
            T004C37_A7CveFteMT = new string[] {""} ;
            T004C37_A217CveEntidadControl = new string[] {""} ;
            T004C37_A528ControlTramiteORId = new int[1] ;
            T004C37_A769ControlTramiteORColindanciaId = new int[1] ;
            T004C38_A7CveFteMT = new string[] {""} ;
            T004C38_A217CveEntidadControl = new string[] {""} ;
            T004C38_A528ControlTramiteORId = new int[1] ;
            T004C38_A670ControlTramiteORHistEventoId = new int[1] ;
            T004C39_A7CveFteMT = new string[] {""} ;
            T004C39_A217CveEntidadControl = new string[] {""} ;
            T004C39_A528ControlTramiteORId = new int[1] ;
            T004C39_A634ControlTramiteORExpedienteid = new int[1] ;
            T004C40_A7CveFteMT = new string[] {""} ;
            T004C40_A587SPagoDUId = new int[1] ;
            T004C41_A7CveFteMT = new string[] {""} ;
            T004C41_A217CveEntidadControl = new string[] {""} ;
            T004C41_A528ControlTramiteORId = new int[1] ;
            T004C41_A566ControlTramiteORParticipacionId = new int[1] ;
            T004C42_A7CveFteMT = new string[] {""} ;
            T004C42_A217CveEntidadControl = new string[] {""} ;
            T004C42_A528ControlTramiteORId = new int[1] ;
            T004C42_A554ControlTramiteORNivelId = new int[1] ;
            T004C43_A7CveFteMT = new string[] {""} ;
            T004C43_A217CveEntidadControl = new string[] {""} ;
            T004C43_A528ControlTramiteORId = new int[1] ;
            T004C43_A538ControlTramiteORRequisitoId = new int[1] ;
            T004C44_A7CveFteMT = new string[] {""} ;
            T004C44_A217CveEntidadControl = new string[] {""} ;
            T004C44_A528ControlTramiteORId = new int[1] ;
            // The dynamic URL, form-process and body-style strings start empty, like the other
            // page-level strings above.
            this.sDynURL = "";
            this.FormProcess = "";
            this.bodyStyle = "";
            // The i-prefixed copies start empty but are set to "N" at the end of the method,
            // together with their Z and A counterparts.
            this.i764ControlTramiteORGestorPropietarioSiNo = "";
            this.i534ControlTramiteORSolicitaPropietarioSiNo = "";
            // Both string collections are created new, so no codes or descriptions from an earlier
            // call remain in them.
            this.gxdynajaxctrlcodr = new GxStringCollection();
            this.gxdynajaxctrldescr = new GxStringCollection();
            this.gxwrpcisep = "";
            // The T004C45 to T004C53 buffers are allocated after the others, yet they still come
            // before the pr_default construction. They therefore exist when the last nine groups
            // of the array take their references.
            T004C45_A7CveFteMT = new string[] {""} ;
            T004C45_A459CatTramitesDUId = new int[1] ;
            T004C45_A461CatTramitesDUDescripcion = new string[] {""} ;
            T004C45_n461CatTramitesDUDescripcion = new bool[] {false} ;
            T004C46_A7CveFteMT = new string[] {""} ;
            T004C47_A461CatTramitesDUDescripcion = new string[] {""} ;
            T004C47_n461CatTramitesDUDescripcion = new bool[] {false} ;
            // GXt_char2 and Z1490ControlTramiteORFolioPaseCaja start empty. The latter pairs with
            // A1490, which was reset earlier.
            this.GXt_char2 = "";
            this.Z1490ControlTramiteORFolioPaseCaja = "";
            T004C48_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
            T004C49_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
            T004C50_A7CveFteMT = new string[] {""} ;
            T004C51_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
            T004C51_A562ControlTramiteORPredioCalle = new string[] {""} ;
            T004C52_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
            T004C52_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
            T004C52_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
            T004C53_A7CveFteMT = new string[] {""} ;
            // ZV20PredioCveCatastral is reset here, after its AV20 counterpart, so both start
            // empty.
            this.ZV20PredioCveCatastral = "";
            // The provider gets the context, a new numoficialkute__default instance and one
            // Object[] group per statement. Because arrays carry no names, the provider can only
            // tie groups to statements by position. The group at index k holds the T004C(k+2)
            // buffers: index 0 is T004C2, and index 21 is T004C23. The three empty groups fill the
            // slots for 24, 25 and 26, which puts T004C27 at index 25. Removing or reordering a
            // group, or a buffer inside a group, shifts every later position.
            this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.numoficialkute__default(),
               new Object[][] {
                   new Object[] {
                  T004C2_A528ControlTramiteORId, T004C2_A529ControlTramiteORDescripcion, T004C2_A1486ControlTramiteORTramiteTipo, T004C2_n1486ControlTramiteORTramiteTipo, T004C2_A530ControlTramiteOREstatus, T004C2_A531ControlTramiteORPagoEstatus, T004C2_A1495ControlTramiteORPredioReferencias, T004C2_n1495ControlTramiteORPredioReferencias, T004C2_A1487ControlTramiteORPredioFracNombre, T004C2_n1487ControlTramiteORPredioFracNombre,
                  T004C2_A1488ControlTramiteORPredioFracLote, T004C2_n1488ControlTramiteORPredioFracLote, T004C2_A1489ControlTramiteORPredioFracManzana, T004C2_n1489ControlTramiteORPredioFracManzana, T004C2_A724ControlTramiteORGestorMovilPhone, T004C2_A723ControlTramiteORGestorOficinaPhone, T004C2_A1070ControlTramiteORPantallaId, T004C2_n1070ControlTramiteORPantallaId, T004C2_A1652ControlTramiteORSolicitudLandadorId, T004C2_n1652ControlTramiteORSolicitudLandadorId,
                  T004C2_A764ControlTramiteORGestorPropietarioSiNo, T004C2_A534ControlTramiteORSolicitaPropietarioSiNo, T004C2_A7CveFteMT, T004C2_A524ControlTramiteORGestorPersonaId, T004C2_n524ControlTramiteORGestorPersonaId, T004C2_A506ControlTramiteORPropietarioPersonaId, T004C2_A520ControlTramiteORSolicitantePersonaId, T004C2_A549ControlTramiteORPredioId, T004C2_n549ControlTramiteORPredioId, T004C2_A459CatTramitesDUId,
                  T004C2_A460CatTramitesDUVarianteID, T004C2_A472CatTramitesDUVarianteVersionId, T004C2_A217CveEntidadControl
                  }
                  , new Object[] {
                  T004C3_A528ControlTramiteORId, T004C3_A529ControlTramiteORDescripcion, T004C3_A1486ControlTramiteORTramiteTipo, T004C3_n1486ControlTramiteORTramiteTipo, T004C3_A530ControlTramiteOREstatus, T004C3_A531ControlTramiteORPagoEstatus, T004C3_A1495ControlTramiteORPredioReferencias, T004C3_n1495ControlTramiteORPredioReferencias, T004C3_A1487ControlTramiteORPredioFracNombre, T004C3_n1487ControlTramiteORPredioFracNombre,
                  T004C3_A1488ControlTramiteORPredioFracLote, T004C3_n1488ControlTramiteORPredioFracLote, T004C3_A1489ControlTramiteORPredioFracManzana, T004C3_n1489ControlTramiteORPredioFracManzana, T004C3_A724ControlTramiteORGestorMovilPhone, T004C3_A723ControlTramiteORGestorOficinaPhone, T004C3_A1070ControlTramiteORPantallaId, T004C3_n1070ControlTramiteORPantallaId, T004C3_A1652ControlTramiteORSolicitudLandadorId, T004C3_n1652ControlTramiteORSolicitudLandadorId,
                  T004C3_A764ControlTramiteORGestorPropietarioSiNo, T004C3_A534ControlTramiteORSolicitaPropietarioSiNo, T004C3_A7CveFteMT, T004C3_A524ControlTramiteORGestorPersonaId, T004C3_n524ControlTramiteORGestorPersonaId, T004C3_A506ControlTramiteORPropietarioPersonaId, T004C3_A520ControlTramiteORSolicitantePersonaId, T004C3_A549ControlTramiteORPredioId, T004C3_n549ControlTramiteORPredioId, T004C3_A459CatTramitesDUId,
                  T004C3_A460CatTramitesDUVarianteID, T004C3_A472CatTramitesDUVarianteVersionId, T004C3_A217CveEntidadControl
                  }
                  , new Object[] {
                  T004C4_A525ControlTramiteORGestorNombreCompleto
                  }
                  , new Object[] {
                  T004C5_A507ControlTramiteORPropietarioNombreCompleto, T004C5_A546ControlTramiteORPropietarioRFC, T004C5_A883ControlTramiteORPropietarioTelefono
                  }
                  , new Object[] {
                  T004C6_A7CveFteMT
                  }
                  , new Object[] {
                  T004C7_A550ControlTramiteORPredioCveCatastral, T004C7_A562ControlTramiteORPredioCalle
                  }
                  , new Object[] {
                  T004C8_A461CatTramitesDUDescripcion, T004C8_n461CatTramitesDUDescripcion
                  }
                  , new Object[] {
                  T004C9_A470CatTramitesDUVarianteDescripcion
                  }
                  , new Object[] {
                  T004C10_A7CveFteMT
                  }
                  , new Object[] {
                  T004C11_A7CveFteMT
                  }
                  , new Object[] {
                  T004C12_A528ControlTramiteORId, T004C12_A529ControlTramiteORDescripcion, T004C12_A1486ControlTramiteORTramiteTipo, T004C12_n1486ControlTramiteORTramiteTipo, T004C12_A461CatTramitesDUDescripcion, T004C12_n461CatTramitesDUDescripcion, T004C12_A470CatTramitesDUVarianteDescripcion, T004C12_A530ControlTramiteOREstatus, T004C12_A531ControlTramiteORPagoEstatus, T004C12_A550ControlTramiteORPredioCveCatastral,
                  T004C12_A562ControlTramiteORPredioCalle, T004C12_A1495ControlTramiteORPredioReferencias, T004C12_n1495ControlTramiteORPredioReferencias, T004C12_A1487ControlTramiteORPredioFracNombre, T004C12_n1487ControlTramiteORPredioFracNombre, T004C12_A1488ControlTramiteORPredioFracLote, T004C12_n1488ControlTramiteORPredioFracLote, T004C12_A1489ControlTramiteORPredioFracManzana, T004C12_n1489ControlTramiteORPredioFracManzana, T004C12_A507ControlTramiteORPropietarioNombreCompleto,
                  T004C12_A546ControlTramiteORPropietarioRFC, T004C12_A883ControlTramiteORPropietarioTelefono, T004C12_A525ControlTramiteORGestorNombreCompleto, T004C12_A724ControlTramiteORGestorMovilPhone, T004C12_A723ControlTramiteORGestorOficinaPhone, T004C12_A1070ControlTramiteORPantallaId, T004C12_n1070ControlTramiteORPantallaId, T004C12_A1652ControlTramiteORSolicitudLandadorId, T004C12_n1652ControlTramiteORSolicitudLandadorId, T004C12_A764ControlTramiteORGestorPropietarioSiNo,
                  T004C12_A534ControlTramiteORSolicitaPropietarioSiNo, T004C12_A7CveFteMT, T004C12_A524ControlTramiteORGestorPersonaId, T004C12_n524ControlTramiteORGestorPersonaId, T004C12_A506ControlTramiteORPropietarioPersonaId, T004C12_A520ControlTramiteORSolicitantePersonaId, T004C12_A549ControlTramiteORPredioId, T004C12_n549ControlTramiteORPredioId, T004C12_A459CatTramitesDUId, T004C12_A460CatTramitesDUVarianteID,
                  T004C12_A472CatTramitesDUVarianteVersionId, T004C12_A217CveEntidadControl
                  }
                  , new Object[] {
                  T004C13_A525ControlTramiteORGestorNombreCompleto
                  }
                  , new Object[] {
                  T004C14_A550ControlTramiteORPredioCveCatastral, T004C14_A562ControlTramiteORPredioCalle
                  }
                  , new Object[] {
                  T004C15_A461CatTramitesDUDescripcion, T004C15_n461CatTramitesDUDescripcion
                  }
                  , new Object[] {
                  T004C16_A470CatTramitesDUVarianteDescripcion
                  }
                  , new Object[] {
                  T004C17_A7CveFteMT
                  }
                  , new Object[] {
                  T004C18_A7CveFteMT
                  }
                  , new Object[] {
                  T004C19_A507ControlTramiteORPropietarioNombreCompleto, T004C19_A546ControlTramiteORPropietarioRFC, T004C19_A883ControlTramiteORPropietarioTelefono
                  }
                  , new Object[] {
                  T004C20_A7CveFteMT
                  }
                  , new Object[] {
                  T004C21_A7CveFteMT, T004C21_A217CveEntidadControl, T004C21_A528ControlTramiteORId
                  }
                  , new Object[] {
                  T004C22_A7CveFteMT, T004C22_A217CveEntidadControl, T004C22_A528ControlTramiteORId
                  }
                  , new Object[] {
                  T004C23_A7CveFteMT, T004C23_A217CveEntidadControl, T004C23_A528ControlTramiteORId
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T004C27_A461CatTramitesDUDescripcion, T004C27_n461CatTramitesDUDescripcion
                  }
                  , new Object[] {
                  T004C28_A470CatTramitesDUVarianteDescripcion
                  }
                  , new Object[] {
                  T004C29_A550ControlTramiteORPredioCveCatastral, T004C29_A562ControlTramiteORPredioCalle
                  }
                  , new Object[] {
                  T004C30_A525ControlTramiteORGestorNombreCompleto
                  }
                  , new Object[] {
                  T004C31_A507ControlTramiteORPropietarioNombreCompleto, T004C31_A546ControlTramiteORPropietarioRFC, T004C31_A883ControlTramiteORPropietarioTelefono
                  }
                  , new Object[] {
                  T004C32_A7CveFteMT, T004C32_A217CveEntidadControl, T004C32_A528ControlTramiteORId, T004C32_A1632ControlTramiteORNivelCopiaId
                  }
                  , new Object[] {
                  T004C33_A7CveFteMT, T004C33_A217CveEntidadControl, T004C33_A528ControlTramiteORId, T004C33_A903ControlTramiteORAnidadoiD
                  }
                  , new Object[] {
                  T004C34_A7CveFteMT, T004C34_A217CveEntidadControl, T004C34_A528ControlTramiteORId, T004C34_A865ControlTramiteORFirmanteId
                  }
                  , new Object[] {
                  T004C35_A7CveFteMT, T004C35_A831SProrrogaDUId
                  }
                  , new Object[] {
                  T004C36_A7CveFteMT, T004C36_A217CveEntidadControl, T004C36_A528ControlTramiteORId, T004C36_A823ControlTramiteORAnexoId
                  }
                  , new Object[] {
                  T004C37_A7CveFteMT, T004C37_A217CveEntidadControl, T004C37_A528ControlTramiteORId, T004C37_A769ControlTramiteORColindanciaId
                  }
                  , new Object[] {
                  T004C38_A7CveFteMT, T004C38_A217CveEntidadControl, T004C38_A528ControlTramiteORId, T004C38_A670ControlTramiteORHistEventoId
                  }
                  , new Object[] {
                  T004C39_A7CveFteMT, T004C39_A217CveEntidadControl, T004C39_A528ControlTramiteORId, T004C39_A634ControlTramiteORExpedienteid
                  }
                  , new Object[] {
                  T004C40_A7CveFteMT, T004C40_A587SPagoDUId
                  }
                  , new Object[] {
                  T004C41_A7CveFteMT, T004C41_A217CveEntidadControl, T004C41_A528ControlTramiteORId, T004C41_A566ControlTramiteORParticipacionId
                  }
                  , new Object[] {
                  T004C42_A7CveFteMT, T004C42_A217CveEntidadControl, T004C42_A528ControlTramiteORId, T004C42_A554ControlTramiteORNivelId
                  }
                  , new Object[] {
                  T004C43_A7CveFteMT, T004C43_A217CveEntidadControl, T004C43_A528ControlTramiteORId, T004C43_A538ControlTramiteORRequisitoId
                  }
                  , new Object[] {
                  T004C44_A7CveFteMT, T004C44_A217CveEntidadControl, T004C44_A528ControlTramiteORId
                  }
                  , new Object[] {
                  T004C45_A7CveFteMT, T004C45_A459CatTramitesDUId, T004C45_A461CatTramitesDUDescripcion, T004C45_n461CatTramitesDUDescripcion
                  }
                  , new Object[] {
                  T004C46_A7CveFteMT
                  }
                  , new Object[] {
                  T004C47_A461CatTramitesDUDescripcion, T004C47_n461CatTramitesDUDescripcion
                  }
                  , new Object[] {
                  T004C48_A470CatTramitesDUVarianteDescripcion
                  }
                  , new Object[] {
                  T004C49_A525ControlTramiteORGestorNombreCompleto
                  }
                  , new Object[] {
                  T004C50_A7CveFteMT
                  }
                  , new Object[] {
                  T004C51_A550ControlTramiteORPredioCveCatastral, T004C51_A562ControlTramiteORPredioCalle
                  }
                  , new Object[] {
                  T004C52_A507ControlTramiteORPropietarioNombreCompleto, T004C52_A546ControlTramiteORPropietarioRFC, T004C52_A883ControlTramiteORPropietarioTelefono
                  }
                  , new Object[] {
                  T004C53_A7CveFteMT
                  }
               }
            );
            // These six assignments run after the earlier "" resets of the same fields, so the
            // last write wins and each field leaves initialize holding "N". Moving these lines
            // above the resets would leave the fields empty.
            Z764ControlTramiteORGestorPropietarioSiNo = "N";
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            i764ControlTramiteORGestorPropietarioSiNo = "N";
            // The SolicitaPropietario fields get the same "N" default in their Z, A and i forms as
            // the GestorPropietario fields above, so both yes/no pairs start in the same state.
            Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            i534ControlTramiteORSolicitaPropietarioSiNo = "N";
            // This is a fixed literal in the dotted landador.NumOficialLandador form. It is set last and
            // nothing earlier in this method reads it.
            AV32Pgmname = "LANDADOR.NumOficialLandador";
         }
      }
}
