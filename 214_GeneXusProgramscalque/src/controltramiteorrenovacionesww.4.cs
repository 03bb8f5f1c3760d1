/*
 * Prepares the combo box controls of a list page of renewal procedures before they are drawn. It
 * builds three rows of dynamic filter controls (field selector, match operator, renewal status
 * value) and the combos inside each grid row (actions, entity, renewal status, renewal payment
 * status, procedure status, payment status). After its items are set, each combo's bound value is
 * passed through getValidValue so it is checked against those items. Only the filter variables and
 * the actions value are then pushed to client state with AssignAttri. The entity combo is the only
 * one filled from the database, by reading cursor 3 to its end. Grid combos are named with the
 * current row suffix sGXsfl_143_idx, so that index must already point at the row being set up.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebComponents;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Processes;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.WebServices;
using GeneXus.Reorg;
using System.Xml.Serialization;
using System.Web.Security;
using System.Security.Cryptography;
using GeneXus.Programs.calque;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrenovacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the whole setup in one pass: filter combos get fixed form names, and grid combos
		/// get names built from the row suffix.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			// Each item pairs a field code, which becomes the selector's value, with the label the
			// user sees; this list offers five fields.
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORRENOVACIONESTATUS", "Estatus", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
			cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			// Five items were just added, so this guard always passes here; the same pattern is
			// kept for every combo.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// Checks the current selector value against the codes just added, then records the
				// result in client state under the variable's own name.
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			// The operator is held as a number, but combo items are strings, so "0" and "1" stand
			// for the numeric operator values.
			cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// Converts the short to text and back around the validity check: for AV17 = 1, Str
				// with width 4 and no decimals pads it, Trim gives "1", which matches an item, and
				// Val parses it back to 1.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
				// LTrimStr sends the operator as unpadded text, for example "1", to match the item
				// codes.
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			}
			cmbavControltramiteorrenovacionestatus1.Name = "vCONTROLTRAMITEORRENOVACIONESTATUS1";
			cmbavControltramiteorrenovacionestatus1.WebTags = "";
			cmbavControltramiteorrenovacionestatus1.addItem("", "Todos", 0);
			cmbavControltramiteorrenovacionestatus1.addItem("P", "Pendiente", 0);
			cmbavControltramiteorrenovacionestatus1.addItem("CR", "Con Renovación", 0);
			cmbavControltramiteorrenovacionestatus1.addItem("SR", "Sin Renovación", 0);
			if ( cmbavControltramiteorrenovacionestatus1.ItemCount > 0 )
			{
				AV87ControlTramiteORRenovacionEstatus1 = cmbavControltramiteorrenovacionestatus1.getValidValue(AV87ControlTramiteORRenovacionEstatus1);
				AssignAttri("", false, "AV87ControlTramiteORRenovacionEstatus1", AV87ControlTramiteORRenovacionEstatus1);
			}
			// Filter rows 2 and 3 repeat row 1 with their own variables; a change to the field,
			// operator or status lists must be made in all three rows.
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORRENOVACIONESTATUS", "Estatus", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
			cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
				AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
				AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
			}
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			}
			cmbavControltramiteorrenovacionestatus2.Name = "vCONTROLTRAMITEORRENOVACIONESTATUS2";
			cmbavControltramiteorrenovacionestatus2.WebTags = "";
			cmbavControltramiteorrenovacionestatus2.addItem("", "Todos", 0);
			cmbavControltramiteorrenovacionestatus2.addItem("P", "Pendiente", 0);
			cmbavControltramiteorrenovacionestatus2.addItem("CR", "Con Renovación", 0);
			cmbavControltramiteorrenovacionestatus2.addItem("SR", "Sin Renovación", 0);
			if ( cmbavControltramiteorrenovacionestatus2.ItemCount > 0 )
			{
				AV88ControlTramiteORRenovacionEstatus2 = cmbavControltramiteorrenovacionestatus2.getValidValue(AV88ControlTramiteORRenovacionEstatus2);
				AssignAttri("", false, "AV88ControlTramiteORRenovacionEstatus2", AV88ControlTramiteORRenovacionEstatus2);
			}
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORRENOVACIONESTATUS", "Estatus", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
			cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV32DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV32DynamicFiltersSelector3);
				AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
			}
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0))), "."));
				AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			}
			cmbavControltramiteorrenovacionestatus3.Name = "vCONTROLTRAMITEORRENOVACIONESTATUS3";
			cmbavControltramiteorrenovacionestatus3.WebTags = "";
			cmbavControltramiteorrenovacionestatus3.addItem("", "Todos", 0);
			cmbavControltramiteorrenovacionestatus3.addItem("P", "Pendiente", 0);
			cmbavControltramiteorrenovacionestatus3.addItem("CR", "Con Renovación", 0);
			cmbavControltramiteorrenovacionestatus3.addItem("SR", "Sin Renovación", 0);
			if ( cmbavControltramiteorrenovacionestatus3.ItemCount > 0 )
			{
				AV89ControlTramiteORRenovacionEstatus3 = cmbavControltramiteorrenovacionestatus3.getValidValue(AV89ControlTramiteORRenovacionEstatus3);
				AssignAttri("", false, "AV89ControlTramiteORRenovacionEstatus3", AV89ControlTramiteORRenovacionEstatus3);
			}
			// Grid combos are named per row: with a row suffix such as 0003 the name becomes
			// vACCIONES_0003, keeping each row's posted value apart.
			GXCCtl = "vACCIONES_" + sGXsfl_143_idx;
			cmbavAcciones.Name = GXCCtl;
			cmbavAcciones.WebTags = "";
			// No items are added to this combo here, so this guard skips validation while it is
			// empty.
			if ( cmbavAcciones.ItemCount > 0 )
			{
				AV86Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV86Acciones), 4, 0))), "."));
				// Unlike the filter combos, the client attribute is keyed by the control's
				// internal name rather than a fixed variable name.
				AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV86Acciones), 4, 0));
			}
			GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_143_idx;
			dynCveEntidadControl.Name = GXCCtl;
			dynCveEntidadControl.WebTags = "";
			// Clearing first keeps the item list from growing with repeated entries if this setup
			// runs again.
			dynCveEntidadControl.removeAllItems();
			/* Using cursor H00KQ5 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				dynCveEntidadControl.addItem(H00KQ5_A217CveEntidadControl[0], H00KQ5_A489NombreEntidadControl[0], 0);
				pr_default.readNext(3);
			}
			// The cursor is closed once all rows are read; an empty result leaves the combo with
			// no items, and the following guard then skips validation.
			pr_default.close(3);
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				// The entity key is validated against the loaded items but, unlike the filter
				// values, is not sent with AssignAttri.
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			GXCCtl = "CONTROLTRAMITEORRENOVACIONESTATUS_" + sGXsfl_143_idx;
			cmbControlTramiteORRenovacionEstatus.Name = GXCCtl;
			cmbControlTramiteORRenovacionEstatus.WebTags = "";
			// This grid combo has no empty item, so it offers only the three real renewal
			// statuses.
			cmbControlTramiteORRenovacionEstatus.addItem("P", "Pendiente", 0);
			cmbControlTramiteORRenovacionEstatus.addItem("CR", "Con Renovación", 0);
			cmbControlTramiteORRenovacionEstatus.addItem("SR", "Sin Renovación", 0);
			if ( cmbControlTramiteORRenovacionEstatus.ItemCount > 0 )
			{
				A1535ControlTramiteORRenovacionEstatus = cmbControlTramiteORRenovacionEstatus.getValidValue(A1535ControlTramiteORRenovacionEstatus);
				// The n flag marks the renewal status as not null once it holds a validated value.
				n1535ControlTramiteORRenovacionEstatus = false;
			}
			GXCCtl = "CONTROLTRAMITEORRENOVACIONESTATUSPAGO_" + sGXsfl_143_idx;
			cmbControlTramiteORRenovacionEstatusPago.Name = GXCCtl;
			cmbControlTramiteORRenovacionEstatusPago.WebTags = "";
			// Payment status of the renewal: not applicable, pending payment, or paid.
			cmbControlTramiteORRenovacionEstatusPago.addItem("NA", "No Aplica", 0);
			cmbControlTramiteORRenovacionEstatusPago.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORRenovacionEstatusPago.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORRenovacionEstatusPago.ItemCount > 0 )
			{
				A1536ControlTramiteORRenovacionEstatusPago = cmbControlTramiteORRenovacionEstatusPago.getValidValue(A1536ControlTramiteORRenovacionEstatusPago);
				// As with the renewal status, the n flag is cleared after validation so the field
				// is not treated as null.
				n1536ControlTramiteORRenovacionEstatusPago = false;
			}
			GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_143_idx;
			cmbControlTramiteOREstatus.Name = GXCCtl;
			cmbControlTramiteOREstatus.WebTags = "";
			// Fifteen procedure status codes, each shown with its display label.
			cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
			cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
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
				// The procedure status is validated without any null flag or client update.
				A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
			}
			GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_143_idx;
			cmbControlTramiteORPagoEstatus.Name = GXCCtl;
			cmbControlTramiteORPagoEstatus.WebTags = "";
			// Payment status offers two codes, pending payment or paid, with no not-applicable
			// choice like the renewal payment combo.
			cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			{
				// The last grid combo is validated the same way, leaving every grid field's value
				// in step with the items its combo offers.
				A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
			}
		}
	}

}
