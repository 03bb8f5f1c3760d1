/*
 * Sets up the drop-down controls of a web page that lists inspector records, with up to three rows
 * of dynamic filters above a grid. init_web_controls gives each combo box its posted name, clears
 * its web tags and fills its item list. The item lists are the filterable fields, the estatus
 * codes and the turno codes. After filling a combo, it passes the bound variable through
 * getValidValue and, for the filter variables, sends the result back to the client with
 * AssignAttri. The grid-row controls get names with the current row index appended, so every grid
 * row posts its own fields. The AV and A fields it reads and writes are shared with the rest of
 * this partial class.
 */
using System;
using System.Xml.XPath;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Mail;
using GeneXus.Core;
using GeneXus.Reorg;

namespace GeneXus.Programs.calque {
   public partial class duinspectoresww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Must run before the controls are rendered or their posted values are read, because each
      /// control's Name is set here. Items are added on every call, so the lists are rebuilt here
      /// rather than kept between requests.
      /// </summary>
      protected void init_web_controls( )
      {
         // The v prefix and the trailing 1 tie this combo to the first filter row's selector
         // variable, AV16DynamicFiltersSelector1.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The item codes are the values the filter logic compares against, and the second
         // argument is only the label shown. Renaming a code without changing that logic would
         // make the selector choose nothing.
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESID", "Reg.", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESALTAFECHA", "Fecha de Registro", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESUSUARIOID", "Usuario", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESUSUARIONOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESCVEIDENTIFICACION", "Núm. de Empleado", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESTURNO", "Turno", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESZONA", "Zona", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESVIGINICIALFECHA", "Vigencia Inicial", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESVIGFINALFECHA", "Vigencia Final", 0);
         cmbavDynamicfiltersselector1.addItem("DUINSPECTORESCVEDISPOSITIVO", "Dispositivo", 0);
         // Items were just added above, so this guard always passes here. It keeps the same
         // pattern as the operator combos, which may be empty.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Replaces the selector variable with whatever getValidValue returns for it. The
            // choice then always comes from this combo's item list, and AssignAttri pushes that
            // choice to the client.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // No items are added to the operator combo in this method. The block below runs only if
         // the list was filled before this call.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short operator is turned into text, validated against the combo and parsed back.
            // Str(value, 4, 0) pads to width 4, so 1 becomes "   1", Trim gives "1", and Val with
            // "." as the decimal point turns it back into 1 before the cast to short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // The client receives the trimmed text form, for example "1" rather than "   1",
            // matching the codes the combo stores.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         cmbavDuinspectoresestatus1.Name = "vDUINSPECTORESESTATUS1";
         cmbavDuinspectoresestatus1.WebTags = "";
         cmbavDuinspectoresestatus1.addItem("", "Todos", 0);
         cmbavDuinspectoresestatus1.addItem("AC", "Activo", 0);
         cmbavDuinspectoresestatus1.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectoresestatus1.addItem("BA", "Baja", 0);
         cmbavDuinspectoresestatus1.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectoresestatus1.ItemCount > 0 )
         {
            // Estatus codes are two-letter strings: AC, IH, BA and SU. A stored value passes
            // through getValidValue before it is used as the selection.
            AV18DUInspectoresEstatus1 = cmbavDuinspectoresestatus1.getValidValue(AV18DUInspectoresEstatus1);
            AssignAttri("", false, "AV18DUInspectoresEstatus1", AV18DUInspectoresEstatus1);
         }
         cmbavDuinspectoresturno1.Name = "vDUINSPECTORESTURNO1";
         cmbavDuinspectoresturno1.WebTags = "";
         cmbavDuinspectoresturno1.addItem("", "Todos", 0);
         cmbavDuinspectoresturno1.addItem("M", "Matutino", 0);
         cmbavDuinspectoresturno1.addItem("V", "Vespertino", 0);
         cmbavDuinspectoresturno1.addItem("D", "Diurno", 0);
         if ( cmbavDuinspectoresturno1.ItemCount > 0 )
         {
            AV25DUInspectoresTurno1 = cmbavDuinspectoresturno1.getValidValue(AV25DUInspectoresTurno1);
            AssignAttri("", false, "AV25DUInspectoresTurno1", AV25DUInspectoresTurno1);
         }
         // The second filter row repeats the first with the suffix 2. Its field list must match
         // rows 1 and 3 exactly, or the same selector code would mean different things in
         // different rows.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESID", "Reg.", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESALTAFECHA", "Fecha de Registro", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESUSUARIOID", "Usuario", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESUSUARIONOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESCVEIDENTIFICACION", "Núm. de Empleado", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESTURNO", "Turno", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESZONA", "Zona", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESVIGINICIALFECHA", "Vigencia Inicial", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESVIGFINALFECHA", "Vigencia Final", 0);
         cmbavDynamicfiltersselector2.addItem("DUINSPECTORESCVEDISPOSITIVO", "Dispositivo", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV33DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV33DynamicFiltersSelector2);
            AssignAttri("", false, "AV33DynamicFiltersSelector2", AV33DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same round trip as for the first operator: pad to width 4, trim, validate, parse and
            // cast to short.
            AV34DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         }
         cmbavDuinspectoresestatus2.Name = "vDUINSPECTORESESTATUS2";
         cmbavDuinspectoresestatus2.WebTags = "";
         cmbavDuinspectoresestatus2.addItem("", "Todos", 0);
         cmbavDuinspectoresestatus2.addItem("AC", "Activo", 0);
         cmbavDuinspectoresestatus2.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectoresestatus2.addItem("BA", "Baja", 0);
         cmbavDuinspectoresestatus2.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectoresestatus2.ItemCount > 0 )
         {
            AV35DUInspectoresEstatus2 = cmbavDuinspectoresestatus2.getValidValue(AV35DUInspectoresEstatus2);
            AssignAttri("", false, "AV35DUInspectoresEstatus2", AV35DUInspectoresEstatus2);
         }
         cmbavDuinspectoresturno2.Name = "vDUINSPECTORESTURNO2";
         cmbavDuinspectoresturno2.WebTags = "";
         cmbavDuinspectoresturno2.addItem("", "Todos", 0);
         cmbavDuinspectoresturno2.addItem("M", "Matutino", 0);
         cmbavDuinspectoresturno2.addItem("V", "Vespertino", 0);
         cmbavDuinspectoresturno2.addItem("D", "Diurno", 0);
         if ( cmbavDuinspectoresturno2.ItemCount > 0 )
         {
            AV42DUInspectoresTurno2 = cmbavDuinspectoresturno2.getValidValue(AV42DUInspectoresTurno2);
            AssignAttri("", false, "AV42DUInspectoresTurno2", AV42DUInspectoresTurno2);
         }
         // The third and last filter row uses the suffix 3 and the same field list, operator
         // handling and estatus and turno items as the other two rows.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESID", "Reg.", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESALTAFECHA", "Fecha de Registro", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESUSUARIOID", "Usuario", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESUSUARIONOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESCVEIDENTIFICACION", "Núm. de Empleado", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESTURNO", "Turno", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESZONA", "Zona", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESVIGINICIALFECHA", "Vigencia Inicial", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESVIGFINALFECHA", "Vigencia Final", 0);
         cmbavDynamicfiltersselector3.addItem("DUINSPECTORESCVEDISPOSITIVO", "Dispositivo", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV50DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV50DynamicFiltersSelector3);
            AssignAttri("", false, "AV50DynamicFiltersSelector3", AV50DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // The third row's operator follows the same text round trip as rows 1 and 2, and stays
            // unchanged in value when it is already a listed code.
            AV51DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         }
         cmbavDuinspectoresestatus3.Name = "vDUINSPECTORESESTATUS3";
         cmbavDuinspectoresestatus3.WebTags = "";
         cmbavDuinspectoresestatus3.addItem("", "Todos", 0);
         cmbavDuinspectoresestatus3.addItem("AC", "Activo", 0);
         cmbavDuinspectoresestatus3.addItem("IH", "Inhabilitado", 0);
         cmbavDuinspectoresestatus3.addItem("BA", "Baja", 0);
         cmbavDuinspectoresestatus3.addItem("SU", "Suspendido", 0);
         if ( cmbavDuinspectoresestatus3.ItemCount > 0 )
         {
            AV52DUInspectoresEstatus3 = cmbavDuinspectoresestatus3.getValidValue(AV52DUInspectoresEstatus3);
            AssignAttri("", false, "AV52DUInspectoresEstatus3", AV52DUInspectoresEstatus3);
         }
         cmbavDuinspectoresturno3.Name = "vDUINSPECTORESTURNO3";
         cmbavDuinspectoresturno3.WebTags = "";
         cmbavDuinspectoresturno3.addItem("", "Todos", 0);
         cmbavDuinspectoresturno3.addItem("M", "Matutino", 0);
         cmbavDuinspectoresturno3.addItem("V", "Vespertino", 0);
         cmbavDuinspectoresturno3.addItem("D", "Diurno", 0);
         if ( cmbavDuinspectoresturno3.ItemCount > 0 )
         {
            AV59DUInspectoresTurno3 = cmbavDuinspectoresturno3.getValidValue(AV59DUInspectoresTurno3);
            AssignAttri("", false, "AV59DUInspectoresTurno3", AV59DUInspectoresTurno3);
         }
         // Grid controls are named per row by appending sGXsfl_271_idx. For example, an index
         // string of 0003 gives vACCIONES_0003, so each row's posted action is kept apart from the
         // others.
         GXCCtl = "vACCIONES_" + sGXsfl_271_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV136Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV136Acciones), 4, 0))), "."));
            // Unlike the filter combos, the action value is assigned under
            // cmbavAcciones_Internalname rather than a fixed variable name, because the control
            // name changes with the row.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV136Acciones), 4, 0));
         }
         // The grid's estatus column uses the same per-row naming, here DUINSPECTORESESTATUS_
         // followed by the row index.
         GXCCtl = "DUINSPECTORESESTATUS_" + sGXsfl_271_idx;
         cmbDUInspectoresEstatus.Name = GXCCtl;
         cmbDUInspectoresEstatus.WebTags = "";
         cmbDUInspectoresEstatus.addItem("AC", "Activo", 0);
         cmbDUInspectoresEstatus.addItem("IH", "Inhabilitado", 0);
         cmbDUInspectoresEstatus.addItem("BA", "Baja", 0);
         cmbDUInspectoresEstatus.addItem("SU", "Suspendido", 0);
         if ( cmbDUInspectoresEstatus.ItemCount > 0 )
         {
            // The record attribute is validated against the list but not passed to AssignAttri,
            // unlike the AV filter variables above.
            A1990DUInspectoresEstatus = cmbDUInspectoresEstatus.getValidValue(A1990DUInspectoresEstatus);
         }
         GXCCtl = "DUINSPECTORESTURNO_" + sGXsfl_271_idx;
         cmbDUInspectoresTurno.Name = GXCCtl;
         cmbDUInspectoresTurno.WebTags = "";
         // The grid turno combo likewise lists only M, V and D, without the empty entry that the
         // filter turno combos have.
         cmbDUInspectoresTurno.addItem("M", "Matutino", 0);
         cmbDUInspectoresTurno.addItem("V", "Vespertino", 0);
         cmbDUInspectoresTurno.addItem("D", "Diurno", 0);
         if ( cmbDUInspectoresTurno.ItemCount > 0 )
         {
            // As with estatus, the turno attribute is validated without AssignAttri, so this
            // method sends nothing to the client for the row's turno.
            A1987DUInspectoresTurno = cmbDUInspectoresTurno.getValidValue(A1987DUInspectoresTurno);
         }
      }

   }

}
