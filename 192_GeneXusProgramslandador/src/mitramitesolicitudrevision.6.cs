/*
 * Puts every field of this page class into a known starting state, then builds the data store
 * provider through which its database cursors run. String fields become empty and dates become
 * DateTime.MinValue. The web form, user control, WWP context and session helpers are created from
 * the current context. Each cursor gets one-element arrays that receive a fetched row's columns,
 * with paired bool arrays for nullable columns. These arrays must exist before pr_default is
 * constructed, because the provider is given those exact array references and writes fetched
 * values into them.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base class initialize hook. Code that executes a cursor through pr_default
      /// or reads the context and session objects depends on this method having run first, because
      /// those objects are only created here. Every assignment replaces the field's previous value,
      /// so calling it again discards whatever an earlier call left behind.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix and the other strings in this method start as empty strings rather than null,
         // so later concatenation or length checks on them work without a null test.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV17CveFteMT = "";
         // The Z-prefixed fields get the same defaults as their A-prefixed counterparts set
         // further down, so both copies of each column begin equal; for example Z978 here and A978
         // below both start as "".
         Z7CveFteMT = "";
         Z978MiTramiteSolicitudFolio = "";
         Z979MiTramiteSolicitudDescripcion = "";
         Z980MiTramiteSolicitudEstatus = "";
         Z1068MiTramiteSolicitudPagoEstatus = "";
         // DateTime.MinValue serves as the empty date, here and for A981 and the date buffers
         // below. A date that was never loaded therefore reads as the minimum DateTime rather than
         // the current date.
         Z981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         Z1112MiTramiteSolicitudRegistroHora = "";
         Z1019MiTramiteSolicitudReferenciaDesc = "";
         Z1069MiTramiteSolicitudCveEntidadControl = "";
         Z1704MiTramiteSolicitudPagoLineaURL = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so form state from an earlier call is not
         // carried over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A980MiTramiteSolicitudEstatus = "";
         A1068MiTramiteSolicitudPagoEstatus = "";
         ClassString = "";
         StyleString = "";
         // ucDvpanel_tableattributes is a fresh user control object. Its Objectcall, Class and
         // Height values are kept in separate string fields, which are set to empty further down.
         ucDvpanel_tableattributes = new GXUserControl();
         A978MiTramiteSolicitudFolio = "";
         A979MiTramiteSolicitudDescripcion = "";
         A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         TempTags = "";
         // The Jsonclick strings for the enter and cancel buttons start empty alongside TempTags.
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A461CatTramitesDUDescripcion = "";
         A1112MiTramiteSolicitudRegistroHora = "";
         A982MiTramiteSolicitudObservaciones = "";
         A1019MiTramiteSolicitudReferenciaDesc = "";
         A1069MiTramiteSolicitudCveEntidadControl = "";
         A1704MiTramiteSolicitudPagoLineaURL = "";
         A950CUsuarioEmail = "";
         A941CategoriaTramiteNombre = "";
         // AV19Pgmname is emptied here and overwritten with the program name at the end of the
         // method, so between these two points it holds "".
         AV19Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens starts as an empty GXProperties collection and hsh as an empty string;
         // nothing is added to either here.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode161 and the event strings sEvt, EvtGridId, EvtRowId and sEvtType begin empty, so
         // no mode or event value is set when the method ends.
         sMode161 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The WWP context, transaction context and transaction attribute objects are all built
         // from the same context. AV11WebSession takes the session that context returns, so all
         // four refer to the current request's environment.
         AV9WWPContext = new SdtWWPContext( context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV11WebSession = context.GetSession();
         AV16TrnContextAtt = new SdtWWPTransactionContext_Attribute( context);
         // These four Z fields complete the Z copies for the observaciones, email, description and
         // category name columns, which the earlier Z block did not cover.
         Z982MiTramiteSolicitudObservaciones = "";
         Z950CUsuarioEmail = "";
         Z461CatTramitesDUDescripcion = "";
         Z941CategoriaTramiteNombre = "";
         // Each cursor buffer is a one-element array. The value array holds one column of the
         // current row, and an n-prefixed bool array beside it marks whether that column is null.
         // T00364 has two such pairs: description and category id. Numeric arrays such as new
         // int[1] start at 0 without an explicit initializer.
         T00364_A461CatTramitesDUDescripcion = new String[] {""} ;
         T00364_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T00364_A927CategoriaTramiteId = new int[1] ;
         T00364_n927CategoriaTramiteId = new bool[] {false} ;
         T00368_A941CategoriaTramiteNombre = new String[] {""} ;
         T00367_A950CUsuarioEmail = new String[] {""} ;
         // T00369 is the widest buffer set. Besides the solicitud's own columns, it has slots for
         // CUsuarioEmail, CatTramitesDUDescripcion, CategoriaTramiteNombre and CategoriaTramiteId.
         // The narrower sets hold these separately: T00364 for description and category id, T00367
         // for email, T00368 for category name.
         T00369_A932MiTramiteSolicitudId = new long[1] ;
         T00369_A978MiTramiteSolicitudFolio = new String[] {""} ;
         T00369_A979MiTramiteSolicitudDescripcion = new String[] {""} ;
         T00369_A950CUsuarioEmail = new String[] {""} ;
         T00369_A461CatTramitesDUDescripcion = new String[] {""} ;
         T00369_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T00369_A941CategoriaTramiteNombre = new String[] {""} ;
         T00369_A980MiTramiteSolicitudEstatus = new String[] {""} ;
         T00369_A1068MiTramiteSolicitudPagoEstatus = new String[] {""} ;
         T00369_A1110MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
         T00369_A1509MiTramiteSolicitudDatosValEstatus = new bool[] {false} ;
         T00369_A1257MiTramiteSolicitudPaseCajaEstatus = new bool[] {false} ;
         T00369_A1111MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
         T00369_A1510MiTramiteSolicitudRequisitosValEstatus = new bool[] {false} ;
         // Date buffers are seeded with DateTime.MinValue inside the array initializer, matching
         // the empty date used for A981.
         T00369_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T00369_A1112MiTramiteSolicitudRegistroHora = new String[] {""} ;
         T00369_A982MiTramiteSolicitudObservaciones = new String[] {""} ;
         T00369_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
         // The long buffer starts at 0, so a 0 here can be told apart from a null reference only
         // through the paired n984 flag on the next line.
         T00369_A984MiTramiteSolicitudReferenciaID = new long[1] ;
         T00369_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
         T00369_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
         T00369_A1019MiTramiteSolicitudReferenciaDesc = new String[] {""} ;
         T00369_A1069MiTramiteSolicitudCveEntidadControl = new String[] {""} ;
         T00369_n1069MiTramiteSolicitudCveEntidadControl = new bool[] {false} ;
         T00369_A1701MiTramiteSolicitudOPGrupoTramiteId = new int[1] ;
         T00369_n1701MiTramiteSolicitudOPGrupoTramiteId = new bool[] {false} ;
         T00369_A1702MiTramiteSolicitudOPTramiteId = new int[1] ;
         T00369_n1702MiTramiteSolicitudOPTramiteId = new bool[] {false} ;
         T00369_A1703MiTramiteSolicitudOPSolicitudId = new long[1] ;
         T00369_n1703MiTramiteSolicitudOPSolicitudId = new bool[] {false} ;
         T00369_A1704MiTramiteSolicitudPagoLineaURL = new String[] {""} ;
         T00369_n1704MiTramiteSolicitudPagoLineaURL = new bool[] {false} ;
         T00369_A1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T00369_n1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         // The key columns CveFteMT, CatTramitesDUId, variante, version and CUsuarioId come after
         // the solicitud's data columns in this set, in the same order that T00362 and T00363 use.
         T00369_A7CveFteMT = new String[] {""} ;
         T00369_A459CatTramitesDUId = new int[1] ;
         T00369_A460CatTramitesDUVarianteID = new short[1] ;
         T00369_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00369_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00369_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00369_A925CUsuarioId = new long[1] ;
         T00369_A927CategoriaTramiteId = new int[1] ;
         T00369_n927CategoriaTramiteId = new bool[] {false} ;
         // T00365 and T00366 each hold only CveFteMT, a single string column with no null flag.
         T00365_A7CveFteMT = new String[] {""} ;
         T00366_A7CveFteMT = new String[] {""} ;
         T003610_A461CatTramitesDUDescripcion = new String[] {""} ;
         T003610_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003610_A927CategoriaTramiteId = new int[1] ;
         T003610_n927CategoriaTramiteId = new bool[] {false} ;
         T003611_A7CveFteMT = new String[] {""} ;
         T003612_A7CveFteMT = new String[] {""} ;
         T003613_A941CategoriaTramiteNombre = new String[] {""} ;
         T003614_A950CUsuarioEmail = new String[] {""} ;
         T003615_A7CveFteMT = new String[] {""} ;
         T003615_A932MiTramiteSolicitudId = new long[1] ;
         // T00363 repeats the column list of T00362 buffer for buffer, from MiTramiteSolicitudId
         // through CUsuarioId, so both cursors return rows of the same shape into separate arrays.
         T00363_A932MiTramiteSolicitudId = new long[1] ;
         T00363_A978MiTramiteSolicitudFolio = new String[] {""} ;
         T00363_A979MiTramiteSolicitudDescripcion = new String[] {""} ;
         T00363_A980MiTramiteSolicitudEstatus = new String[] {""} ;
         T00363_A1068MiTramiteSolicitudPagoEstatus = new String[] {""} ;
         T00363_A1110MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
         T00363_A1509MiTramiteSolicitudDatosValEstatus = new bool[] {false} ;
         T00363_A1257MiTramiteSolicitudPaseCajaEstatus = new bool[] {false} ;
         T00363_A1111MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
         T00363_A1510MiTramiteSolicitudRequisitosValEstatus = new bool[] {false} ;
         T00363_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T00363_A1112MiTramiteSolicitudRegistroHora = new String[] {""} ;
         T00363_A982MiTramiteSolicitudObservaciones = new String[] {""} ;
         T00363_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
         T00363_A984MiTramiteSolicitudReferenciaID = new long[1] ;
         T00363_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
         T00363_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
         T00363_A1019MiTramiteSolicitudReferenciaDesc = new String[] {""} ;
         T00363_A1069MiTramiteSolicitudCveEntidadControl = new String[] {""} ;
         T00363_n1069MiTramiteSolicitudCveEntidadControl = new bool[] {false} ;
         T00363_A1701MiTramiteSolicitudOPGrupoTramiteId = new int[1] ;
         T00363_n1701MiTramiteSolicitudOPGrupoTramiteId = new bool[] {false} ;
         T00363_A1702MiTramiteSolicitudOPTramiteId = new int[1] ;
         T00363_n1702MiTramiteSolicitudOPTramiteId = new bool[] {false} ;
         T00363_A1703MiTramiteSolicitudOPSolicitudId = new long[1] ;
         T00363_n1703MiTramiteSolicitudOPSolicitudId = new bool[] {false} ;
         T00363_A1704MiTramiteSolicitudPagoLineaURL = new String[] {""} ;
         T00363_n1704MiTramiteSolicitudPagoLineaURL = new bool[] {false} ;
         T00363_A1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T00363_n1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T00363_A7CveFteMT = new String[] {""} ;
         T00363_A459CatTramitesDUId = new int[1] ;
         T00363_A460CatTramitesDUVarianteID = new short[1] ;
         T00363_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00363_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00363_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00363_A925CUsuarioId = new long[1] ;
         T003616_A7CveFteMT = new String[] {""} ;
         T003616_A932MiTramiteSolicitudId = new long[1] ;
         T003617_A7CveFteMT = new String[] {""} ;
         T003617_A932MiTramiteSolicitudId = new long[1] ;
         // T00362 is allocated after T00363 but becomes the first entry in the provider table
         // below. Allocation order does not matter; only the position in that table does.
         T00362_A932MiTramiteSolicitudId = new long[1] ;
         T00362_A978MiTramiteSolicitudFolio = new String[] {""} ;
         T00362_A979MiTramiteSolicitudDescripcion = new String[] {""} ;
         T00362_A980MiTramiteSolicitudEstatus = new String[] {""} ;
         T00362_A1068MiTramiteSolicitudPagoEstatus = new String[] {""} ;
         T00362_A1110MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
         T00362_A1509MiTramiteSolicitudDatosValEstatus = new bool[] {false} ;
         T00362_A1257MiTramiteSolicitudPaseCajaEstatus = new bool[] {false} ;
         T00362_A1111MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
         T00362_A1510MiTramiteSolicitudRequisitosValEstatus = new bool[] {false} ;
         T00362_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T00362_A1112MiTramiteSolicitudRegistroHora = new String[] {""} ;
         T00362_A982MiTramiteSolicitudObservaciones = new String[] {""} ;
         T00362_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
         T00362_A984MiTramiteSolicitudReferenciaID = new long[1] ;
         T00362_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
         T00362_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
         T00362_A1019MiTramiteSolicitudReferenciaDesc = new String[] {""} ;
         T00362_A1069MiTramiteSolicitudCveEntidadControl = new String[] {""} ;
         T00362_n1069MiTramiteSolicitudCveEntidadControl = new bool[] {false} ;
         T00362_A1701MiTramiteSolicitudOPGrupoTramiteId = new int[1] ;
         T00362_n1701MiTramiteSolicitudOPGrupoTramiteId = new bool[] {false} ;
         T00362_A1702MiTramiteSolicitudOPTramiteId = new int[1] ;
         T00362_n1702MiTramiteSolicitudOPTramiteId = new bool[] {false} ;
         T00362_A1703MiTramiteSolicitudOPSolicitudId = new long[1] ;
         T00362_n1703MiTramiteSolicitudOPSolicitudId = new bool[] {false} ;
         T00362_A1704MiTramiteSolicitudPagoLineaURL = new String[] {""} ;
         T00362_n1704MiTramiteSolicitudPagoLineaURL = new bool[] {false} ;
         T00362_A1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T00362_n1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T00362_A7CveFteMT = new String[] {""} ;
         T00362_A459CatTramitesDUId = new int[1] ;
         T00362_A460CatTramitesDUVarianteID = new short[1] ;
         T00362_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T00362_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00362_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00362_A925CUsuarioId = new long[1] ;
         // T003621 to T003623 repeat the single lookups of email, description with category id,
         // and category name in fresh arrays. Reads through these cursors therefore leave the
         // T00364, T00367 and T00368 buffers untouched.
         T003621_A950CUsuarioEmail = new String[] {""} ;
         T003622_A461CatTramitesDUDescripcion = new String[] {""} ;
         T003622_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T003622_A927CategoriaTramiteId = new int[1] ;
         T003622_n927CategoriaTramiteId = new bool[] {false} ;
         T003623_A941CategoriaTramiteNombre = new String[] {""} ;
         // T003624 through T003630 each hold CveFteMT plus one or two id columns, such as
         // MiTramiteSolicitudId with a document, event, form or requisito id, and no descriptive
         // columns.
         T003624_A7CveFteMT = new String[] {""} ;
         T003624_A2191OperacionSitioID = new int[1] ;
         T003625_A7CveFteMT = new String[] {""} ;
         T003625_A932MiTramiteSolicitudId = new long[1] ;
         T003625_A2064MiTramiteSolicitudDocumentoId = new int[1] ;
         T003626_A7CveFteMT = new String[] {""} ;
         T003626_A932MiTramiteSolicitudId = new long[1] ;
         T003626_A1774MiTramiteSolicitudEventoId = new int[1] ;
         T003627_A7CveFteMT = new String[] {""} ;
         T003627_A932MiTramiteSolicitudId = new long[1] ;
         T003627_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003628_A7CveFteMT = new String[] {""} ;
         T003628_A1247SPagoTramiteSolicitudId = new long[1] ;
         T003629_A7CveFteMT = new String[] {""} ;
         T003629_A932MiTramiteSolicitudId = new long[1] ;
         T003629_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         T003630_A7CveFteMT = new String[] {""} ;
         T003630_A932MiTramiteSolicitudId = new long[1] ;
         // sDynURL, FormProcess and bodyStyle start empty like the other page strings.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T003631 and T003632 are the last buffers allocated. They still come before the provider
         // is constructed in the next statement, which captures these references.
         T003631_A7CveFteMT = new String[] {""} ;
         T003632_A7CveFteMT = new String[] {""} ;
         // The outer array is indexed by cursor number: 0 binds T00362, 1 binds T00363, 2 binds
         // T00364, 7 binds T00369, 8 binds T003610, and so on up to 30 for T003632. Indexes 16, 17
         // and 18 are empty arrays because those cursors have no output buffers. Within each inner
         // array, the buffers must follow the column order of the matching cursor in
         // mitramitesolicitudrevision__default. Swapping Folio and Descripcion in the first entry,
         // for example, would put each fetched value into the other field.
         pr_default = new DataStoreProvider(context, new mitramitesolicitudrevision__default(),
            new Object[][] {
                new Object[] {
               T00362_A932MiTramiteSolicitudId, T00362_A978MiTramiteSolicitudFolio, T00362_A979MiTramiteSolicitudDescripcion, T00362_A980MiTramiteSolicitudEstatus, T00362_A1068MiTramiteSolicitudPagoEstatus, T00362_A1110MiTramiteSolicitudDatosEstatus, T00362_A1509MiTramiteSolicitudDatosValEstatus, T00362_A1257MiTramiteSolicitudPaseCajaEstatus, T00362_A1111MiTramiteSolicitudRequisitosEstatus, T00362_A1510MiTramiteSolicitudRequisitosValEstatus,
               T00362_A981MiTramiteSolicitudRegistroFecha, T00362_A1112MiTramiteSolicitudRegistroHora, T00362_A982MiTramiteSolicitudObservaciones, T00362_A983MiTramiteSolicitudIsFinalizada, T00362_A984MiTramiteSolicitudReferenciaID, T00362_n984MiTramiteSolicitudReferenciaID, T00362_A1067MiTramiteSolicitudSigReferenciaID, T00362_A1019MiTramiteSolicitudReferenciaDesc, T00362_A1069MiTramiteSolicitudCveEntidadControl, T00362_n1069MiTramiteSolicitudCveEntidadControl,
               T00362_A1701MiTramiteSolicitudOPGrupoTramiteId, T00362_n1701MiTramiteSolicitudOPGrupoTramiteId, T00362_A1702MiTramiteSolicitudOPTramiteId, T00362_n1702MiTramiteSolicitudOPTramiteId, T00362_A1703MiTramiteSolicitudOPSolicitudId, T00362_n1703MiTramiteSolicitudOPSolicitudId, T00362_A1704MiTramiteSolicitudPagoLineaURL, T00362_n1704MiTramiteSolicitudPagoLineaURL, T00362_A1705MiTramiteSolicitudsPanelCiudadano, T00362_n1705MiTramiteSolicitudsPanelCiudadano,
               T00362_A7CveFteMT, T00362_A459CatTramitesDUId, T00362_A460CatTramitesDUVarianteID, T00362_n460CatTramitesDUVarianteID, T00362_A472CatTramitesDUVarianteVersionId, T00362_n472CatTramitesDUVarianteVersionId, T00362_A925CUsuarioId
               }
               , new Object[] {
               T00363_A932MiTramiteSolicitudId, T00363_A978MiTramiteSolicitudFolio, T00363_A979MiTramiteSolicitudDescripcion, T00363_A980MiTramiteSolicitudEstatus, T00363_A1068MiTramiteSolicitudPagoEstatus, T00363_A1110MiTramiteSolicitudDatosEstatus, T00363_A1509MiTramiteSolicitudDatosValEstatus, T00363_A1257MiTramiteSolicitudPaseCajaEstatus, T00363_A1111MiTramiteSolicitudRequisitosEstatus, T00363_A1510MiTramiteSolicitudRequisitosValEstatus,
               T00363_A981MiTramiteSolicitudRegistroFecha, T00363_A1112MiTramiteSolicitudRegistroHora, T00363_A982MiTramiteSolicitudObservaciones, T00363_A983MiTramiteSolicitudIsFinalizada, T00363_A984MiTramiteSolicitudReferenciaID, T00363_n984MiTramiteSolicitudReferenciaID, T00363_A1067MiTramiteSolicitudSigReferenciaID, T00363_A1019MiTramiteSolicitudReferenciaDesc, T00363_A1069MiTramiteSolicitudCveEntidadControl, T00363_n1069MiTramiteSolicitudCveEntidadControl,
               T00363_A1701MiTramiteSolicitudOPGrupoTramiteId, T00363_n1701MiTramiteSolicitudOPGrupoTramiteId, T00363_A1702MiTramiteSolicitudOPTramiteId, T00363_n1702MiTramiteSolicitudOPTramiteId, T00363_A1703MiTramiteSolicitudOPSolicitudId, T00363_n1703MiTramiteSolicitudOPSolicitudId, T00363_A1704MiTramiteSolicitudPagoLineaURL, T00363_n1704MiTramiteSolicitudPagoLineaURL, T00363_A1705MiTramiteSolicitudsPanelCiudadano, T00363_n1705MiTramiteSolicitudsPanelCiudadano,
               T00363_A7CveFteMT, T00363_A459CatTramitesDUId, T00363_A460CatTramitesDUVarianteID, T00363_n460CatTramitesDUVarianteID, T00363_A472CatTramitesDUVarianteVersionId, T00363_n472CatTramitesDUVarianteVersionId, T00363_A925CUsuarioId
               }
               , new Object[] {
               T00364_A461CatTramitesDUDescripcion, T00364_n461CatTramitesDUDescripcion, T00364_A927CategoriaTramiteId, T00364_n927CategoriaTramiteId
               }
               , new Object[] {
               T00365_A7CveFteMT
               }
               , new Object[] {
               T00366_A7CveFteMT
               }
               , new Object[] {
               T00367_A950CUsuarioEmail
               }
               , new Object[] {
               T00368_A941CategoriaTramiteNombre
               }
               , new Object[] {
               T00369_A932MiTramiteSolicitudId, T00369_A978MiTramiteSolicitudFolio, T00369_A979MiTramiteSolicitudDescripcion, T00369_A950CUsuarioEmail, T00369_A461CatTramitesDUDescripcion, T00369_n461CatTramitesDUDescripcion, T00369_A941CategoriaTramiteNombre, T00369_A980MiTramiteSolicitudEstatus, T00369_A1068MiTramiteSolicitudPagoEstatus, T00369_A1110MiTramiteSolicitudDatosEstatus,
               T00369_A1509MiTramiteSolicitudDatosValEstatus, T00369_A1257MiTramiteSolicitudPaseCajaEstatus, T00369_A1111MiTramiteSolicitudRequisitosEstatus, T00369_A1510MiTramiteSolicitudRequisitosValEstatus, T00369_A981MiTramiteSolicitudRegistroFecha, T00369_A1112MiTramiteSolicitudRegistroHora, T00369_A982MiTramiteSolicitudObservaciones, T00369_A983MiTramiteSolicitudIsFinalizada, T00369_A984MiTramiteSolicitudReferenciaID, T00369_n984MiTramiteSolicitudReferenciaID,
               T00369_A1067MiTramiteSolicitudSigReferenciaID, T00369_A1019MiTramiteSolicitudReferenciaDesc, T00369_A1069MiTramiteSolicitudCveEntidadControl, T00369_n1069MiTramiteSolicitudCveEntidadControl, T00369_A1701MiTramiteSolicitudOPGrupoTramiteId, T00369_n1701MiTramiteSolicitudOPGrupoTramiteId, T00369_A1702MiTramiteSolicitudOPTramiteId, T00369_n1702MiTramiteSolicitudOPTramiteId, T00369_A1703MiTramiteSolicitudOPSolicitudId, T00369_n1703MiTramiteSolicitudOPSolicitudId,
               T00369_A1704MiTramiteSolicitudPagoLineaURL, T00369_n1704MiTramiteSolicitudPagoLineaURL, T00369_A1705MiTramiteSolicitudsPanelCiudadano, T00369_n1705MiTramiteSolicitudsPanelCiudadano, T00369_A7CveFteMT, T00369_A459CatTramitesDUId, T00369_A460CatTramitesDUVarianteID, T00369_n460CatTramitesDUVarianteID, T00369_A472CatTramitesDUVarianteVersionId, T00369_n472CatTramitesDUVarianteVersionId,
               T00369_A925CUsuarioId, T00369_A927CategoriaTramiteId, T00369_n927CategoriaTramiteId
               }
               , new Object[] {
               T003610_A461CatTramitesDUDescripcion, T003610_n461CatTramitesDUDescripcion, T003610_A927CategoriaTramiteId, T003610_n927CategoriaTramiteId
               }
               , new Object[] {
               T003611_A7CveFteMT
               }
               , new Object[] {
               T003612_A7CveFteMT
               }
               , new Object[] {
               T003613_A941CategoriaTramiteNombre
               }
               , new Object[] {
               T003614_A950CUsuarioEmail
               }
               , new Object[] {
               T003615_A7CveFteMT, T003615_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003616_A7CveFteMT, T003616_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003617_A7CveFteMT, T003617_A932MiTramiteSolicitudId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003621_A950CUsuarioEmail
               }
               , new Object[] {
               T003622_A461CatTramitesDUDescripcion, T003622_n461CatTramitesDUDescripcion, T003622_A927CategoriaTramiteId, T003622_n927CategoriaTramiteId
               }
               , new Object[] {
               T003623_A941CategoriaTramiteNombre
               }
               , new Object[] {
               T003624_A7CveFteMT, T003624_A2191OperacionSitioID
               }
               , new Object[] {
               T003625_A7CveFteMT, T003625_A932MiTramiteSolicitudId, T003625_A2064MiTramiteSolicitudDocumentoId
               }
               , new Object[] {
               T003626_A7CveFteMT, T003626_A932MiTramiteSolicitudId, T003626_A1774MiTramiteSolicitudEventoId
               }
               , new Object[] {
               T003627_A7CveFteMT, T003627_A932MiTramiteSolicitudId, T003627_A1340MiTramiteSolicitudFormId
               }
               , new Object[] {
               T003628_A7CveFteMT, T003628_A1247SPagoTramiteSolicitudId
               }
               , new Object[] {
               T003629_A7CveFteMT, T003629_A932MiTramiteSolicitudId, T003629_A1113MiTramiteSolicitudRequsitoId
               }
               , new Object[] {
               T003630_A7CveFteMT, T003630_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003631_A7CveFteMT
               }
               , new Object[] {
               T003632_A7CveFteMT
               }
            }
         );
         // The program name is assigned last, replacing the empty value set earlier. It is the
         // only field in this method given a non-empty text value.
         AV19Pgmname = "LANDADOR.MiTramiteSolicitudRevision";
      }

   }
}
