/*
 * Holds the start and end of this web component's life. initialize gives every field a starting
 * value: strings become empty, dates and times take server or minimum values, and objects are
 * created for the grid, its filter dropdowns, the WWP state objects and the message lists. Last,
 * it builds the data store provider over two result-buffer sets, one for the grid's rows and one
 * for a record count. cleanup runs at the end: it flushes output, calls the cursor hook and closes
 * connections only for a main component.
 */
using GeneXus;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Application;
using GxClasses.Web.Middleware;
using GeneXus.XML;
	using System.Xml.Serialization;
	using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
public partial class controltramiteorexpedientecomponent : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
 /// <summary>
 /// Flushes the buffered response before anything else is released, then runs the cursor hook.
 /// Connections are closed only when IsMain is true; for a component that is not main, this method
 /// leaves them open.
 /// </summary>
 public override void cleanup( )
 {
  flushBuffer();
  CloseOpenCursors();
  if ( IsMain )
  {
   context.CloseConnections();
  }
 }

 /// <summary>
 /// Has an empty body, so the call from cleanup closes nothing in the code shown here.
 /// </summary>
 protected void CloseOpenCursors( )
 {
 }

 /// <summary>
 /// Must run before the fields are used. Strings start as "" so none is null when later code reads
 /// or joins them. The object fields get fresh instances, so each component instance has its own
 /// grid, collections and state.
 /// </summary>
 public override void initialize( )
 {
  // The two wcpO fields start empty, like the sCtrl fields set further down.
  wcpOAV7CveFteMT = "";
  wcpOAV8CveEntidadControl = "";
  Gridpaginationbar_Selectedpage = "";
  Ddo_controltramiteorexpedienteid_Activeeventkey = "";
  Ddo_controltramiteorexpedienteid_Filteredtext_get = "";
  Ddo_controltramiteorexpedienteid_Filteredtextto_get = "";
  Ddo_controltramiteorexpedientedocumentodescripcion_Activeeventkey = "";
  Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_get = "";
  Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_get = "";
  Ddo_controltramiteorexpedientearchivonombre_Activeeventkey = "";
  Ddo_controltramiteorexpedientearchivonombre_Filteredtext_get = "";
  Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_get = "";
  Ddo_controltramiteorexpedientealtafecha_Activeeventkey = "";
  Ddo_controltramiteorexpedientealtafecha_Filteredtext_get = "";
  Ddo_controltramiteorexpedientealtafecha_Filteredtextto_get = "";
  Ddo_controltramiteorexpedientealtahora_Activeeventkey = "";
  Ddo_controltramiteorexpedientealtahora_Filteredtext_get = "";
  Ddo_controltramiteorexpedientealtahora_Selectedvalue_get = "";
  Ddo_controltramiteorexpedientealtausuario_Activeeventkey = "";
  Ddo_controltramiteorexpedientealtausuario_Filteredtext_get = "";
  Ddo_controltramiteorexpedientealtausuario_Selectedvalue_get = "";
  Ddo_controltramiteorexpedienteobservaciones_Activeeventkey = "";
  Ddo_controltramiteorexpedienteobservaciones_Filteredtext_get = "";
  Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_get = "";
  gxfirstwebparm = "";
  gxfirstwebparm_bkp = "";
  sPrefix = "";
  // The date and time filter values start from the server's current date and time, not from an
  // empty value.
  AV28TFControlTramiteORExpedienteAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
  AV29TFControlTramiteORExpedienteAltaFecha_To = DateTimeUtil.ServerDate( context, pr_default);
  AV33TFControlTramiteORExpedienteAltaHora = DateTimeUtil.ServerTime( context, pr_default);
  AV34TFControlTramiteORExpedienteAltaHora_Sel = DateTimeUtil.ServerTime( context, pr_default);
  // Both the user filter and its selected value take the result of obtieneusuariosesion. The
  // procedure runs once for each field, so it runs twice during initialize.
  AV36TFControlTramiteORExpedienteAltaUsuario = new obtieneusuariosesion(context).executeUdp( );
  AV37TFControlTramiteORExpedienteAltaUsuario_Sel = new obtieneusuariosesion(context).executeUdp( );
  AV38Grid_InternalName = "";
  AV50Pgmname = "";
  AV22TFControlTramiteORExpedienteDocumentoDescripcion = "";
  AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel = "";
  AV25TFControlTramiteORExpedienteArchivoNombre = "";
  AV26TFControlTramiteORExpedienteArchivoNombre_Sel = "";
  AV46TFControlTramiteORExpedienteObservaciones = "";
  AV47TFControlTramiteORExpedienteObservaciones_Sel = "";
  GXKey = "";
  sDynURL = "";
  FormProcess = "";
  bodyStyle = "";
  // Holds the icon settings for the dropdown title options.
  AV39DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
  // There are seven option collections, one for each filterable column: id, document description,
  // file name, date, time, user and observations. Each is created empty with item name "Item".
  AV18ControlTramiteORExpedienteidTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
  AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
  AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
  AV27ControlTramiteORExpedienteAltaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
  AV32ControlTramiteORExpedienteAltaHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
  AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
  AV45ControlTramiteORExpedienteObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
  // These are the _set counterparts of the _get fields cleared above, plus the sort status for
  // each dropdown. All start empty, so no filter text or sort state is set at first.
  Ddo_controltramiteorexpedienteid_Filteredtext_set = "";
  Ddo_controltramiteorexpedienteid_Filteredtextto_set = "";
  Ddo_controltramiteorexpedienteid_Sortedstatus = "";
  Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_set = "";
  Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_set = "";
  Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus = "";
  Ddo_controltramiteorexpedientearchivonombre_Filteredtext_set = "";
  Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_set = "";
  Ddo_controltramiteorexpedientearchivonombre_Sortedstatus = "";
  Ddo_controltramiteorexpedientealtafecha_Filteredtext_set = "";
  Ddo_controltramiteorexpedientealtafecha_Filteredtextto_set = "";
  Ddo_controltramiteorexpedientealtafecha_Sortedstatus = "";
  Ddo_controltramiteorexpedientealtahora_Filteredtext_set = "";
  Ddo_controltramiteorexpedientealtahora_Selectedvalue_set = "";
  Ddo_controltramiteorexpedientealtahora_Sortedstatus = "";
  Ddo_controltramiteorexpedientealtausuario_Filteredtext_set = "";
  Ddo_controltramiteorexpedientealtausuario_Selectedvalue_set = "";
  Ddo_controltramiteorexpedientealtausuario_Sortedstatus = "";
  Ddo_controltramiteorexpedienteobservaciones_Filteredtext_set = "";
  Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_set = "";
  Ddo_controltramiteorexpedienteobservaciones_Sortedstatus = "";
  GX_FocusControl = "";
  ClassString = "";
  StyleString = "";
  // The grid container and a reusable column object. Column settings are applied to GridColumn,
  // and GridContainer collects the result.
  GridContainer = new GXWebGrid( context);
  sStyleString = "";
  subGrid_Linesclass = "";
  GridColumn = new GXWebColumn();
  A7CveFteMT = "";
  A217CveEntidadControl = "";
  A632ControlTramiteORExpedienteDocumentoId = "";
  A633ControlTramiteORExpedienteDocumentoDescripcion = "";
  A635ControlTramiteORExpedienteArchivo = "";
  A636ControlTramiteORExpedienteArchivoExtension = "";
  A637ControlTramiteORExpedienteArchivoNombre = "";
  // The A-prefixed fields hold one grid record. The date starts at DateTime.MinValue and the
  // string fields at "".
  A638ControlTramiteORExpedienteAltaFecha = DateTime.MinValue;
  A639ControlTramiteORExpedienteAltaHora = "";
  A640ControlTramiteORExpedienteAltaUsuario = "";
  A642ControlTramiteORExpedienteObservaciones = "";
  // There is one pagination-bar control and seven dropdown controls, which pair one-to-one with
  // the seven option collections above.
  ucGridpaginationbar = new GXUserControl();
  ucDdo_controltramiteorexpedienteid = new GXUserControl();
  ucDdo_controltramiteorexpedientedocumentodescripcion = new GXUserControl();
  ucDdo_controltramiteorexpedientearchivonombre = new GXUserControl();
  ucDdo_controltramiteorexpedientealtafecha = new GXUserControl();
  ucDdo_controltramiteorexpedientealtahora = new GXUserControl();
  ucDdo_controltramiteorexpedientealtausuario = new GXUserControl();
  ucDdo_controltramiteorexpedienteobservaciones = new GXUserControl();
  TempTags = "";
  // The two auxiliary dates for the date dropdown start at DateTime.MinValue.
  AV30DDO_ControlTramiteORExpedienteAltaFechaAuxDate = DateTime.MinValue;
  AV31DDO_ControlTramiteORExpedienteAltaFechaAuxDateTo = DateTime.MinValue;
  Form = new GXWebForm();
  sXEvt = "";
  sEvt = "";
  EvtGridId = "";
  EvtRowId = "";
  sEvtType = "";
  scmdbuf = "";
  // The lV-prefixed fields sit beside the text filters of the same name, one for each
  // text-filtered column. All start empty.
  lV22TFControlTramiteORExpedienteDocumentoDescripcion = "";
  lV25TFControlTramiteORExpedienteArchivoNombre = "";
  lV33TFControlTramiteORExpedienteAltaHora = "";
  lV36TFControlTramiteORExpedienteAltaUsuario = "";
  lV46TFControlTramiteORExpedienteObservaciones = "";
  // These one-element arrays are the output buffers for the first query. Each holds a single row
  // value for one of its 13 columns. The provider below receives these exact array objects, so
  // they must exist before it is built. If a field is later given a new array, the provider still
  // holds the old one.
  H005M2_A637ControlTramiteORExpedienteArchivoNombre = new string[] {""} ;
  H005M2_A636ControlTramiteORExpedienteArchivoExtension = new string[] {""} ;
  H005M2_A642ControlTramiteORExpedienteObservaciones = new string[] {""} ;
  H005M2_A640ControlTramiteORExpedienteAltaUsuario = new string[] {""} ;
  H005M2_A639ControlTramiteORExpedienteAltaHora = new string[] {""} ;
  H005M2_A638ControlTramiteORExpedienteAltaFecha = new DateTime[] {DateTime.MinValue} ;
  H005M2_A633ControlTramiteORExpedienteDocumentoDescripcion = new string[] {""} ;
  H005M2_A632ControlTramiteORExpedienteDocumentoId = new string[] {""} ;
  // The int buffers use new int[1], so they start at 0, not "".
  H005M2_A634ControlTramiteORExpedienteid = new int[1] ;
  H005M2_A528ControlTramiteORId = new int[1] ;
  H005M2_A217CveEntidadControl = new string[] {""} ;
  H005M2_A7CveFteMT = new string[] {""} ;
  H005M2_A635ControlTramiteORExpedienteArchivo = new string[] {""} ;
  edtControlTramiteORExpedienteArchivo_Filename = "";
  // This single-slot long buffer receives the result of the second query, which is the row count
  // used for paging.
  H005M3_AGRID_nRecordCount = new long[1] ;
  // A second title-settings instance, kept apart from the AV39 field.
  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
  AV6WWPContext = new SdtWWPContext(context);
  GridRow = new GXWebRow();
  // The session is taken from the context once, here, and kept in AV17Session.
  AV17Session = context.GetSession();
  // The grid state, filter value and transaction context objects start as fresh instances.
  AV13GridState = new SdtWWPGridState(context);
  AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
  AV11TrnContext = new SdtWWPTransactionContext(context);
  AV10HTTPRequest = new GxHttpRequest( context);
  AV12TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
  bttBtninsert_Jsonclick = "";
  // There are two separate message lists.
  BackMsgLst = new msglist();
  LclMsgLst = new msglist();
  sCtrlAV7CveFteMT = "";
  sCtrlAV8CveEntidadControl = "";
  sCtrlAV9ControlTramiteORId = "";
  GXCCtl = "";
  ROClassString = "";
  // A GxFile rooted at the context's physical path.
  gxblobfileaux = new GxFile( context.GetPhysicalPath());
  // Slot 0 of the outer array is the 13 row buffers, and slot 1 is the count buffer. The order
  // inside each slot must match the column order of the matching query in
  // controltramiteorexpedientecomponent__default, or values land in the wrong fields.
  pr_default = new DataStoreProvider(context, new controltramiteorexpedientecomponent__default(),
     new Object[][] {
         new Object[] {
         H005M2_A637ControlTramiteORExpedienteArchivoNombre, H005M2_A636ControlTramiteORExpedienteArchivoExtension, H005M2_A642ControlTramiteORExpedienteObservaciones, H005M2_A640ControlTramiteORExpedienteAltaUsuario, H005M2_A639ControlTramiteORExpedienteAltaHora, H005M2_A638ControlTramiteORExpedienteAltaFecha, H005M2_A633ControlTramiteORExpedienteDocumentoDescripcion, H005M2_A632ControlTramiteORExpedienteDocumentoId, H005M2_A634ControlTramiteORExpedienteid, H005M2_A528ControlTramiteORId,
         H005M2_A217CveEntidadControl, H005M2_A7CveFteMT, H005M2_A635ControlTramiteORExpedienteArchivo
         }
         , new Object[] {
         H005M3_AGRID_nRecordCount
         }
     }
  );
  // The program name used to identify this component. It is set again to the same literal just
  // after the formulas marker.
  AV50Pgmname = "CALQUE.ControlTramiteORExpedienteComponent";
  /* GeneXus formulas. */
  AV50Pgmname = "CALQUE.ControlTramiteORExpedienteComponent";
  // Clears the context error code, so initialize ends with an error value of 0.
  context.Gx_err = 0;
 }

}
}
