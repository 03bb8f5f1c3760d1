/*
 * Sets up the combo boxes of a web list page: five identical groups of filter controls, then the
 * combo boxes drawn in each grid row. Each filter group has four boxes: a field selector, an
 * operator box, a status box and a shift box. Every box gets a fixed form name and its items. When
 * a box holds items, the current value of its bound variable is passed through getValidValue. For
 * filter boxes that value is then sent back with AssignAttri. The per-row boxes take their names
 * from the current row index sGXsfl_382_idx, so the method must run after that index is set for
 * the row being drawn.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
   public partial class duinspectorww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds every combo box in the same order: the five filter groups from 1 to 5, then the
      /// grid-row boxes for actions, shift and status. For every box it sets the name, clears
      /// WebTags, adds the items and checks the bound variable against the box. Each filter group
      /// repeats the first group exactly except for the numeric suffix. A change made to one group
      /// usually has to be made in all five.
      /// </summary>
      protected void init_web_controls( )
      {
         // The "v" prefix and the trailing group number make this form name differ from the four
         // other selectors. The other four use suffixes 2 to 5 in the same way.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The item codes are field identifiers and the second argument is the label shown to the
         // user. All five selectors list the same eight entries in the same order, so a field
         // added here must be added to all five.
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORID", "Reg.", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORALTAFECHA", "Fecha de Registro", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORCVEIDENTIFICACION", "Num. de Empleado", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORTURNO", "Turno", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORZONA", "Zona", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORVIGINICIALFECHA", "Fecha de Vigencia Inicial", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORVIGFINALFECHA", "Fecha de Vigencia Final", 0);
         // Right after the eight addItem calls this guard holds. It still follows the pattern used
         // for every box, including those with no items added here.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Replaces the stored selection with the result of getValidValue against the items
            // just added. AssignAttri then sends the result to the client under the variable's own
            // name, so page and server see the same selector value.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // The operator box gets a name and tags but no items in this method.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // No items are added to this box here, so the block below runs only when items were
         // already placed in it before the call.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short operator is turned into text to check it against string item values, then
            // parsed back. For example, 3 becomes "   3" through Str with width 4 and no decimals,
            // then "3" after Trim. It goes through getValidValue, and Val with "." as decimal
            // point yields 3, which is cast back to short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // The client gets the number as left-trimmed text, so a value of 3 is sent as "3" and
            // not padded to width 4.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // The status filter for group 1 is bound to AV18DUInspectorEstatus1. Groups 2 to 5 bind
         // AV34, AV50, AV66 and AV82 in the same way.
         cmbavDuinspectorestatus1.Name = "vDUINSPECTORESTATUS1";
         cmbavDuinspectorestatus1.WebTags = "";
         cmbavDuinspectorestatus1.addItem("", "Todos", 0);
         cmbavDuinspectorestatus1.addItem("AC", "Activo", 0);
         cmbavDuinspectorestatus1.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectorestatus1.addItem("BA", "Baja", 0);
         cmbavDuinspectorestatus1.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectorestatus1.ItemCount > 0 )
         {
            AV18DUInspectorEstatus1 = cmbavDuinspectorestatus1.getValidValue(AV18DUInspectorEstatus1);
            AssignAttri("", false, "AV18DUInspectorEstatus1", AV18DUInspectorEstatus1);
         }
         // The shift filter for group 1 uses the same pattern as the status filter, with three
         // shift codes after the leading empty entry.
         cmbavDuinspectorturno1.Name = "vDUINSPECTORTURNO1";
         cmbavDuinspectorturno1.WebTags = "";
         // The empty first entry matches the one in the status filter. The codes M, V and D are
         // the same set the row shift box uses without the empty entry.
         cmbavDuinspectorturno1.addItem("", "Todos", 0);
         cmbavDuinspectorturno1.addItem("M", "Matutino", 0);
         cmbavDuinspectorturno1.addItem("V", "Vespertino", 0);
         cmbavDuinspectorturno1.addItem("D", "Diurno", 0);
         if ( cmbavDuinspectorturno1.ItemCount > 0 )
         {
            AV25DUInspectorTurno1 = cmbavDuinspectorturno1.getValidValue(AV25DUInspectorTurno1);
            AssignAttri("", false, "AV25DUInspectorTurno1", AV25DUInspectorTurno1);
         }
         // Group 2 repeats group 1 with suffix 2. It binds AV32 for the selector, AV33 for the
         // operator, AV34 for status and AV41 for shift.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORID", "Reg.", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORALTAFECHA", "Fecha de Registro", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORCVEIDENTIFICACION", "Num. de Empleado", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORTURNO", "Turno", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORZONA", "Zona", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORVIGINICIALFECHA", "Fecha de Vigencia Inicial", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORVIGFINALFECHA", "Fecha de Vigencia Final", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV32DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV32DynamicFiltersSelector2);
            AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
         }
         // Like the group 1 operator box, this one gets no items here, so its check below runs
         // only when items were added earlier.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV33DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         }
         cmbavDuinspectorestatus2.Name = "vDUINSPECTORESTATUS2";
         cmbavDuinspectorestatus2.WebTags = "";
         cmbavDuinspectorestatus2.addItem("", "Todos", 0);
         cmbavDuinspectorestatus2.addItem("AC", "Activo", 0);
         cmbavDuinspectorestatus2.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectorestatus2.addItem("BA", "Baja", 0);
         cmbavDuinspectorestatus2.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectorestatus2.ItemCount > 0 )
         {
            AV34DUInspectorEstatus2 = cmbavDuinspectorestatus2.getValidValue(AV34DUInspectorEstatus2);
            AssignAttri("", false, "AV34DUInspectorEstatus2", AV34DUInspectorEstatus2);
         }
         cmbavDuinspectorturno2.Name = "vDUINSPECTORTURNO2";
         cmbavDuinspectorturno2.WebTags = "";
         cmbavDuinspectorturno2.addItem("", "Todos", 0);
         cmbavDuinspectorturno2.addItem("M", "Matutino", 0);
         cmbavDuinspectorturno2.addItem("V", "Vespertino", 0);
         cmbavDuinspectorturno2.addItem("D", "Diurno", 0);
         if ( cmbavDuinspectorturno2.ItemCount > 0 )
         {
            AV41DUInspectorTurno2 = cmbavDuinspectorturno2.getValidValue(AV41DUInspectorTurno2);
            AssignAttri("", false, "AV41DUInspectorTurno2", AV41DUInspectorTurno2);
         }
         // Group 3 binds AV48, AV49, AV50 and AV57 and otherwise matches group 1 line for line.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORID", "Reg.", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORALTAFECHA", "Fecha de Registro", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORCVEIDENTIFICACION", "Num. de Empleado", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORTURNO", "Turno", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORZONA", "Zona", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORVIGINICIALFECHA", "Fecha de Vigencia Inicial", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORVIGFINALFECHA", "Fecha de Vigencia Final", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV48DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV48DynamicFiltersSelector3);
            AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV49DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         }
         cmbavDuinspectorestatus3.Name = "vDUINSPECTORESTATUS3";
         cmbavDuinspectorestatus3.WebTags = "";
         cmbavDuinspectorestatus3.addItem("", "Todos", 0);
         cmbavDuinspectorestatus3.addItem("AC", "Activo", 0);
         cmbavDuinspectorestatus3.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectorestatus3.addItem("BA", "Baja", 0);
         cmbavDuinspectorestatus3.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectorestatus3.ItemCount > 0 )
         {
            AV50DUInspectorEstatus3 = cmbavDuinspectorestatus3.getValidValue(AV50DUInspectorEstatus3);
            AssignAttri("", false, "AV50DUInspectorEstatus3", AV50DUInspectorEstatus3);
         }
         cmbavDuinspectorturno3.Name = "vDUINSPECTORTURNO3";
         cmbavDuinspectorturno3.WebTags = "";
         cmbavDuinspectorturno3.addItem("", "Todos", 0);
         cmbavDuinspectorturno3.addItem("M", "Matutino", 0);
         cmbavDuinspectorturno3.addItem("V", "Vespertino", 0);
         cmbavDuinspectorturno3.addItem("D", "Diurno", 0);
         if ( cmbavDuinspectorturno3.ItemCount > 0 )
         {
            AV57DUInspectorTurno3 = cmbavDuinspectorturno3.getValidValue(AV57DUInspectorTurno3);
            AssignAttri("", false, "AV57DUInspectorTurno3", AV57DUInspectorTurno3);
         }
         // Group 4 binds AV64, AV65, AV66 and AV73 with the same item lists as group 1.
         cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
         cmbavDynamicfiltersselector4.WebTags = "";
         cmbavDynamicfiltersselector4.addItem("DUINSPECTORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector4.addItem("DUINSPECTORID", "Reg.", 0);
         cmbavDynamicfiltersselector4.addItem("DUINSPECTORALTAFECHA", "Fecha de Registro", 0);
         cmbavDynamicfiltersselector4.addItem("DUINSPECTORCVEIDENTIFICACION", "Num. de Empleado", 0);
         cmbavDynamicfiltersselector4.addItem("DUINSPECTORTURNO", "Turno", 0);
         cmbavDynamicfiltersselector4.addItem("DUINSPECTORZONA", "Zona", 0);
         cmbavDynamicfiltersselector4.addItem("DUINSPECTORVIGINICIALFECHA", "Fecha de Vigencia Inicial", 0);
         cmbavDynamicfiltersselector4.addItem("DUINSPECTORVIGFINALFECHA", "Fecha de Vigencia Final", 0);
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV64DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV64DynamicFiltersSelector4);
            AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
         }
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV65DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         }
         cmbavDuinspectorestatus4.Name = "vDUINSPECTORESTATUS4";
         cmbavDuinspectorestatus4.WebTags = "";
         cmbavDuinspectorestatus4.addItem("", "Todos", 0);
         cmbavDuinspectorestatus4.addItem("AC", "Activo", 0);
         cmbavDuinspectorestatus4.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectorestatus4.addItem("BA", "Baja", 0);
         cmbavDuinspectorestatus4.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectorestatus4.ItemCount > 0 )
         {
            AV66DUInspectorEstatus4 = cmbavDuinspectorestatus4.getValidValue(AV66DUInspectorEstatus4);
            AssignAttri("", false, "AV66DUInspectorEstatus4", AV66DUInspectorEstatus4);
         }
         cmbavDuinspectorturno4.Name = "vDUINSPECTORTURNO4";
         cmbavDuinspectorturno4.WebTags = "";
         cmbavDuinspectorturno4.addItem("", "Todos", 0);
         cmbavDuinspectorturno4.addItem("M", "Matutino", 0);
         cmbavDuinspectorturno4.addItem("V", "Vespertino", 0);
         cmbavDuinspectorturno4.addItem("D", "Diurno", 0);
         if ( cmbavDuinspectorturno4.ItemCount > 0 )
         {
            AV73DUInspectorTurno4 = cmbavDuinspectorturno4.getValidValue(AV73DUInspectorTurno4);
            AssignAttri("", false, "AV73DUInspectorTurno4", AV73DUInspectorTurno4);
         }
         // Group 5 is the last filter group. It binds AV80, AV81, AV82 and AV89.
         cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
         cmbavDynamicfiltersselector5.WebTags = "";
         cmbavDynamicfiltersselector5.addItem("DUINSPECTORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector5.addItem("DUINSPECTORID", "Reg.", 0);
         cmbavDynamicfiltersselector5.addItem("DUINSPECTORALTAFECHA", "Fecha de Registro", 0);
         cmbavDynamicfiltersselector5.addItem("DUINSPECTORCVEIDENTIFICACION", "Num. de Empleado", 0);
         cmbavDynamicfiltersselector5.addItem("DUINSPECTORTURNO", "Turno", 0);
         cmbavDynamicfiltersselector5.addItem("DUINSPECTORZONA", "Zona", 0);
         cmbavDynamicfiltersselector5.addItem("DUINSPECTORVIGINICIALFECHA", "Fecha de Vigencia Inicial", 0);
         cmbavDynamicfiltersselector5.addItem("DUINSPECTORVIGFINALFECHA", "Fecha de Vigencia Final", 0);
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV80DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV80DynamicFiltersSelector5);
            AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
         }
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV81DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         }
         cmbavDuinspectorestatus5.Name = "vDUINSPECTORESTATUS5";
         cmbavDuinspectorestatus5.WebTags = "";
         cmbavDuinspectorestatus5.addItem("", "Todos", 0);
         cmbavDuinspectorestatus5.addItem("AC", "Activo", 0);
         cmbavDuinspectorestatus5.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectorestatus5.addItem("BA", "Baja", 0);
         cmbavDuinspectorestatus5.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectorestatus5.ItemCount > 0 )
         {
            AV82DUInspectorEstatus5 = cmbavDuinspectorestatus5.getValidValue(AV82DUInspectorEstatus5);
            AssignAttri("", false, "AV82DUInspectorEstatus5", AV82DUInspectorEstatus5);
         }
         cmbavDuinspectorturno5.Name = "vDUINSPECTORTURNO5";
         cmbavDuinspectorturno5.WebTags = "";
         cmbavDuinspectorturno5.addItem("", "Todos", 0);
         cmbavDuinspectorturno5.addItem("M", "Matutino", 0);
         cmbavDuinspectorturno5.addItem("V", "Vespertino", 0);
         cmbavDuinspectorturno5.addItem("D", "Diurno", 0);
         if ( cmbavDuinspectorturno5.ItemCount > 0 )
         {
            AV89DUInspectorTurno5 = cmbavDuinspectorturno5.getValidValue(AV89DUInspectorTurno5);
            AssignAttri("", false, "AV89DUInspectorTurno5", AV89DUInspectorTurno5);
         }
         // From here on the boxes belong to the grid row being drawn. Each name is a base name
         // plus the row index, so rows get distinct form fields. For example, with index "0001"
         // the name is "vACCIONES_0001". GXCCtl is reused for each row box, so it holds only the
         // last name built.
         GXCCtl = "vACCIONES_" + sGXsfl_382_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // The actions box gets no items in this method, so its value is checked only when items
         // were added to it before the call.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // Uses the same text round trip as the operator boxes. An action of 2 becomes "2", is
            // checked with getValidValue and is parsed back to short 2.
            AV162Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV162Acciones), 4, 0))), "."));
            // The box's internal name is used here instead of a fixed variable name like the
            // filter boxes use, so the value is tied to this box and not to a shared filter
            // variable.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV162Acciones), 4, 0));
         }
         // This is the row-level shift box, named with the row index like the actions box.
         GXCCtl = "DUINSPECTORTURNO_" + sGXsfl_382_idx;
         cmbDUInspectorTurno.Name = GXCCtl;
         cmbDUInspectorTurno.WebTags = "";
         // Unlike the shift filter, this list has no empty entry, so a row shows one of the three
         // shift codes only.
         cmbDUInspectorTurno.addItem("M", "Matutino", 0);
         cmbDUInspectorTurno.addItem("V", "Vespertino", 0);
         cmbDUInspectorTurno.addItem("D", "Diurno", 0);
         if ( cmbDUInspectorTurno.ItemCount > 0 )
         {
            // The row attribute is checked against the items, but unlike the filter variables it
            // is not sent back with AssignAttri here.
            A1962DUInspectorTurno = cmbDUInspectorTurno.getValidValue(A1962DUInspectorTurno);
         }
         // This is the row-level status box, built the same way as the shift box just above.
         GXCCtl = "DUINSPECTORESTATUS_" + sGXsfl_382_idx;
         cmbDUInspectorEstatus.Name = GXCCtl;
         cmbDUInspectorEstatus.WebTags = "";
         // Holds the same four codes as the status filters without the leading empty entry, so any
         // code added to the filters also belongs here.
         cmbDUInspectorEstatus.addItem("AC", "Activo", 0);
         cmbDUInspectorEstatus.addItem("IH", "Inhabilitado", 0);
         cmbDUInspectorEstatus.addItem("BA", "Baja", 0);
         cmbDUInspectorEstatus.addItem("SU", "Suspendido", 0);
         if ( cmbDUInspectorEstatus.ItemCount > 0 )
         {
            // As with the row shift value, A1965DUInspectorEstatus is checked against the items
            // but not sent to the client in this method.
            A1965DUInspectorEstatus = cmbDUInspectorEstatus.getValidValue(A1965DUInspectorEstatus);
         }
      }
   }
}
