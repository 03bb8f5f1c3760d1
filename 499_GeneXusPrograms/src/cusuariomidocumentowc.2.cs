/*
 * Partial web component class that releases and resets its page state. cleanup flushes buffered
 * output, runs the cursor-closing hook and closes the context's connections only when the
 * component runs as the main object. initialize gives every text field an empty string and every
 * object field a fresh instance, and registers the result buffers of two queries with a data store
 * provider: one holds grid rows and one holds a record count. Members assigned here are read by
 * other parts of the same class.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Database;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Procedure.Web;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Drawing.Text;
using System.Web;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{public partial class cusuariomidocumentowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState{
/// <summary>
/// Teardown order matters: buffered output is written first, then cursors close, and connections
/// close last.
/// </summary>
public override void cleanup( )
{
// Flushing before any close step ensures markup already produced reaches the response.
base.flushBuffer();
// The hook has an empty body here, so this call currently has no effect.
this.CloseOpenCursors();
// When the component is embedded in another page, the hosting object owns the connections, so they
// stay open.
if ( IsMain )
{
context.CloseConnections();
}
}

/// <summary>
/// Empty hook; cleanup still calls it, so any future cursor release belongs here.
/// </summary>
protected  void CloseOpenCursors( )
{
}

/// <summary>
/// Resets every field to a known empty value so later code never finds a null string or an unset
/// collection.
/// </summary>
public override void initialize( )
{
// Clearing the pagination selection and the active event keys of the dropdown controls means no
// previous event is seen as pending.
Gridpaginationbar_Selectedpage = "";
Ddo_tipograldocumentoid_Activeeventkey = "";
Ddo_tipograldocumentonombre_Activeeventkey = "";
Ddo_midocumentofolio_Activeeventkey = "";
Ddo_midocumentoestatus_Activeeventkey = "";
Ddo_midocumentovencimientofecha_Activeeventkey = "";
Ddo_midocumentoobservaciones_Activeeventkey = "";
Ddo_managefilters_Activeeventkey = "";
gxfirstwebparm = "";
gxfirstwebparm_bkp = "";
sPrefix = "";
// Three parallel groups of dynamic filters, numbered 1 to 3, each have a selector, a folio value
// and a document type name value.
AV16DynamicFiltersSelector1 = "";
AV18MiDocumentoFolio1 = "";
AV19TipoGralDocumentoNombre1 = "";
AV21DynamicFiltersSelector2 = "";
AV23MiDocumentoFolio2 = "";
AV24TipoGralDocumentoNombre2 = "";
AV26DynamicFiltersSelector3 = "";
AV28MiDocumentoFolio3 = "";
AV29TipoGralDocumentoNombre3 = "";
AV42Grid_InternalName = "";
AV52Pgmname = "";
AV11GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
GXKey = "";
forbiddenHiddens = new GXProperties();
sDynURL = "";
FormProcess = "";
bodyStyle = "";
// Each dropdown option collection is created with item name "Item" and an empty namespace.
AV33ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
AV43DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
AV36TipoGralDocumentoIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
AV37TipoGralDocumentoNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
AV38MiDocumentoFolioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
AV39MiDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
AV40MiDocumentoVencimientoFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
AV41MiDocumentoObservacionesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
Ddo_tipograldocumentoid_Sortedstatus = "";
Ddo_tipograldocumentonombre_Sortedstatus = "";
Ddo_midocumentofolio_Sortedstatus = "";
Ddo_midocumentoestatus_Sortedstatus = "";
Ddo_midocumentovencimientofecha_Sortedstatus = "";
Ddo_midocumentoobservaciones_Sortedstatus = "";
GX_FocusControl = "";
ClassString = "";
StyleString = "";
// The grid container, row and column objects are created empty; the rendering code fills them
// later.
GridContainer = new GeneXus.WebControls.GXWebGrid( context);
sStyleString = "";
subGrid_Linesclass = "";
GridColumn = new GeneXus.WebControls.GXWebColumn();
AV48Update = "";
AV49Delete = "";
A7CveFteMT = "";
A940TipoGralDocumentoNombre = "";
A933MiDocumentoFolio = "";
A938MiDocumentoEstatus = "";
// DateTime.MinValue is used as the empty date, in the same way as the empty strings around it.
A934MiDocumentoVencimientoFecha = (DateTime)(DateTime.MinValue);
A939MiDocumentoObservaciones = "";
A935MiDocumentoArchivo = "";
A937MiDocumentoArchivoNombre = "";
A936MiDocumentoArchivoExtension = "";
ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
lblJsdynamicfilters_Jsonclick = "";
ucDdo_tipograldocumentoid = new GeneXus.WebControls.GXUserControl();
ucDdo_tipograldocumentonombre = new GeneXus.WebControls.GXUserControl();
ucDdo_midocumentofolio = new GeneXus.WebControls.GXUserControl();
ucDdo_midocumentoestatus = new GeneXus.WebControls.GXUserControl();
ucDdo_midocumentovencimientofecha = new GeneXus.WebControls.GXUserControl();
ucDdo_midocumentoobservaciones = new GeneXus.WebControls.GXUserControl();
Form = new GeneXus.Http.GXWebForm();
sXEvt = "";
sEvt = "";
EvtGridId = "";
EvtRowId = "";
sEvtType = "";
scmdbuf = "";
// These separate copies of the filter values get their own empty start, apart from the AV fields
// above.
lV18MiDocumentoFolio1 = "";
lV19TipoGralDocumentoNombre1 = "";
lV23MiDocumentoFolio2 = "";
lV24TipoGralDocumentoNombre2 = "";
lV28MiDocumentoFolio3 = "";
lV29TipoGralDocumentoNombre3 = "";
// Each single-element array is a buffer that one column of the grid query is read into; only
// element 0 is used.
H00CV2_A937MiDocumentoArchivoNombre = new string[] {""} ;
H00CV2_A936MiDocumentoArchivoExtension = new string[] {""} ;
H00CV2_A925CUsuarioId = new long[1] ;
H00CV2_A939MiDocumentoObservaciones = new string[] {""} ;
H00CV2_A934MiDocumentoVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
H00CV2_A938MiDocumentoEstatus = new string[] {""} ;
H00CV2_A933MiDocumentoFolio = new string[] {""} ;
H00CV2_A940TipoGralDocumentoNombre = new string[] {""} ;
H00CV2_A926TipoGralDocumentoId = new int[1] ;
H00CV2_A7CveFteMT = new string[] {""} ;
H00CV2_A935MiDocumentoArchivo = new string[] {""} ;
edtMiDocumentoArchivo_Filename = "";
// Buffer for the single count value returned by the second query.
H00CV3_AGRID_nRecordCount = new long[1] ;
hsh = "";
imgAdddynamicfilters1_Jsonclick = "";
imgRemovedynamicfilters1_Jsonclick = "";
imgAdddynamicfilters2_Jsonclick = "";
imgRemovedynamicfilters2_Jsonclick = "";
imgRemovedynamicfilters3_Jsonclick = "";
GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
GridRow = new GeneXus.WebControls.GXWebRow();
AV34ManageFiltersXml = "";
GXt_char2 = "";
ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
// The session is taken from the context at this point and stored for later reads and writes.
AV32Session = context.GetSession();
AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
AV9TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
AV8HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
AV10TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
TempTags = "";
bttBtninsert_Jsonclick = "";
Ddo_managefilters_Caption = "";
lblDynamicfiltersprefix1_Jsonclick = "";
lblDynamicfiltersmiddle1_Jsonclick = "";
lblDynamicfiltersprefix2_Jsonclick = "";
lblDynamicfiltersmiddle2_Jsonclick = "";
lblDynamicfiltersprefix3_Jsonclick = "";
lblDynamicfiltersmiddle3_Jsonclick = "";
sImgUrl = "";
BackMsgLst = new GeneXus.Application.msglist();
LclMsgLst = new GeneXus.Application.msglist();
sCtrlAV7CUsuarioId = "";
ROClassString = "";
GXCCtl = "";
// The blob file helper is rooted at the application's physical path.
gxblobfileaux = new GxFile(context.GetPhysicalPath());
// Buffers are grouped by query: the first group lists the eleven row buffers of H00CV2 and the
// second holds the H00CV3 count. Each buffer's place in its group pairs it with a result column,
// so changing the order would change which buffer each column lands in.
this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.cusuariomidocumentowc__default(),
new Object[][] {
new Object[] {
H00CV2_A937MiDocumentoArchivoNombre, H00CV2_A936MiDocumentoArchivoExtension, H00CV2_A925CUsuarioId, H00CV2_A939MiDocumentoObservaciones, H00CV2_A934MiDocumentoVencimientoFecha, H00CV2_A938MiDocumentoEstatus, H00CV2_A933MiDocumentoFolio, H00CV2_A940TipoGralDocumentoNombre, H00CV2_A926TipoGralDocumentoId, H00CV2_A7CveFteMT,
H00CV2_A935MiDocumentoArchivo
}
, new Object[] {
H00CV3_AGRID_nRecordCount
}
}
);
/* GeneXus formulas. */
AV52Pgmname = "CUsuarioMiDocumentoWC";
/* GeneXus formulas. */
AV52Pgmname = "CUsuarioMiDocumentoWC";
// Clears any error code left on the shared context before the component runs.
context.Gx_err = 0;
// Disabling the update and delete cells makes them display-only within each grid row.
edtavUpdate_Enabled = 0;
edtavDelete_Enabled = 0;
}

}
}
