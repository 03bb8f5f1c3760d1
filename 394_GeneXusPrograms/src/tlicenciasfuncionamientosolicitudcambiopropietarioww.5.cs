/*
 * Refreshes a paged web grid whose column titles show a request, its license, the current owner
 * and a new owner with RFC, CURP, name, reason and observations. The one handler here runs at most
 * once while its refresh flag stays set. It steps a small filter-management counter, rebuilds the
 * operator choices for up to three dynamic filter rows, and restores or rebuilds the column
 * selector from the HTTP session. It then sets each column's visibility and HTML title, reads the
 * page counters, copies every filter value into a second set of variables, and pushes the
 * resulting state to the client through the Ajax response.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Runtime;
namespace GeneXus.Programs {
public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
  /// <summary>
  /// Grid refresh event. Each early return after a subroutine call skips everything below it, so a
  /// subroutine that raises returnInSub leaves the title filter data, combos, column selector and
  /// grid state unsent for this round trip.
  /// </summary>
  protected void E45LF2()
  {
    // The guard makes a second call a no-op for as long as gx_refresh_fired stays true, so work
    // and client assignments are not repeated within one request.
    if ( gx_refresh_fired )
    {
      return  ;
    }
    // The flag is set before any other work, so a nested call made while this handler is still
    // running also returns at once instead of recursing.
    gx_refresh_fired = true;
    // Each of the seventeen title filter data collections is replaced with a new empty one, one
    // per grid column. Nothing from an earlier refresh carries over, and the lists sent to the
    // client near the end hold only what the subroutines called in between add.
    AV62CveFteMTTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV79LicenciasFuncionamientoIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV82LicenciasFuncionamientoPersonaIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV85LicenciasFuncionamientoRFCTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV88LicenciasFuncionamientoCURPTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV91LicenciasFuncionamientoNombreCompletoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV94LicenciasFuncionamientoNombreComercialTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
    // Loads the WWP context into AV6WWPContext through the out parameter. This happens before the
    // subroutine calls below, so any of them that reads the context sees a freshly loaded value.
    new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
    // Two-step counter for filter management. A value of 1 becomes 2 and nothing else happens on
    // this refresh. A value of 2 becomes 0 and S112 runs. Any other value, such as 0, is left as
    // it is and S112 is not called.
    if ( AV61ManageFiltersExecutionStep == 1 )
    {
      AV61ManageFiltersExecutionStep = 2;
      // The new value goes back to the client as a one-character string with no decimals, "2"
      // here. The client copy then matches the server value for the next round trip, which relies
      // on it to reach step 2.
      AssignAttri("", false, "AV61ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV61ManageFiltersExecutionStep), 1, 0));
    }
    else if ( AV61ManageFiltersExecutionStep == 2 )
    {
      AV61ManageFiltersExecutionStep = 0;
      // The counter is reset and sent to the client before S112 runs. If S112 sets returnInSub and
      // the handler stops, the step is still recorded as finished.
      AssignAttri("", false, "AV61ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV61ManageFiltersExecutionStep), 1, 0));
      S112 ();
      if (returnInSub) return;
    }
    // The first row's operator combo is emptied and refilled according to the selected field. For
    // the four text fields tested below it offers 0 "Comienza con" (starts with) and 1 "Contiene"
    // (contains). For any other selector value the combo stays empty.
    cmbavDynamicfiltersoperator1.removeAllItems();
    // StringUtil.StrCmp returning 0 means the selector equals this field key exactly, so the keys
    // must match character for character.
    if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
    {
      cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
      cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
    }
    else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
    {
      cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
      cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
    }
    else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
    {
      cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
      cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
    }
    else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
    {
      cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
      cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
    }
    // Row 2 is rebuilt only when it is enabled. When it is disabled, its combo keeps whatever
    // items it had before this refresh.
    if ( AV22DynamicFiltersEnabled2 )
    {
      cmbavDynamicfiltersoperator2.removeAllItems();
      // Row 2 uses the same four field keys and the same two operator codes as row 1. Adding a new
      // text field means extending all three chains in the same way.
      if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
      {
        cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
        cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
      }
      else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
      {
        cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
        cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
      }
      else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
      {
        cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
        cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
      }
      else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
      {
        cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
        cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
      }
      // Row 3 is nested inside the row-2 check, so its combo is rebuilt only when both rows 2 and
      // 3 are enabled. If row 2 is off and row 3 is on, combo 3 is left untouched.
      if ( AV29DynamicFiltersEnabled3 )
      {
        cmbavDynamicfiltersoperator3.removeAllItems();
        // Same mapping as rows 1 and 2. Operator value 0 is "starts with" and 1 is "contains".
        if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
        {
          cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
          cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
        }
        else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
        {
          cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
          cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
        }
        else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
        {
          cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
          cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
        }
        else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
        {
          cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
          cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
        }
      }
    }
    // S182 runs after all three operator combos are rebuilt and before the column selector is
    // loaded. A returnInSub raised here stops the handler before any column visibility or title is
    // set.
    S182 ();
    if (returnInSub) return;
    // A non-empty string stored under this session key is taken as a saved column selector. An
    // empty string, returned when nothing has been stored, sends control to S192 instead.
    if ( StringUtil.StrCmp(AV58Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWColumnsSelector"), "") != 0 )
    {
      // The session value is read a second time into AV40ColumnsSelectorXML and then deserialized
      // into AV52ColumnsSelector. The names "WWPColumnsSelector" and "Calque" are passed to
      // FromXml unchanged.
      AV40ColumnsSelectorXML = AV58Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWColumnsSelector");
      ((GxUserType)(AV52ColumnsSelector)).FromXml(AV40ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
    }
    else
    {
      // S192 is reached only when the session holds no saved selector. It runs before the
      // visibility lines below, which read AV52ColumnsSelector.
      S192 ();
      if (returnInSub) return;
    }
    // Column visibility is read by position. Items 1 to 17 of the selector's column list map in
    // order to the seventeen grid columns, so the selector must contain at least seventeen columns
    // in exactly that order. An Isvisible of true gives 1 and false gives 0.
    edtCveFteMT_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
    // The 0 or 1 is sent as a trimmed string of up to five digits, for example "1". The last
    // argument is the negation of bGXsfl_140_Refreshing, so the flag passed depends on whether
    // that grid is mid-refresh.
    AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), !bGXsfl_140_Refreshing);
    // Same pattern for the second column, read from item 2 of the selector.
    edtLicenciasFuncionamientoSolCambioPropietarioId_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioId_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoEstablecimientoObservaciones_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoObservaciones_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioFecha_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioFecha_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoId_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoPersonaId_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoPersonaId_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoRFC_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoRFC_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoCURP_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoCURP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoCURP_Visible), 5, 0), !bGXsfl_140_Refreshing);
    // Item 10 drives the current owner's full-name column. Reordering the selector's columns
    // without changing these indexes would show or hide the wrong grid column.
    edtLicenciasFuncionamientoNombreCompleto_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoNombreComercial_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreComercial_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioRFC_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioRFC_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioCURP_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioCURP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioCURP_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Visible), 5, 0), !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Visible), 5, 0), !bGXsfl_140_Refreshing);
    // Item 17 is the last position read. Any selector column after it has no effect in this
    // handler.
    edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Visible = (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible ? 1 : 0);
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Visible), 5, 0), !bGXsfl_140_Refreshing);
    // Title format 2 pairs with a title holding HTML markup. Each column header becomes a span
    // with the visible label plus an empty div with its own id.
    edtCveFteMT_Titleformat = 2;
    // StringUtil.Format replaces %1 with the label and %2 with AV115Grid_InternalName, and the
    // remaining empty arguments fill no placeholder. If the grid's internal name were "GRID", this
    // header would contain a div with id "GRID_CveFteMT".
    edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioId_Titleformat = 2;
    // The div id suffix for every column is its field name. The ids therefore differ between
    // columns even where two visible labels are the same.
    edtLicenciasFuncionamientoSolCambioPropietarioId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolCambioPropietarioId'></div>", "Solicitud", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname, "Title", edtLicenciasFuncionamientoSolCambioPropietarioId_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoEstablecimientoObservaciones_Titleformat = 2;
    edtLicenciasFuncionamientoEstablecimientoObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoEstablecimientoObservaciones'></div>", "Observaciones del Establecimiento", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Title", edtLicenciasFuncionamientoEstablecimientoObservaciones_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Titleformat = 2;
    edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolCambioPropietarioUsuario'></div>", "Usuario", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname, "Title", edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioFecha_Titleformat = 2;
    edtLicenciasFuncionamientoSolCambioPropietarioFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolCambioPropietarioFecha'></div>", "Fecha", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname, "Title", edtLicenciasFuncionamientoSolCambioPropietarioFecha_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoId_Titleformat = 2;
    edtLicenciasFuncionamientoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoId'></div>", "Id Licencia", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Title", edtLicenciasFuncionamientoId_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoPersonaId_Titleformat = 2;
    edtLicenciasFuncionamientoPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoPersonaId'></div>", "Persona", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Title", edtLicenciasFuncionamientoPersonaId_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoRFC_Titleformat = 2;
    // The label "RFC" here also appears at the new-owner RFC column below, and "CURP" appears
    // twice as well. The headers are told apart on screen only by their position, while their div
    // ids stay distinct.
    edtLicenciasFuncionamientoRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoRFC'></div>", "RFC", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoRFC_Internalname, "Title", edtLicenciasFuncionamientoRFC_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoCURP_Titleformat = 2;
    edtLicenciasFuncionamientoCURP_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoCURP'></div>", "CURP", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoCURP_Internalname, "Title", edtLicenciasFuncionamientoCURP_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoNombreCompleto_Titleformat = 2;
    // This label is used for the current owner's full name, and "Nombre" below is used for the new
    // owner's full name.
    edtLicenciasFuncionamientoNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoNombreCompleto'></div>", "Propietario ", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Title", edtLicenciasFuncionamientoNombreCompleto_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoNombreComercial_Titleformat = 2;
    edtLicenciasFuncionamientoNombreComercial_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoNombreComercial'></div>", "Nombre Comercial", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Title", edtLicenciasFuncionamientoNombreComercial_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Titleformat = 2;
    // "Nuevo dueño" (new owner) heads the column for the request's person id, as opposed to the
    // license's own person id column titled "Persona".
    edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolCambioPropietarioPersonaId'></div>", "Nuevo dueño", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname, "Title", edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioRFC_Titleformat = 2;
    edtLicenciasFuncionamientoSolCambioPropietarioRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolCambioPropietarioRFC'></div>", "RFC", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioRFC_Internalname, "Title", edtLicenciasFuncionamientoSolCambioPropietarioRFC_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioCURP_Titleformat = 2;
    edtLicenciasFuncionamientoSolCambioPropietarioCURP_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolCambioPropietarioCURP'></div>", "CURP", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioCURP_Internalname, "Title", edtLicenciasFuncionamientoSolCambioPropietarioCURP_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Titleformat = 2;
    edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolCambioPropietarioNombreCompleto'></div>", "Nombre", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Internalname, "Title", edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Titleformat = 2;
    edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolCambioPropietarioMotivo'></div>", "Motivo", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Internalname, "Title", edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Title, !bGXsfl_140_Refreshing);
    edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Titleformat = 2;
    // This is the last of the seventeen headers, and each is sent to the client through AssignProp
    // right after it is built.
    edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolCambioPropietarioObservaciones'></div>", "Observaciones", AV115Grid_InternalName, "", "", "", "", "", "", "");
    AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Internalname, "Title", edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Title, !bGXsfl_140_Refreshing);
    // The current page and page count come from the grid paging functions, evaluated after the
    // filter and column work above. Each is sent as a trimmed string of up to ten digits, for
    // example "3".
    AV118GridCurrentPage = subGrid_fnc_Currentpage( );
    AssignAttri("", false, "AV118GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV118GridCurrentPage), 10, 0));
    AV119GridPageCount = subGrid_fnc_Pagecount( );
    AssignAttri("", false, "AV119GridPageCount", StringUtil.LTrimStr( (decimal)(AV119GridPageCount), 10, 0));
    // Every filter value is copied into a parallel variable whose name carries a running number
    // from 1 to 54. The copies are taken after S112, S182 and S192 have run, so any change those
    // subroutines made to the source filters is included.
    AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
    AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
    AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1;
    AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = AV19LicenciasFuncionamientoNombreCompleto1;
    AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = AV20LicenciasFuncionamientoNombreComercial1;
    AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1;
    // The enabled flags for rows 2 and 3 are copied along with their selector, operator and value
    // fields. The row-2 and row-3 values are copied even when a row is disabled, and the flag
    // travels with them.
    AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
    AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
    AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
    AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2;
    AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = AV26LicenciasFuncionamientoNombreCompleto2;
    AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = AV27LicenciasFuncionamientoNombreComercial2;
    AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2;
    AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
    AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
    AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
    AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3;
    AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = AV33LicenciasFuncionamientoNombreCompleto3;
    AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = AV34LicenciasFuncionamientoNombreComercial3;
    AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3;
    // The column filters come in pairs. A free-text value comes with a matching "_Sel" value, and
    // a numeric or date value comes with a matching "_To" value marking the upper end of a range.
    AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = AV63TFCveFteMT;
    AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = AV64TFCveFteMT_Sel;
    AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid = AV66TFLicenciasFuncionamientoSolCambioPropietarioId;
    AV147Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to = AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To;
    AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = AV69TFLicenciasFuncionamientoEstablecimientoObservaciones;
    AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel;
    AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario;
    AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel;
    // The date filter uses the same from/to pairing as the numeric id filters.
    AV152Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha = AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha;
    AV153Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to = AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To;
    AV154Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid = AV80TFLicenciasFuncionamientoId;
    AV155Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to = AV81TFLicenciasFuncionamientoId_To;
    AV156Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid = AV83TFLicenciasFuncionamientoPersonaId;
    AV157Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to = AV84TFLicenciasFuncionamientoPersonaId_To;
    AV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = AV86TFLicenciasFuncionamientoRFC;
    AV159Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel = AV87TFLicenciasFuncionamientoRFC_Sel;
    AV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = AV89TFLicenciasFuncionamientoCURP;
    AV161Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel = AV90TFLicenciasFuncionamientoCURP_Sel;
    AV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = AV92TFLicenciasFuncionamientoNombreCompleto;
    AV163Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel = AV93TFLicenciasFuncionamientoNombreCompleto_Sel;
    AV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = AV95TFLicenciasFuncionamientoNombreComercial;
    AV165Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel = AV96TFLicenciasFuncionamientoNombreComercial_Sel;
    AV166Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid = AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId;
    AV167Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to = AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To;
    AV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC;
    AV169Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel = AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel;
    AV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP;
    AV171Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel = AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel;
    AV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto;
    AV173Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel = AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel;
    AV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo;
    AV175Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel = AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel;
    AV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones;
    // Item 54 closes the copy set. A new column filter needs both its source variable and a new
    // numbered copy here.
    AV177Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel = AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel;
    // The seventeen title filter collections are sent to the client as structured values. They
    // reflect whatever the subroutines above added after they were recreated empty at the top.
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveFteMTTitleFilterData", AV62CveFteMTTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79LicenciasFuncionamientoIdTitleFilterData", AV79LicenciasFuncionamientoIdTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82LicenciasFuncionamientoPersonaIdTitleFilterData", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85LicenciasFuncionamientoRFCTitleFilterData", AV85LicenciasFuncionamientoRFCTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88LicenciasFuncionamientoCURPTitleFilterData", AV88LicenciasFuncionamientoCURPTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoNombreCompletoTitleFilterData", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoNombreComercialTitleFilterData", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
    // The selected operator is set only after the items were rebuilt above, so the value can match
    // one of the new items. An operator of 1 becomes the string "1" through a four-wide,
    // zero-decimal conversion and then a trim.
    cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
    // The whole combo, items plus selected value, is sent as its JavaScript source, so the client
    // list matches the server list after the rebuild.
    AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
    // Combos 2 and 3 get their selected value and are sent even when their rows are disabled.
    // Their items may then be the ones kept from an earlier refresh.
    cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
    AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
    cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
    AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
    // The column selector is sent last with the manage-filters data and grid state, so the client
    // receives these three values as they stand after every subroutine call in this handler.
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
    // AV10GridState is sent without being changed in this handler's own lines. Any change to it
    // comes from the subroutines called earlier in the same refresh.
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
  }

}
}
