/*
 * Fills the combo boxes of a web list page that has three filter rows and a grid. Each filter row
 * has a field selector, an operator box, a status box and a payment status box. Each box gets a
 * name and its items, then its bound variable is run through getValidValue so it fits those items.
 * Filter variables are then pushed to the client with AssignAttri. The grid row controls take
 * their names from the current sGXsfl_176_idx, so that index has to hold the row being built when
 * init_web_controls runs. The entity combo is refilled from database cursor 3 on every call.
 */
using System;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.HttpSoap;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Secure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSocket;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void init_web_controls( )
		{
			// The control name is the prefixed variable name. The selector value stored in
			// AV16DynamicFiltersSelector1 must be one of the item keys added below, such as
			// CONTROLTRAMITEORESTATUS.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			// The six fields offered here are repeated for selectors 2 and 3. A field added to one
			// row has to be added to the other two for the rows to offer the same choices.
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
			cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
			cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// Clamping runs only when the list has items. Passing the variable through
				// getValidValue keeps the stored selector in line with the keys above before
				// AssignAttri sends it to the client.
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			// No items are added to the operator combo in this method, so this branch runs only if
			// the combo already holds items when init_web_controls is called.
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The short operator is converted to text for the lookup and back again. For
				// example, 2 becomes "   2" through Str with length 4 and no decimals, then "2"
				// after Trim. After getValidValue, Val with "." as the decimal point gives 2
				// again, which is cast to short.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
				// LTrimStr sends the operator as left-trimmed text, so the client gets "2" and not
				// the padded "   2".
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			}
			cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
			cmbavControltramiteorestatus1.WebTags = "";
			cmbavControltramiteorestatus1.addItem("", "Todos", 0);
			cmbavControltramiteorestatus1.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus1.addItem("IN", "En Captura", 0);
			cmbavControltramiteorestatus1.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus1.addItem("EI", "Enviada a Inspección", 0);
			cmbavControltramiteorestatus1.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus1.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus1.addItem("VB", "Visto Bueno", 0);
			cmbavControltramiteorestatus1.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus1.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus1.addItem("RZ", "Rechazado", 0);
			cmbavControltramiteorestatus1.addItem("T", "Terminado", 0);
			cmbavControltramiteorestatus1.addItem("PR", "Con Prórroga", 0);
			cmbavControltramiteorestatus1.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus1.addItem("O", "Observaciones", 0);
			if ( cmbavControltramiteorestatus1.ItemCount > 0 )
			{
				// If the status filter arrives from the client, getValidValue checks it against
				// the fifteen items just added before AssignAttri echoes it back.
				AV18ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV18ControlTramiteOREstatus1);
				AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
			}
			cmbavControltramiteorpagoestatus1.Name = "vCONTROLTRAMITEORPAGOESTATUS1";
			cmbavControltramiteorpagoestatus1.WebTags = "";
			cmbavControltramiteorpagoestatus1.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus1.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus1.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
			{
				AV20ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV20ControlTramiteORPagoEstatus1);
				AssignAttri("", false, "AV20ControlTramiteORPagoEstatus1", AV20ControlTramiteORPagoEstatus1);
			}
			// The second filter row repeats the first row's setup with its own controls and AV26
			// to AV30 variables. A change made to row 1 normally has to be copied here and to row
			// 3.
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
			cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
			cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
				AV26DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV26DynamicFiltersSelector2);
				AssignAttri("", false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
			}
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				// Same round trip as the first operator: the short value is formatted to four
				// digits, trimmed, checked against the items, then parsed back with "." as the
				// decimal separator.
				AV27DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0))), "."));
				AssignAttri("", false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			}
			cmbavControltramiteorestatus2.Name = "vCONTROLTRAMITEORESTATUS2";
			cmbavControltramiteorestatus2.WebTags = "";
			cmbavControltramiteorestatus2.addItem("", "Todos", 0);
			cmbavControltramiteorestatus2.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus2.addItem("IN", "En Captura", 0);
			cmbavControltramiteorestatus2.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus2.addItem("EI", "Enviada a Inspección", 0);
			cmbavControltramiteorestatus2.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus2.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus2.addItem("VB", "Visto Bueno", 0);
			cmbavControltramiteorestatus2.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus2.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus2.addItem("RZ", "Rechazado", 0);
			cmbavControltramiteorestatus2.addItem("T", "Terminado", 0);
			cmbavControltramiteorestatus2.addItem("PR", "Con Prórroga", 0);
			cmbavControltramiteorestatus2.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus2.addItem("O", "Observaciones", 0);
			if ( cmbavControltramiteorestatus2.ItemCount > 0 )
			{
				AV28ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV28ControlTramiteOREstatus2);
				AssignAttri("", false, "AV28ControlTramiteOREstatus2", AV28ControlTramiteOREstatus2);
			}
			cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
			cmbavControltramiteorpagoestatus2.WebTags = "";
			cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
			{
				AV30ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV30ControlTramiteORPagoEstatus2);
				AssignAttri("", false, "AV30ControlTramiteORPagoEstatus2", AV30ControlTramiteORPagoEstatus2);
			}
			// The third filter row uses AV36 to AV40 and is built exactly like rows 1 and 2.
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
			cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
			cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV36DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV36DynamicFiltersSelector3);
				AssignAttri("", false, "AV36DynamicFiltersSelector3", AV36DynamicFiltersSelector3);
			}
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				// This is the same short-to-text-to-short conversion used for operators 1 and 2.
				AV37DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0))), "."));
				AssignAttri("", false, "AV37DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
			}
			cmbavControltramiteorestatus3.Name = "vCONTROLTRAMITEORESTATUS3";
			cmbavControltramiteorestatus3.WebTags = "";
			cmbavControltramiteorestatus3.addItem("", "Todos", 0);
			cmbavControltramiteorestatus3.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus3.addItem("IN", "En Captura", 0);
			cmbavControltramiteorestatus3.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus3.addItem("EI", "Enviada a Inspección", 0);
			cmbavControltramiteorestatus3.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus3.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus3.addItem("VB", "Visto Bueno", 0);
			cmbavControltramiteorestatus3.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus3.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus3.addItem("RZ", "Rechazado", 0);
			cmbavControltramiteorestatus3.addItem("T", "Terminado", 0);
			cmbavControltramiteorestatus3.addItem("PR", "Con Prórroga", 0);
			cmbavControltramiteorestatus3.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus3.addItem("O", "Observaciones", 0);
			if ( cmbavControltramiteorestatus3.ItemCount > 0 )
			{
				AV38ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV38ControlTramiteOREstatus3);
				AssignAttri("", false, "AV38ControlTramiteOREstatus3", AV38ControlTramiteOREstatus3);
			}
			cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
			cmbavControltramiteorpagoestatus3.WebTags = "";
			cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
			{
				AV40ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV40ControlTramiteORPagoEstatus3);
				AssignAttri("", false, "AV40ControlTramiteORPagoEstatus3", AV40ControlTramiteORPagoEstatus3);
			}
			// Grid controls are named with the row suffix sGXsfl_176_idx, so each row's combo gets
			// a distinct client name such as "vACCIONES_" followed by that index.
			GXCCtl = "vACCIONES_" + sGXsfl_176_idx;
			cmbavAcciones.Name = GXCCtl;
			cmbavAcciones.WebTags = "";
			if ( cmbavAcciones.ItemCount > 0 )
			{
				// The actions value is normalized the same way as the filter operators. Unlike the
				// filter variables, it is assigned using cmbavAcciones_Internalname rather than a
				// fixed variable name.
				AV83Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV83Acciones), 4, 0))), "."));
				AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV83Acciones), 4, 0));
			}
			GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_176_idx;
			dynCveEntidadControl.Name = GXCCtl;
			dynCveEntidadControl.WebTags = "";
			// The list is cleared first because this method loads it from the database each time.
			// Without removeAllItems, a second call would append every entity again.
			dynCveEntidadControl.removeAllItems();
			/* Using cursor H00S25 */
			pr_default.execute(3);
			// Rows are read from cursor 3 until getStatus(3) returns 101, adding one item per row.
			// The key is CveEntidadControl and the text shown is NombreEntidadControl.
			while ( (pr_default.getStatus(3) != 101) )
			{
				dynCveEntidadControl.addItem(H00S25_A217CveEntidadControl[0], H00S25_A489NombreEntidadControl[0], 0);
				pr_default.readNext(3);
			}
			// The cursor is closed once the loop ends, so cursor 3 can be executed again the next
			// time init_web_controls runs.
			pr_default.close(3);
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				// The row's entity key is checked against the freshly loaded list. No AssignAttri
				// follows, because this is a grid column value rather than a filter variable.
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_176_idx;
			cmbControlTramiteOREstatus.Name = GXCCtl;
			cmbControlTramiteOREstatus.WebTags = "";
			// The grid's status column lists the same fourteen codes as the filters but without an
			// empty entry. A row's status is therefore shown with one of these labels, for example
			// "AU" as "Autorizado".
			cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
			cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
			cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
			cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
			cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
			cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
			cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
			cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
			cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
			cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
			cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
			cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
			cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
			cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
			if ( cmbControlTramiteOREstatus.ItemCount > 0 )
			{
				// The current row's status attribute is passed through getValidValue against the
				// fourteen codes. As with the entity key, the result is kept locally and not sent
				// through AssignAttri.
				A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
			}
			GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_176_idx;
			cmbControlTramiteORPagoEstatus.Name = GXCCtl;
			cmbControlTramiteORPagoEstatus.WebTags = "";
			cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			{
				// This is the last control set up. The row's payment status is checked against the
				// two codes, which completes initialization for the row identified by
				// sGXsfl_176_idx.
				A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
			}
		}
	}

}
