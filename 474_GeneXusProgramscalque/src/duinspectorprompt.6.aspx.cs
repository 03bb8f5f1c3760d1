/*
 * Fills and names the drop-down controls of an inspector prompt page, then lines up each bound
 * variable with the list it belongs to. init_web_controls sets up five identical filter groups,
 * numbered 1 to 5. Each group has a selector, an operator, a status list and a shift list, and
 * each control feeds its own AV field. It then sets up two per-row grid combos whose names carry
 * the current row index and which feed the A1962 and A1965 fields. Items are always added before
 * the ItemCount guard and getValidValue run on a control. Each filter variable is then reported
 * through AssignAttri, while the two row values are only reassigned.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Services;
using System.Data.SqlClient;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public partial class duinspectorprompt : GXDataArea
   , IRequiresSessionState
	{
		/// <summary>
		/// Runs through the controls in a fixed order: filter groups 1 to 5, then the grid row's
		/// shift and status combos. Every combo is named and has its WebTags cleared before any
		/// items are added. A later call repeats the same addItem calls on the same control
		/// objects.
		/// </summary>
		protected void init_web_controls( )
		{
			// The control name ends in the group number, like the AV16 field it feeds. The other
			// groups keep that link: group 2 uses suffix 2 and AV32, and so on up to group 5 with
			// AV80.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			((GXWebListControl)cmbavDynamicfiltersselector1).addItem("DUINSPECTORESTATUS", "Estatus", 0);
			((GXWebListControl)cmbavDynamicfiltersselector1).addItem("DUINSPECTORID", "Reg.", 0);
			((GXWebListControl)cmbavDynamicfiltersselector1).addItem("DUINSPECTORALTAFECHA", "Fecha de Registro", 0);
			((GXWebListControl)cmbavDynamicfiltersselector1).addItem("DUINSPECTORUSUARIOID", "Usuario", 0);
			((GXWebListControl)cmbavDynamicfiltersselector1).addItem("DUINSPECTORUSUARIONOMBRE", "Nombre", 0);
			((GXWebListControl)cmbavDynamicfiltersselector1).addItem("DUINSPECTORCVEIDENTIFICACION", "Num. de Empleado", 0);
			((GXWebListControl)cmbavDynamicfiltersselector1).addItem("DUINSPECTORTURNO", "Turno", 0);
			((GXWebListControl)cmbavDynamicfiltersselector1).addItem("DUINSPECTORZONA", "Zona", 0);
			((GXWebListControl)cmbavDynamicfiltersselector1).addItem("DUINSPECTORVIGINICIALFECHA", "Fecha de Vigencia Inicial", 0);
			((GXWebListControl)cmbavDynamicfiltersselector1).addItem("DUINSPECTORVIGFINALFECHA", "Fecha de Vigencia Final", 0);
			// The guard skips the reconcile step when the list is empty. Here it always passes,
			// because ten items were added just above.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// The current selector value goes through getValidValue and the result overwrites
				// it. The variable is thereby checked against the ten codes DUINSPECTORESTATUS
				// through DUINSPECTORVIGFINALFECHA.
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				// The reconciled value is recorded under the string "AV16DynamicFiltersSelector1",
				// which is the field's own name. Every AssignAttri call in this method follows
				// that same pattern.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			// No items are added to the operator combo in this method, unlike the other three
			// combos of the group.
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			// Nothing above adds items, so this block runs only if the combo already holds items
			// when init_web_controls is called.
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The short operator is turned into text before it is checked. Str uses length 4
				// and no decimals, and Trim removes the padding. After getValidValue the text is
				// parsed back with "." as the decimal mark and cast to short. For example, 3
				// becomes "3", is checked, and parses back to 3.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
				// The value is sent back as left-trimmed text, again with length 4 and no
				// decimals, so 3 goes out as "3".
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			}
			cmbavDuinspectorestatus1.Name = "vDUINSPECTORESTATUS1";
			cmbavDuinspectorestatus1.WebTags = "";
			((GXWebListControl)cmbavDuinspectorestatus1).addItem("", "Todos", 0);
			((GXWebListControl)cmbavDuinspectorestatus1).addItem("AC", "Activo", 0);
			((GXWebListControl)cmbavDuinspectorestatus1).addItem("IH", "Inhabilitado", 0);
			((GXWebListControl)cmbavDuinspectorestatus1).addItem("BA", "Baja", 0);
			((GXWebListControl)cmbavDuinspectorestatus1).addItem("SU", "Suspendido", 0);
			// Always true here, because five items were just added.
			if ( cmbavDuinspectorestatus1.ItemCount > 0 )
			{
				// The status filter value is checked against the five codes, including the empty
				// one, and the result replaces it.
				AV18DUInspectorEstatus1 = cmbavDuinspectorestatus1.getValidValue(AV18DUInspectorEstatus1);
				AssignAttri("", false, "AV18DUInspectorEstatus1", AV18DUInspectorEstatus1);
			}
			cmbavDuinspectorturno1.Name = "vDUINSPECTORTURNO1";
			cmbavDuinspectorturno1.WebTags = "";
			((GXWebListControl)cmbavDuinspectorturno1).addItem("", "Todos", 0);
			((GXWebListControl)cmbavDuinspectorturno1).addItem("M", "Matutino", 0);
			((GXWebListControl)cmbavDuinspectorturno1).addItem("V", "Vespertino", 0);
			((GXWebListControl)cmbavDuinspectorturno1).addItem("D", "Diurno", 0);
			if ( cmbavDuinspectorturno1.ItemCount > 0 )
			{
				// The shift filter value is checked against those four codes, the empty one
				// included.
				AV25DUInspectorTurno1 = cmbavDuinspectorturno1.getValidValue(AV25DUInspectorTurno1);
				AssignAttri("", false, "AV25DUInspectorTurno1", AV25DUInspectorTurno1);
			}
			// Group 2 repeats group 1 with the fields AV32 to AV41. All five selector lists hold
			// the same ten items in the same order, so a change to one list needs the same change
			// in the other four.
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			((GXWebListControl)cmbavDynamicfiltersselector2).addItem("DUINSPECTORESTATUS", "Estatus", 0);
			((GXWebListControl)cmbavDynamicfiltersselector2).addItem("DUINSPECTORID", "Reg.", 0);
			((GXWebListControl)cmbavDynamicfiltersselector2).addItem("DUINSPECTORALTAFECHA", "Fecha de Registro", 0);
			((GXWebListControl)cmbavDynamicfiltersselector2).addItem("DUINSPECTORUSUARIOID", "Usuario", 0);
			((GXWebListControl)cmbavDynamicfiltersselector2).addItem("DUINSPECTORUSUARIONOMBRE", "Nombre", 0);
			((GXWebListControl)cmbavDynamicfiltersselector2).addItem("DUINSPECTORCVEIDENTIFICACION", "Num. de Empleado", 0);
			((GXWebListControl)cmbavDynamicfiltersselector2).addItem("DUINSPECTORTURNO", "Turno", 0);
			((GXWebListControl)cmbavDynamicfiltersselector2).addItem("DUINSPECTORZONA", "Zona", 0);
			((GXWebListControl)cmbavDynamicfiltersselector2).addItem("DUINSPECTORVIGINICIALFECHA", "Fecha de Vigencia Inicial", 0);
			((GXWebListControl)cmbavDynamicfiltersselector2).addItem("DUINSPECTORVIGFINALFECHA", "Fecha de Vigencia Final", 0);
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
				// The group 2 selector value is reconciled against its ten codes, then reported as
				// AV32DynamicFiltersSelector2.
				AV32DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV32DynamicFiltersSelector2);
				AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
			}
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			// As in group 1, this operator combo gets no items here, so the block depends on items
			// already present.
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				// Same text round trip as group 1: format with length 4, trim, check, parse with
				// ".", cast to short.
				AV33DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0))), "."));
				AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			}
			cmbavDuinspectorestatus2.Name = "vDUINSPECTORESTATUS2";
			cmbavDuinspectorestatus2.WebTags = "";
			((GXWebListControl)cmbavDuinspectorestatus2).addItem("", "Todos", 0);
			((GXWebListControl)cmbavDuinspectorestatus2).addItem("AC", "Activo", 0);
			((GXWebListControl)cmbavDuinspectorestatus2).addItem("IH", "Inhabilitado", 0);
			((GXWebListControl)cmbavDuinspectorestatus2).addItem("BA", "Baja", 0);
			((GXWebListControl)cmbavDuinspectorestatus2).addItem("SU", "Suspendido", 0);
			if ( cmbavDuinspectorestatus2.ItemCount > 0 )
			{
				AV34DUInspectorEstatus2 = cmbavDuinspectorestatus2.getValidValue(AV34DUInspectorEstatus2);
				AssignAttri("", false, "AV34DUInspectorEstatus2", AV34DUInspectorEstatus2);
			}
			cmbavDuinspectorturno2.Name = "vDUINSPECTORTURNO2";
			cmbavDuinspectorturno2.WebTags = "";
			((GXWebListControl)cmbavDuinspectorturno2).addItem("", "Todos", 0);
			((GXWebListControl)cmbavDuinspectorturno2).addItem("M", "Matutino", 0);
			((GXWebListControl)cmbavDuinspectorturno2).addItem("V", "Vespertino", 0);
			((GXWebListControl)cmbavDuinspectorturno2).addItem("D", "Diurno", 0);
			if ( cmbavDuinspectorturno2.ItemCount > 0 )
			{
				AV41DUInspectorTurno2 = cmbavDuinspectorturno2.getValidValue(AV41DUInspectorTurno2);
				AssignAttri("", false, "AV41DUInspectorTurno2", AV41DUInspectorTurno2);
			}
			// Group 3 repeats the pattern with the fields AV48 to AV57 and the same ten selector
			// items.
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			((GXWebListControl)cmbavDynamicfiltersselector3).addItem("DUINSPECTORESTATUS", "Estatus", 0);
			((GXWebListControl)cmbavDynamicfiltersselector3).addItem("DUINSPECTORID", "Reg.", 0);
			((GXWebListControl)cmbavDynamicfiltersselector3).addItem("DUINSPECTORALTAFECHA", "Fecha de Registro", 0);
			((GXWebListControl)cmbavDynamicfiltersselector3).addItem("DUINSPECTORUSUARIOID", "Usuario", 0);
			((GXWebListControl)cmbavDynamicfiltersselector3).addItem("DUINSPECTORUSUARIONOMBRE", "Nombre", 0);
			((GXWebListControl)cmbavDynamicfiltersselector3).addItem("DUINSPECTORCVEIDENTIFICACION", "Num. de Empleado", 0);
			((GXWebListControl)cmbavDynamicfiltersselector3).addItem("DUINSPECTORTURNO", "Turno", 0);
			((GXWebListControl)cmbavDynamicfiltersselector3).addItem("DUINSPECTORZONA", "Zona", 0);
			((GXWebListControl)cmbavDynamicfiltersselector3).addItem("DUINSPECTORVIGINICIALFECHA", "Fecha de Vigencia Inicial", 0);
			((GXWebListControl)cmbavDynamicfiltersselector3).addItem("DUINSPECTORVIGFINALFECHA", "Fecha de Vigencia Final", 0);
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV48DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV48DynamicFiltersSelector3);
				AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
			}
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			// No items are added to this operator combo either, so the guard decides whether AV49
			// is touched.
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				// Uses the same short-to-text-to-short conversion as the other operator fields.
				AV49DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0))), "."));
				AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			}
			// The group 3 status list has five items, the first one empty.
			cmbavDuinspectorestatus3.Name = "vDUINSPECTORESTATUS3";
			cmbavDuinspectorestatus3.WebTags = "";
			((GXWebListControl)cmbavDuinspectorestatus3).addItem("", "Todos", 0);
			((GXWebListControl)cmbavDuinspectorestatus3).addItem("AC", "Activo", 0);
			((GXWebListControl)cmbavDuinspectorestatus3).addItem("IH", "Inhabilitado", 0);
			((GXWebListControl)cmbavDuinspectorestatus3).addItem("BA", "Baja", 0);
			((GXWebListControl)cmbavDuinspectorestatus3).addItem("SU", "Suspendido", 0);
			if ( cmbavDuinspectorestatus3.ItemCount > 0 )
			{
				AV50DUInspectorEstatus3 = cmbavDuinspectorestatus3.getValidValue(AV50DUInspectorEstatus3);
				AssignAttri("", false, "AV50DUInspectorEstatus3", AV50DUInspectorEstatus3);
			}
			// The group 3 shift list has four items, the first one empty.
			cmbavDuinspectorturno3.Name = "vDUINSPECTORTURNO3";
			cmbavDuinspectorturno3.WebTags = "";
			((GXWebListControl)cmbavDuinspectorturno3).addItem("", "Todos", 0);
			((GXWebListControl)cmbavDuinspectorturno3).addItem("M", "Matutino", 0);
			((GXWebListControl)cmbavDuinspectorturno3).addItem("V", "Vespertino", 0);
			((GXWebListControl)cmbavDuinspectorturno3).addItem("D", "Diurno", 0);
			if ( cmbavDuinspectorturno3.ItemCount > 0 )
			{
				AV57DUInspectorTurno3 = cmbavDuinspectorturno3.getValidValue(AV57DUInspectorTurno3);
				AssignAttri("", false, "AV57DUInspectorTurno3", AV57DUInspectorTurno3);
			}
			// Group 4 repeats the pattern with the fields AV64 to AV73.
			cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
			cmbavDynamicfiltersselector4.WebTags = "";
			((GXWebListControl)cmbavDynamicfiltersselector4).addItem("DUINSPECTORESTATUS", "Estatus", 0);
			((GXWebListControl)cmbavDynamicfiltersselector4).addItem("DUINSPECTORID", "Reg.", 0);
			((GXWebListControl)cmbavDynamicfiltersselector4).addItem("DUINSPECTORALTAFECHA", "Fecha de Registro", 0);
			((GXWebListControl)cmbavDynamicfiltersselector4).addItem("DUINSPECTORUSUARIOID", "Usuario", 0);
			((GXWebListControl)cmbavDynamicfiltersselector4).addItem("DUINSPECTORUSUARIONOMBRE", "Nombre", 0);
			((GXWebListControl)cmbavDynamicfiltersselector4).addItem("DUINSPECTORCVEIDENTIFICACION", "Num. de Empleado", 0);
			((GXWebListControl)cmbavDynamicfiltersselector4).addItem("DUINSPECTORTURNO", "Turno", 0);
			((GXWebListControl)cmbavDynamicfiltersselector4).addItem("DUINSPECTORZONA", "Zona", 0);
			((GXWebListControl)cmbavDynamicfiltersselector4).addItem("DUINSPECTORVIGINICIALFECHA", "Fecha de Vigencia Inicial", 0);
			((GXWebListControl)cmbavDynamicfiltersselector4).addItem("DUINSPECTORVIGFINALFECHA", "Fecha de Vigencia Final", 0);
			if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
			{
				AV64DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV64DynamicFiltersSelector4);
				AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
			}
			cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
			cmbavDynamicfiltersoperator4.WebTags = "";
			// Runs only if this combo already holds items, since none are added here.
			if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
			{
				// Uses the same conversion through fixed-length text as groups 1 to 3.
				AV65DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0))), "."));
				AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			}
			// The group 4 status list has the same five items.
			cmbavDuinspectorestatus4.Name = "vDUINSPECTORESTATUS4";
			cmbavDuinspectorestatus4.WebTags = "";
			((GXWebListControl)cmbavDuinspectorestatus4).addItem("", "Todos", 0);
			((GXWebListControl)cmbavDuinspectorestatus4).addItem("AC", "Activo", 0);
			((GXWebListControl)cmbavDuinspectorestatus4).addItem("IH", "Inhabilitado", 0);
			((GXWebListControl)cmbavDuinspectorestatus4).addItem("BA", "Baja", 0);
			((GXWebListControl)cmbavDuinspectorestatus4).addItem("SU", "Suspendido", 0);
			if ( cmbavDuinspectorestatus4.ItemCount > 0 )
			{
				AV66DUInspectorEstatus4 = cmbavDuinspectorestatus4.getValidValue(AV66DUInspectorEstatus4);
				AssignAttri("", false, "AV66DUInspectorEstatus4", AV66DUInspectorEstatus4);
			}
			// The group 4 shift list has the same four items.
			cmbavDuinspectorturno4.Name = "vDUINSPECTORTURNO4";
			cmbavDuinspectorturno4.WebTags = "";
			((GXWebListControl)cmbavDuinspectorturno4).addItem("", "Todos", 0);
			((GXWebListControl)cmbavDuinspectorturno4).addItem("M", "Matutino", 0);
			((GXWebListControl)cmbavDuinspectorturno4).addItem("V", "Vespertino", 0);
			((GXWebListControl)cmbavDuinspectorturno4).addItem("D", "Diurno", 0);
			if ( cmbavDuinspectorturno4.ItemCount > 0 )
			{
				AV73DUInspectorTurno4 = cmbavDuinspectorturno4.getValidValue(AV73DUInspectorTurno4);
				AssignAttri("", false, "AV73DUInspectorTurno4", AV73DUInspectorTurno4);
			}
			// Group 5 is the last filter group and uses the fields AV80 to AV89.
			cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
			cmbavDynamicfiltersselector5.WebTags = "";
			((GXWebListControl)cmbavDynamicfiltersselector5).addItem("DUINSPECTORESTATUS", "Estatus", 0);
			((GXWebListControl)cmbavDynamicfiltersselector5).addItem("DUINSPECTORID", "Reg.", 0);
			((GXWebListControl)cmbavDynamicfiltersselector5).addItem("DUINSPECTORALTAFECHA", "Fecha de Registro", 0);
			((GXWebListControl)cmbavDynamicfiltersselector5).addItem("DUINSPECTORUSUARIOID", "Usuario", 0);
			((GXWebListControl)cmbavDynamicfiltersselector5).addItem("DUINSPECTORUSUARIONOMBRE", "Nombre", 0);
			((GXWebListControl)cmbavDynamicfiltersselector5).addItem("DUINSPECTORCVEIDENTIFICACION", "Num. de Empleado", 0);
			((GXWebListControl)cmbavDynamicfiltersselector5).addItem("DUINSPECTORTURNO", "Turno", 0);
			((GXWebListControl)cmbavDynamicfiltersselector5).addItem("DUINSPECTORZONA", "Zona", 0);
			((GXWebListControl)cmbavDynamicfiltersselector5).addItem("DUINSPECTORVIGINICIALFECHA", "Fecha de Vigencia Inicial", 0);
			((GXWebListControl)cmbavDynamicfiltersselector5).addItem("DUINSPECTORVIGFINALFECHA", "Fecha de Vigencia Final", 0);
			if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
			{
				AV80DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV80DynamicFiltersSelector5);
				AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
			}
			cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
			cmbavDynamicfiltersoperator5.WebTags = "";
			// No items are added here, so this depends on the combo's state before the call.
			if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
			{
				// Uses the same text round trip, so a value that needs more than four digits under
				// Str would not fit the format used here.
				AV81DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0))), "."));
				AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			}
			cmbavDuinspectorestatus5.Name = "vDUINSPECTORESTATUS5";
			cmbavDuinspectorestatus5.WebTags = "";
			((GXWebListControl)cmbavDuinspectorestatus5).addItem("", "Todos", 0);
			((GXWebListControl)cmbavDuinspectorestatus5).addItem("AC", "Activo", 0);
			((GXWebListControl)cmbavDuinspectorestatus5).addItem("IH", "Inhabilitado", 0);
			((GXWebListControl)cmbavDuinspectorestatus5).addItem("BA", "Baja", 0);
			((GXWebListControl)cmbavDuinspectorestatus5).addItem("SU", "Suspendido", 0);
			if ( cmbavDuinspectorestatus5.ItemCount > 0 )
			{
				AV82DUInspectorEstatus5 = cmbavDuinspectorestatus5.getValidValue(AV82DUInspectorEstatus5);
				AssignAttri("", false, "AV82DUInspectorEstatus5", AV82DUInspectorEstatus5);
			}
			cmbavDuinspectorturno5.Name = "vDUINSPECTORTURNO5";
			cmbavDuinspectorturno5.WebTags = "";
			((GXWebListControl)cmbavDuinspectorturno5).addItem("", "Todos", 0);
			((GXWebListControl)cmbavDuinspectorturno5).addItem("M", "Matutino", 0);
			((GXWebListControl)cmbavDuinspectorturno5).addItem("V", "Vespertino", 0);
			((GXWebListControl)cmbavDuinspectorturno5).addItem("D", "Diurno", 0);
			if ( cmbavDuinspectorturno5.ItemCount > 0 )
			{
				AV89DUInspectorTurno5 = cmbavDuinspectorturno5.getValidValue(AV89DUInspectorTurno5);
				AssignAttri("", false, "AV89DUInspectorTurno5", AV89DUInspectorTurno5);
			}
			// The grid's shift combo is named from a prefix plus sGXsfl_396_idx, giving each row
			// its own control name. If the index held "0003", the name would be
			// "DUINSPECTORTURNO_0003". GXCCtl is a scratch field that is reused for the status
			// name below.
			GXCCtl = "DUINSPECTORTURNO_" + sGXsfl_396_idx;
			cmbDUInspectorTurno.Name = GXCCtl;
			cmbDUInspectorTurno.WebTags = "";
			cmbDUInspectorTurno.addItem("M", "Matutino", 0);
			cmbDUInspectorTurno.addItem("V", "Vespertino", 0);
			cmbDUInspectorTurno.addItem("D", "Diurno", 0);
			if ( cmbDUInspectorTurno.ItemCount > 0 )
			{
				// A1962DUInspectorTurno is checked against M, V and D only. No AssignAttri call
				// follows, unlike the filter variables.
				A1962DUInspectorTurno = cmbDUInspectorTurno.getValidValue(A1962DUInspectorTurno);
			}
			// GXCCtl is overwritten with the status name for the same row index, so the shift name
			// is lost once it has been assigned to cmbDUInspectorTurno.Name.
			GXCCtl = "DUINSPECTORESTATUS_" + sGXsfl_396_idx;
			cmbDUInspectorEstatus.Name = GXCCtl;
			cmbDUInspectorEstatus.WebTags = "";
			// The row status list holds only the four codes AC, IH, BA and SU, with no empty
			// option.
			cmbDUInspectorEstatus.addItem("AC", "Activo", 0);
			cmbDUInspectorEstatus.addItem("IH", "Inhabilitado", 0);
			cmbDUInspectorEstatus.addItem("BA", "Baja", 0);
			cmbDUInspectorEstatus.addItem("SU", "Suspendido", 0);
			if ( cmbDUInspectorEstatus.ItemCount > 0 )
			{
				// A1965DUInspectorEstatus is reassigned from getValidValue against those four
				// codes and is not reported through AssignAttri.
				A1965DUInspectorEstatus = cmbDUInspectorEstatus.getValidValue(A1965DUInspectorEstatus);
			}
		}
	}
}
