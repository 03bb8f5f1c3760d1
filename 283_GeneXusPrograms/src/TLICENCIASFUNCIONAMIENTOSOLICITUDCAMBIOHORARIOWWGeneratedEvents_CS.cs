/*
 * Runs the refresh step of a web list page whose grid has 25 columns, with up to three dynamic
 * filter rows and a title filter per column. The column headers shown include request, user,
 * licence, status, owner, street, date, opening and closing hours, weekend hours and observations.
 * The one method runs its body only while gx_refresh_fired is false. It advances a two-step
 * manage-filters counter, rebuilds the operator combos of the filter rows, and loads the column
 * layout from session XML or from S192. It then sets each column's visibility and HTML header,
 * reads the paging values, copies every filter value into a second numbered set of variables, and
 * pushes the resulting state to the client through the AJAX context.
 */
using System;
using System.Data.SqlTypes;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Refresh handler for the list page. It does nothing if gx_refresh_fired is already true,
		/// so repeated calls on the same instance do work only once until something else clears the
		/// flag. Three early exits exist: after S112, S182 or S192, when returnInSub comes back
		/// true. On any of them the column, header, paging and client-push steps further down are
		/// all skipped for this refresh. The counter change made just before S112 has already been
		/// pushed at that point.
		/// </summary>
		protected void E53LJ2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
			}
			else
			{
				// The flag is set before any other work. So even when a subroutine forces an early
				// return, a second call does not redo the half-finished refresh.
				gx_refresh_fired = true;
				// Each of the 25 title-filter collections is replaced by a new empty one of
				// dropdown option items on every refresh. Whatever they hold when the client push
				// at the end runs is what the browser receives, so values from an earlier refresh
				// never carry over.
				AV56CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV65LicenciasFuncionamientoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV68LicenciasFuncionamientoStatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV71LicenciasFuncionamientoPersonaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV74LicenciasFuncionamientoTipoPersonaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV77LicenciasFuncionamientoNombreCompletoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV80LicenciasFuncionamientoNombreComercialTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
				// Fills AV6WWPContext through an out parameter before any subroutine runs. The
				// later steps therefore see a freshly loaded context on each refresh.
				new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext);
				// AV55ManageFiltersExecutionStep works as a small counter across refreshes. For
				// example, a value of 1 becomes 2 and nothing else happens. On the next refresh
				// the 2 becomes 0 and S112 runs. Any other value, such as 0, is left as it is and
				// S112 is not called.
				if ( AV55ManageFiltersExecutionStep == 1 )
				{
					AV55ManageFiltersExecutionStep = 2;
					// The new step value is pushed to the client as a one-character string with no
					// decimals, so the client side keeps the same counter on its next request.
					AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
				}
				else if ( AV55ManageFiltersExecutionStep == 2 )
				{
					// The counter is reset to 0 and sent to the client before S112 runs. The reset
					// therefore holds even if S112 makes the method return early.
					AV55ManageFiltersExecutionStep = 0;
					AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
					// If S112 sets returnInSub, the refresh stops here. Nothing after this point
					// runs: no combo rebuilding, no column layout, no client pushes.
					S112 ();
					if ( returnInSub )
					{
						// returnInSub is kept true on exit, so a caller that checks the same flag
						// also sees that a subroutine asked to stop.
						returnInSub = true;
						return  ;
					}
				}
				// The operator combo of filter row 1 is emptied every time and then refilled
				// according to the selected field. Only two selector values get options: value "0"
				// (begins with) and value "1" (contains). Any other selector leaves the combo with
				// no items at all.
				cmbavDynamicfiltersoperator1.removeAllItems();
				// StrCmp returning 0 means an exact match of the selector text. A selector with
				// different casing or extra spaces would fall through to the empty-combo case.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
				{
					cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
					cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
				{
					cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
					cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
				}
				// Row 2's combo is rebuilt only when that row is enabled. When
				// AV20DynamicFiltersEnabled2 is false, combo 2 keeps whatever items it already
				// had, and row 3 is not looked at either.
				if ( AV20DynamicFiltersEnabled2 )
				{
					// Same rule as row 1: the combo is cleared first, and it ends up holding the
					// two text operators only for the two matching selectors.
					cmbavDynamicfiltersoperator2.removeAllItems();
					if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
					{
						cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
						cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
					{
						cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
						cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
					}
					// The check for row 3 sits inside the row 2 block, so the third combo is
					// rebuilt only when both rows 2 and 3 are enabled.
					if ( AV25DynamicFiltersEnabled3 )
					{
						// Cleared and refilled just as the other two rows are, with the same two
						// selector values and the same "0"/"1" operator codes.
						cmbavDynamicfiltersoperator3.removeAllItems();
						if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
						{
							cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
							cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
						}
						else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
						{
							cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
							cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
						}
					}
				}
				// S182 runs after all three combos are rebuilt. If it sets returnInSub, the column
				// layout and everything after it are skipped for this refresh.
				S182 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return  ;
				}
				// The column layout is stored in the session under a fixed key. A non-empty stored
				// string is read back as XML. An empty or absent entry, which compares equal to
				// "", sends control to S192 instead.
				if ( StringUtil.StrCmp(AV52Session.Get("TLicenciasFuncionamientoSolicitudCambioHorarioWWColumnsSelector"), "") != 0 )
				{
					// The session value is read a second time here rather than reused from the
					// comparison above. Both reads use the same key.
					AV34ColumnsSelectorXML = AV52Session.Get("TLicenciasFuncionamientoSolicitudCambioHorarioWWColumnsSelector");
					// The XML is read with the element name "WWPColumnsSelector" and the given
					// namespace argument. The stored text has to carry that same root for the
					// columns to load into AV46ColumnsSelector.
					AV46ColumnsSelector.FromXml(AV34ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
				}
				else
				{
					// S192 is the only path that supplies the column layout when the session has
					// none. Its returnInSub check stops the refresh before the column positions
					// below are read.
					S192 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
				// Visibility is read by position from the column selector, positions 1 through 25,
				// one per grid column in a fixed order. For example, position 1 drives the first
				// column, headed "Fuente", and position 25 drives the last, headed
				// "Observaciones". Reordering the selector's columns without changing these
				// indexes would link the wrong flags to the wrong controls. Each IsVisible flag is
				// turned into 1 for visible or 0 for hidden.
				edtCveFteMT_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? 1 : 0);
				// Each visibility value is sent to the client as a trimmed number string, "1" or
				// "0". The final argument passes the negation of bGXsfl_122_Refreshing through to
				// AssignProp, just as every other column line does.
				AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamentoSolicitudCambioHorarioId_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioHorarioId_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoId_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Visible), 5, 0), !bGXsfl_122_Refreshing);
				// The status column is a combo control, so its visibility is stored on the
				// control's Visible property rather than in a separate integer field. The same 1/0
				// mapping applies.
				cmbLicenciasFuncionamientoStatus.Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
				AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoStatus.Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoPersonaId_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoPersonaId_Visible), 5, 0), !bGXsfl_122_Refreshing);
				// The person-type column is the second combo control and follows the same pattern,
				// at selector position 7.
				cmbLicenciasFuncionamientoTipoPersona.Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
				AssignProp("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoTipoPersona.Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoNombreCompleto_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoNombreComercial_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreComercial_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoCalle_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Visible), 5, 0), !bGXsfl_122_Refreshing);
				// Positions 11 to 25 cover the request's date, reason, days and hours next to the
				// establishment's authorised days and hours. The order alternates between request
				// values and establishment values, and position 13, for example, controls the
				// request days column.
				edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoHoraApertura_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraApertura_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoHoraCierre_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraCierre_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Visible), 5, 0), !bGXsfl_122_Refreshing);
				// This field name starts with a lowercase letter, unlike its neighbours. The name
				// has to be used exactly as written wherever it is referenced.
				edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Visible), 5, 0), !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Visible = ((((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(25)).gxTpr_Isvisible) ? 1 : 0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Visible), 5, 0), !bGXsfl_122_Refreshing);
				// Every column header uses title format 2 and an HTML string built by
				// StringUtil.Format. In that template, %1 is the visible label and %2 is the
				// grid's internal name. Worked example: with label "Fuente" and an internal name
				// of "Grid1", the result is a ColumnSettingsContainer div holding a span with
				// "Fuente", followed by an empty div with id "Grid1_CveFteMT". The remaining
				// empty-string arguments fill unused placeholders.
				edtCveFteMT_Titleformat = 2;
				edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV133Grid_InternalName, "", "", "", "", "", "", "");
				// The header text is sent to the client under the "Title" property. The empty div
				// with the grid-name prefix gives each column a distinct element id on the page.
				AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamentoSolicitudCambioHorarioId_Titleformat = 2;
				edtLicenciasFuncionamentoSolicitudCambioHorarioId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamentoSolicitudCambioHorarioId'></div>", "Solicitud", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname, "Title", edtLicenciasFuncionamentoSolicitudCambioHorarioId_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Titleformat = 2;
				edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudCambioHorarioUsuario'></div>", "Usuario", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname, "Title", edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoId_Titleformat = 2;
				edtLicenciasFuncionamientoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoId'></div>", "Id licencia", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Title", edtLicenciasFuncionamientoId_Title, !bGXsfl_122_Refreshing);
				cmbLicenciasFuncionamientoStatus_Titleformat = 2;
				// For the combo columns the header goes into Title.Text on the control itself. It
				// is then sent from that same property, so both must keep using Title.Text.
				cmbLicenciasFuncionamientoStatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoStatus'></div>", "Estatus de Licencia", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Title", cmbLicenciasFuncionamientoStatus.Title.Text, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoPersonaId_Titleformat = 2;
				edtLicenciasFuncionamientoPersonaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoPersonaId'></div>", "Persona", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Title", edtLicenciasFuncionamientoPersonaId_Title, !bGXsfl_122_Refreshing);
				cmbLicenciasFuncionamientoTipoPersona_Titleformat = 2;
				cmbLicenciasFuncionamientoTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoTipoPersona'></div>", "Tipo de persona", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Title", cmbLicenciasFuncionamientoTipoPersona.Title.Text, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoNombreCompleto_Titleformat = 2;
				// The label here has a trailing space inside the span. Only the visible text is
				// affected; the div id built from %2 does not change.
				edtLicenciasFuncionamientoNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoNombreCompleto'></div>", "Propietario ", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Title", edtLicenciasFuncionamientoNombreCompleto_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoNombreComercial_Titleformat = 2;
				edtLicenciasFuncionamientoNombreComercial_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoNombreComercial'></div>", "Nombre Comercial", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Title", edtLicenciasFuncionamientoNombreComercial_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoCalle_Titleformat = 2;
				edtLicenciasFuncionamientoEstablecimientoCalle_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoEstablecimientoCalle'></div>", "Calle", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Title", edtLicenciasFuncionamientoEstablecimientoCalle_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Titleformat = 2;
				edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudCambioHorarioFecha'></div>", "Fecha", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname, "Title", edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Titleformat = 2;
				edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudCambioHorarioMotivo'></div>", "Motivo", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname, "Title", edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Titleformat = 2;
				edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudCambioHorarioDias'></div>", "Días", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname, "Title", edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Titleformat = 2;
				edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado'></div>", "Días de horario autorizado", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname, "Title", edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Titleformat = 2;
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura'></div>", "Hora de apertura", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname, "Title", edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoHoraApertura_Titleformat = 2;
				// Several headers share the short labels "De" and "A". The labels alone do not
				// tell those columns apart; the div ids, built from each column's own name, are
				// what keep them distinct.
				edtLicenciasFuncionamientoEstablecimientoHoraApertura_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoEstablecimientoHoraApertura'></div>", "De", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname, "Title", edtLicenciasFuncionamientoEstablecimientoHoraApertura_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Titleformat = 2;
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre'></div>", "Hora para cerrar", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname, "Title", edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoHoraCierre_Titleformat = 2;
				edtLicenciasFuncionamientoEstablecimientoHoraCierre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoEstablecimientoHoraCierre'></div>", "A", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname, "Title", edtLicenciasFuncionamientoEstablecimientoHoraCierre_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Titleformat = 2;
				edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado'></div>", "Días fin de semana autorizado", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname, "Title", edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Titleformat = 2;
				edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado'></div>", "Días fin de semana", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname, "Title", edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Titleformat = 2;
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana'></div>", "De", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname, "Title", edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Title, !bGXsfl_122_Refreshing);
				edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Titleformat = 2;
				// The id suffix keeps the lowercase first letter of this column's name. An element
				// id on the page therefore differs in case from the other establishment columns.
				edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana'></div>", "De", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname, "Title", edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Titleformat = 2;
				edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana'></div>", "A", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname, "Title", edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Titleformat = 2;
				edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana'></div>", "A", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname, "Title", edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Title, !bGXsfl_122_Refreshing);
				edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Titleformat = 2;
				edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_LicenciasFuncionamientoSolicitudCambioHorarioObservaciones'></div>", "Observaciones", AV133Grid_InternalName, "", "", "", "", "", "", "");
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname, "Title", edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Title, !bGXsfl_122_Refreshing);
				// The grid's current page and page count are read after the column settings are
				// applied. Both are sent as trimmed numeric strings with up to 10 digits and no
				// decimals.
				AV136GridCurrentPage = subGrid_fnc_Currentpage( );
				AssignAttri("", false, "AV136GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV136GridCurrentPage), 10, 0));
				AV137GridPageCount = subGrid_fnc_Pagecount( );
				AssignAttri("", false, "AV137GridPageCount", StringUtil.LTrimStr( (decimal)(AV137GridPageCount), 10, 0));
				// From here on, every filter value is copied into a second set of variables,
				// numbered 1 to 62 in their names. The copies are taken after S112, S182 and S192
				// have run, so they reflect any change those made to the filters. This method only
				// writes these copies and never reads them.
				AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
				// For each of the three filter rows, four values are copied: selector, operator,
				// observation text and commercial-name text. The operator is the numeric code also
				// shown in that row's combo.
				AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
				AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1;
				AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = AV19LicenciasFuncionamientoNombreComercial1;
				// The enabled flags of rows 2 and 3 are copied too. Whatever reads the copies can
				// then tell active rows from inactive ones without looking at the originals.
				AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
				AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
				AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
				AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2;
				AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = AV24LicenciasFuncionamientoNombreComercial2;
				AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
				AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
				AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
				AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3;
				AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = AV29LicenciasFuncionamientoNombreComercial3;
				// The title-filter values come in pairs. Text columns have a typed value and a
				// _Sel value. Numeric columns, such as the request id, licence id and person id,
				// and the date column have a lower and an upper bound, where the _To variable is
				// the upper one.
				AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = AV57TFCveFteMT;
				AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
				AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid = AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId;
				AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to = AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To;
				AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario;
				AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel = AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel;
				AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid = AV66TFLicenciasFuncionamientoId;
				AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to = AV67TFLicenciasFuncionamientoId_To;
				// Status and person type are copied as _Sels collections rather than a single
				// value. These are the two columns drawn as combos, which filter on a set of
				// chosen values.
				AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels = AV70TFLicenciasFuncionamientoStatus_Sels;
				AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid = AV72TFLicenciasFuncionamientoPersonaId;
				AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to = AV73TFLicenciasFuncionamientoPersonaId_To;
				AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels = AV76TFLicenciasFuncionamientoTipoPersona_Sels;
				AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = AV78TFLicenciasFuncionamientoNombreCompleto;
				AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel = AV79TFLicenciasFuncionamientoNombreCompleto_Sel;
				AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = AV81TFLicenciasFuncionamientoNombreComercial;
				AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel = AV82TFLicenciasFuncionamientoNombreComercial_Sel;
				AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = AV84TFLicenciasFuncionamientoEstablecimientoCalle;
				AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel = AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel;
				// The date pair keeps the same from-then-to order as the numeric ranges: the copy
				// numbered 33 gets the lower date and the one numbered 34 gets the _To date.
				AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha = AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha;
				AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to = AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To;
				AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo;
				AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel = AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel;
				AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias;
				AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel = AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel;
				AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
				AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel = AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel;
				// From copy 41 onward the hour and weekend columns follow, again as value and _Sel
				// pairs. Request and establishment values alternate in the same order as the grid
				// columns above.
				AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura;
				AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel = AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel;
				AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura;
				AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel = AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel;
				AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre;
				AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel = AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel;
				AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre;
				AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel = AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel;
				AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado;
				AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel = AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel;
				AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
				AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel = AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel;
				AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana;
				AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel = AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel;
				// These source variables start with a lowercase "TFlicencias", matching the
				// lowercase column name used for this field elsewhere in the method.
				AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
				AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel = AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel;
				AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana;
				AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel = AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel;
				AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
				AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel = AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel;
				// The last pair, the observations title filter, ends the numbered copies at 62.
				// That matches the 62 in the highest variable name.
				AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones;
				AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel = AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel;
				// The 25 title-filter collections are sent to the client as structured attributes,
				// each under the exact variable name. They go out in whatever state they hold
				// after the steps above, starting from the empty lists created at the top of the
				// refresh.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData", AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData", AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoIdTitleFilterData", AV65LicenciasFuncionamientoIdTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoStatusTitleFilterData", AV68LicenciasFuncionamientoStatusTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoPersonaIdTitleFilterData", AV71LicenciasFuncionamientoPersonaIdTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoTipoPersonaTitleFilterData", AV74LicenciasFuncionamientoTipoPersonaTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77LicenciasFuncionamientoNombreCompletoTitleFilterData", AV77LicenciasFuncionamientoNombreCompletoTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoNombreComercialTitleFilterData", AV80LicenciasFuncionamientoNombreComercialTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData", AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData", AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData", AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData", AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData", AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData", AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData", AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData", AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData", AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData", AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData", AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData", AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData", AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData", AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData", AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData", AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData);
				// Each operator combo is given its current value from the row's numeric operator.
				// The number is formatted with width 4 and then trimmed, so operator 1 becomes
				// "1", matching the item keys "0" and "1" added above. The full item list is then
				// sent with ToJavascriptSource.
				cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
				// Combos 2 and 3 are sent even when their rows are disabled. In that case they
				// carry whatever items they held before this refresh, together with the operator
				// stored for that row.
				cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
				cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
				// The refresh ends by sending the column selector, the manage-filters data and the
				// grid state to the client. All three go out after every step above, so the client
				// receives the final column layout that this refresh used.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			}
		}

	}
}
