/*
 * Fills every dropdown on a paged list of procedure records with fixed code and label pairs, then
 * reconciles each bound variable with the items just loaded. Five identical dynamic-filter slots
 * each get a field selector, a two-choice match operator and three status combos for procedure,
 * payment and document state; their variables carry the suffixes 1 to 5. The grid's combos come
 * after the filters and are named from the current row index in sGXsfl_402_idx, so that field must
 * hold the row being prepared when the method runs. Filter variables are reported through
 * AssignAttri after reconciliation, while the row attributes are only reconciled in place.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.XML;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs straight through with no branching beyond the ItemCount guards. Each combo gets its
		/// control name, an empty WebTags value and its items, and then its bound value is passed
		/// through getValidValue. Editing a list here changes two things: what the user can pick,
		/// and which current values the getValidValue step is checked against. Filter lists and
		/// their matching grid lists therefore need to be read together when a code is added or
		/// renamed.
		/// </summary>
		protected void init_web_controls( )
		{
			// The control name is the variable name in upper case with a v prefix, ending in the
			// slot number. Every filter combo follows this pattern, so when a slot is added or
			// renamed, this name and the string passed to AssignAttri for the same variable have
			// to be kept in step.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			// The first argument of each item is the code held in AV16DynamicFiltersSelector1 and
			// the second is the visible label. The other four selector combos repeat these same
			// twelve codes in the same order.
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORID", "Registro", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
			cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
			cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
			cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			// After twelve additions this guard holds. It belongs to the pattern shared by every
			// combo in the method, in which a combo with no items leaves its variable unchanged.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// The current selector code is replaced by whatever getValidValue returns for it
				// against the list just built. That result is then sent with AssignAttri under the
				// variable's own name, so the page receives the reconciled value and not the raw
				// one.
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			// The operator combo pairs with the selector above: the selector picks the field, and
			// this combo picks how a text value is matched against it.
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			// On the variable side the operator is a short, but the combo codes are strings, so
			// the values 0 and 1 are stored as the texts "0" and "1".
			cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// Round trip for a short: Str formats the value with width 4 and no decimals, Trim
				// removes the padding, getValidValue checks the text, Val parses it back using '.'
				// as the decimal separator, and the result is cast to short. For
				// AV17DynamicFiltersOperator1 = 1, the trimmed text is "1", which comes back as 1.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
				// LTrimStr sends the number as left-trimmed text, so the value reported to the
				// page has the same form as the combo's string codes.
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
			cmbavControltramiteorestatus1.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus1.addItem("O", "Observaciones", 0);
			cmbavControltramiteorestatus1.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus1.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus1.addItem("RZ", "Rechazado", 0);
			if ( cmbavControltramiteorestatus1.ItemCount > 0 )
			{
				AV19ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV19ControlTramiteOREstatus1);
				AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
			}
			cmbavControltramiteorpagoestatus1.Name = "vCONTROLTRAMITEORPAGOESTATUS1";
			cmbavControltramiteorpagoestatus1.WebTags = "";
			cmbavControltramiteorpagoestatus1.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus1.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus1.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
			{
				// Reconciled against the three payment items, then reported with AssignAttri under
				// its own name, the same as the other filter variables.
				AV20ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV20ControlTramiteORPagoEstatus1);
				AssignAttri("", false, "AV20ControlTramiteORPagoEstatus1", AV20ControlTramiteORPagoEstatus1);
			}
			cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
			cmbavControltramiteordocumentoestatus1.WebTags = "";
			cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
			{
				AV28ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV28ControlTramiteORDocumentoEstatus1);
				AssignAttri("", false, "AV28ControlTramiteORDocumentoEstatus1", AV28ControlTramiteORDocumentoEstatus1);
			}
			// Slot 2 repeats slot 1 item for item under the suffix 2. Its variables are AV33,
			// AV34, AV36, AV37 and AV45, and these numbers do not follow from slot 1's by a fixed
			// step, so each slot's names have to be taken as written.
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORID", "Registro", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
			cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
			cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
			cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
				// Reconciled and reported exactly as in slot 1, but for
				// AV33DynamicFiltersSelector2.
				AV33DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV33DynamicFiltersSelector2);
				AssignAttri("", false, "AV33DynamicFiltersSelector2", AV33DynamicFiltersSelector2);
			}
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				// Uses the same Str, Trim, getValidValue and Val round trip as slot 1. For
				// AV34DynamicFiltersOperator2 = 0, the text "0" comes back as 0.
				AV34DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0))), "."));
				AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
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
			cmbavControltramiteorestatus2.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus2.addItem("O", "Observaciones", 0);
			cmbavControltramiteorestatus2.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus2.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus2.addItem("RZ", "Rechazado", 0);
			if ( cmbavControltramiteorestatus2.ItemCount > 0 )
			{
				AV36ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV36ControlTramiteOREstatus2);
				AssignAttri("", false, "AV36ControlTramiteOREstatus2", AV36ControlTramiteOREstatus2);
			}
			cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
			cmbavControltramiteorpagoestatus2.WebTags = "";
			cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
			{
				// Slot 2 payment status, handled like slot 1's.
				AV37ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV37ControlTramiteORPagoEstatus2);
				AssignAttri("", false, "AV37ControlTramiteORPagoEstatus2", AV37ControlTramiteORPagoEstatus2);
			}
			cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
			cmbavControltramiteordocumentoestatus2.WebTags = "";
			cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
			{
				// Slot 2 document status, handled like slot 1's.
				AV45ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV45ControlTramiteORDocumentoEstatus2);
				AssignAttri("", false, "AV45ControlTramiteORDocumentoEstatus2", AV45ControlTramiteORDocumentoEstatus2);
			}
			// Slot 3 repeats the pattern under the suffix 3, using AV50, AV51, AV53, AV54 and
			// AV62.
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORID", "Registro", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
			cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
			cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
			cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV50DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV50DynamicFiltersSelector3);
				AssignAttri("", false, "AV50DynamicFiltersSelector3", AV50DynamicFiltersSelector3);
			}
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				// Operator round trip for slot 3. An operator value that is not one of "0" and "1"
				// goes through getValidValue before Val turns it back into a short.
				AV51DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0))), "."));
				AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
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
			cmbavControltramiteorestatus3.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus3.addItem("O", "Observaciones", 0);
			cmbavControltramiteorestatus3.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus3.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus3.addItem("RZ", "Rechazado", 0);
			if ( cmbavControltramiteorestatus3.ItemCount > 0 )
			{
				// Slot 3 procedure status, reconciled and reported the same way as in the other
				// slots.
				AV53ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV53ControlTramiteOREstatus3);
				AssignAttri("", false, "AV53ControlTramiteOREstatus3", AV53ControlTramiteOREstatus3);
			}
			cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
			cmbavControltramiteorpagoestatus3.WebTags = "";
			cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
			{
				AV54ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV54ControlTramiteORPagoEstatus3);
				// Slot 3 payment status; AssignAttri receives the reconciled text, not the raw
				// value.
				AssignAttri("", false, "AV54ControlTramiteORPagoEstatus3", AV54ControlTramiteORPagoEstatus3);
			}
			cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
			cmbavControltramiteordocumentoestatus3.WebTags = "";
			cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
			{
				AV62ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV62ControlTramiteORDocumentoEstatus3);
				AssignAttri("", false, "AV62ControlTramiteORDocumentoEstatus3", AV62ControlTramiteORDocumentoEstatus3);
			}
			// Slot 4 repeats the pattern under the suffix 4, using AV67, AV68, AV70, AV71 and
			// AV79.
			cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
			cmbavDynamicfiltersselector4.WebTags = "";
			cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
			cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
			cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
			cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORID", "Registro", 0);
			cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
			cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
			cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
			cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
			cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
			cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
			cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
			cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
			{
				AV67DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV67DynamicFiltersSelector4);
				AssignAttri("", false, "AV67DynamicFiltersSelector4", AV67DynamicFiltersSelector4);
			}
			cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
			cmbavDynamicfiltersoperator4.WebTags = "";
			cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
			cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
			if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
			{
				// Operator round trip for slot 4, identical to the other slots except for the
				// variable and control name.
				AV68DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0))), "."));
				AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
			}
			cmbavControltramiteorestatus4.Name = "vCONTROLTRAMITEORESTATUS4";
			cmbavControltramiteorestatus4.WebTags = "";
			cmbavControltramiteorestatus4.addItem("", "Todos", 0);
			cmbavControltramiteorestatus4.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus4.addItem("IN", "En Captura", 0);
			cmbavControltramiteorestatus4.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus4.addItem("EI", "Enviada a Inspección", 0);
			cmbavControltramiteorestatus4.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus4.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus4.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus4.addItem("O", "Observaciones", 0);
			cmbavControltramiteorestatus4.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus4.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus4.addItem("RZ", "Rechazado", 0);
			if ( cmbavControltramiteorestatus4.ItemCount > 0 )
			{
				// Slot 4 procedure status, reconciled against the same list as the other filter
				// slots.
				AV70ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV70ControlTramiteOREstatus4);
				AssignAttri("", false, "AV70ControlTramiteOREstatus4", AV70ControlTramiteOREstatus4);
			}
			cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
			cmbavControltramiteorpagoestatus4.WebTags = "";
			cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
			{
				AV71ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV71ControlTramiteORPagoEstatus4);
				AssignAttri("", false, "AV71ControlTramiteORPagoEstatus4", AV71ControlTramiteORPagoEstatus4);
			}
			cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
			cmbavControltramiteordocumentoestatus4.WebTags = "";
			cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
			{
				// Slot 4 document status, reconciled and then reported under its own name.
				AV79ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV79ControlTramiteORDocumentoEstatus4);
				AssignAttri("", false, "AV79ControlTramiteORDocumentoEstatus4", AV79ControlTramiteORDocumentoEstatus4);
			}
			// Slot 5 is the last filter slot, under the suffix 5, using AV84, AV85, AV87, AV88 and
			// AV96.
			cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
			cmbavDynamicfiltersselector5.WebTags = "";
			cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
			cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
			cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
			cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORID", "Registro", 0);
			cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
			cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
			cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
			cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
			cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
			cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
			cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
			cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
			if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
			{
				AV84DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV84DynamicFiltersSelector5);
				AssignAttri("", false, "AV84DynamicFiltersSelector5", AV84DynamicFiltersSelector5);
			}
			cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
			cmbavDynamicfiltersoperator5.WebTags = "";
			cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
			cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
			if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
			{
				// Operator round trip for slot 5, with the same width-4 formatting and '.'
				// separator as the other slots.
				AV85DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0))), "."));
				AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
			}
			cmbavControltramiteorestatus5.Name = "vCONTROLTRAMITEORESTATUS5";
			cmbavControltramiteorestatus5.WebTags = "";
			cmbavControltramiteorestatus5.addItem("", "Todos", 0);
			cmbavControltramiteorestatus5.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus5.addItem("IN", "En Captura", 0);
			cmbavControltramiteorestatus5.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus5.addItem("EI", "Enviada a Inspección", 0);
			cmbavControltramiteorestatus5.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus5.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus5.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus5.addItem("O", "Observaciones", 0);
			cmbavControltramiteorestatus5.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus5.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus5.addItem("RZ", "Rechazado", 0);
			if ( cmbavControltramiteorestatus5.ItemCount > 0 )
			{
				AV87ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV87ControlTramiteOREstatus5);
				AssignAttri("", false, "AV87ControlTramiteOREstatus5", AV87ControlTramiteOREstatus5);
			}
			cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
			cmbavControltramiteorpagoestatus5.WebTags = "";
			cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
			{
				AV88ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV88ControlTramiteORPagoEstatus5);
				AssignAttri("", false, "AV88ControlTramiteORPagoEstatus5", AV88ControlTramiteORPagoEstatus5);
			}
			cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
			cmbavControltramiteordocumentoestatus5.WebTags = "";
			cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
			{
				// Slot 5 document status, the last filter variable set up before the grid
				// controls.
				AV96ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV96ControlTramiteORDocumentoEstatus5);
				AssignAttri("", false, "AV96ControlTramiteORDocumentoEstatus5", AV96ControlTramiteORDocumentoEstatus5);
			}
			// From this point the controls belong to the grid. GXCCtl builds each name from a
			// column prefix and the row index held in sGXsfl_402_idx; if that index held "0001",
			// this combo would be named vACCIONES_0001.
			GXCCtl = "vACCIONES_" + sGXsfl_402_idx;
			cmbavAcciones.Name = GXCCtl;
			cmbavAcciones.WebTags = "";
			// This method adds no items to cmbavAcciones, so this block changes AV117Acciones only
			// if the combo already holds items when the method runs.
			if ( cmbavAcciones.ItemCount > 0 )
			{
				AV117Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV117Acciones), 4, 0))), "."));
				// Unlike the filter variables, this value is reported under
				// cmbavAcciones_Internalname instead of a literal variable-name string.
				AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV117Acciones), 4, 0));
			}
			// The row status combo lists fifteen codes with no empty entry. Because it includes
			// IR, VB, T and PR, a record in one of those states can be displayed here even though
			// no filter combo can select it.
			GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_402_idx;
			cmbControlTramiteOREstatus.Name = GXCCtl;
			cmbControlTramiteOREstatus.WebTags = "";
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
				// The row attribute is reconciled in place against the fifteen codes. Unlike the
				// filter variables, it is not passed to AssignAttri here.
				A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
			}
			GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_402_idx;
			cmbControlTramiteORPagoEstatus.Name = GXCCtl;
			cmbControlTramiteORPagoEstatus.WebTags = "";
			cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			{
				// Reconciled against the two payment codes and left without an AssignAttri call,
				// the same as the other row attributes.
				A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
			}
			// The row document combo holds EP, A and E under a name built from the row index like
			// the other grid columns.
			GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_402_idx;
			cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
			cmbControlTramiteORDocumentoEstatus.WebTags = "";
			cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
			cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
			cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
			if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
			{
				// This is the last reconciliation. A533ControlTramiteORDocumentoEstatus is updated
				// in place, with no report to the page from this method.
				A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
			}
		}

	}
}
