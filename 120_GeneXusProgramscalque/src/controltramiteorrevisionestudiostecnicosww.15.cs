/*
 * Sets up every combo box on this page: five numbered filter rows, then the combos inside each
 * grid row. Each filter row has a field selector, an operator and three status pickers (trámite,
 * pago, documento). Every combo gets a form name, empty WebTags and a fixed list of code/label
 * items. Its bound variable or attribute is then passed through getValidValue. Only the filter
 * variables and the Acciones variable are also pushed with AssignAttri. The grid-row combos append
 * sGXsfl_388_idx to their names, so that index must already point at the row being drawn when this
 * runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called without arguments and returns nothing; it works only through the page's combo
		/// fields and the AV and A values bound to them. It runs the same four steps on each combo:
		/// name, WebTags, items, then re-validate the bound value when the combo has items. Because
		/// it rebuilds the item lists and the bound values from scratch, a combo edited here must
		/// be edited identically in all five numbered filter rows.
		/// </summary>
		protected void init_web_controls( )
		{
			// Names of combos bound to screen variables start with "v" followed by the upper-cased
			// variable name. The grid-row combos further down carry attribute names with no "v"
			// and with a row suffix instead.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			// The first argument is the code stored in AV16DynamicFiltersSelector1, and the second
			// is the Spanish label shown to the user. Items appear in the order added, so this
			// list fixes the dropdown order. The same eleven codes are repeated for selectors 2 to
			// 5.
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
			// The guard only skips normalisation when the combo is empty. After the eleven addItem
			// calls above it always holds here.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// Re-reads the current selector through getValidValue so the variable is checked
				// against the item list just built, before it is published.
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				// Publishes the possibly adjusted selector under the variable's own name. The
				// first two arguments, an empty string and false, are passed the same way in every
				// AssignAttri call in this method.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			// The operator combo gets a name and WebTags but no addItem calls in this method. The
			// block below therefore only runs if the combo already holds items by the time this
			// method executes.
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The numeric operator is round-tripped through text, because the combo's items
				// are strings. For example, 2 becomes Str(2,4,0) "   2", then Trim gives "2". That
				// is checked by getValidValue, and Val then parses it with "." as the decimal
				// separator before the cast back to short. A value with more than four digits
				// would not fit the width-4 format.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
				// The operator is published as text with LTrimStr (width 4, no decimals), so 2 is
				// sent as "2" without the leading spaces.
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			}
			// Trámite-status picker for filter row 1. Its codes are a subset of the grid's status
			// list further down: IR, IN, EI, T, PR and RD are not offered here.
			cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
			cmbavControltramiteorestatus1.WebTags = "";
			cmbavControltramiteorestatus1.addItem("", "Todos", 0);
			cmbavControltramiteorestatus1.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus1.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus1.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus1.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus1.addItem("VB", "Visto Bueno", 0);
			cmbavControltramiteorestatus1.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus1.addItem("O", "Observaciones", 0);
			cmbavControltramiteorestatus1.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus1.addItem("RZ", "Rechazado", 0);
			if ( cmbavControltramiteorestatus1.ItemCount > 0 )
			{
				// An empty AV18ControlTramiteOREstatus1 matches the "" item added first, so the
				// blank state is one of the combo's own codes.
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
				AV19ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV19ControlTramiteORPagoEstatus1);
				AssignAttri("", false, "AV19ControlTramiteORPagoEstatus1", AV19ControlTramiteORPagoEstatus1);
			}
			cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
			cmbavControltramiteordocumentoestatus1.WebTags = "";
			cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
			{
				AV27ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV27ControlTramiteORDocumentoEstatus1);
				AssignAttri("", false, "AV27ControlTramiteORDocumentoEstatus1", AV27ControlTramiteORDocumentoEstatus1);
			}
			// Row 2 rebuilds the row-1 selector list item for item. Only the trailing digit in the
			// control name and the bound variable (AV32) differ, so the five selectors stay
			// interchangeable.
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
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
				// Same validate-then-publish step as row 1, applied to the row-2 selector
				// variable.
				AV32DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV32DynamicFiltersSelector2);
				AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
			}
			// The row-2 operator likewise gets no items here, so its guarded block depends on
			// items already present.
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				// Same Str/Trim/getValidValue/Val round trip as the row-1 operator, applied to
				// AV33DynamicFiltersOperator2.
				AV33DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0))), "."));
				AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
			}
			cmbavControltramiteorestatus2.Name = "vCONTROLTRAMITEORESTATUS2";
			cmbavControltramiteorestatus2.WebTags = "";
			cmbavControltramiteorestatus2.addItem("", "Todos", 0);
			cmbavControltramiteorestatus2.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus2.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus2.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus2.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus2.addItem("VB", "Visto Bueno", 0);
			cmbavControltramiteorestatus2.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus2.addItem("O", "Observaciones", 0);
			cmbavControltramiteorestatus2.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus2.addItem("RZ", "Rechazado", 0);
			if ( cmbavControltramiteorestatus2.ItemCount > 0 )
			{
				AV34ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV34ControlTramiteOREstatus2);
				AssignAttri("", false, "AV34ControlTramiteOREstatus2", AV34ControlTramiteOREstatus2);
			}
			// Row-2 payment-status combo, identical in codes to row 1's.
			cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
			cmbavControltramiteorpagoestatus2.WebTags = "";
			cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
			{
				AV35ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV35ControlTramiteORPagoEstatus2);
				AssignAttri("", false, "AV35ControlTramiteORPagoEstatus2", AV35ControlTramiteORPagoEstatus2);
			}
			// Row-2 document-status combo, identical in codes to row 1's.
			cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
			cmbavControltramiteordocumentoestatus2.WebTags = "";
			cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
			{
				AV43ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV43ControlTramiteORDocumentoEstatus2);
				AssignAttri("", false, "AV43ControlTramiteORDocumentoEstatus2", AV43ControlTramiteORDocumentoEstatus2);
			}
			// Row-3 selector, built with the same eleven codes as rows 1 and 2 and bound to
			// AV48DynamicFiltersSelector3.
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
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
				AV48DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV48DynamicFiltersSelector3);
				AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
			}
			// The row-3 operator gets no items here, so its guarded block depends on items already
			// present.
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				// Same numeric round trip as the other operators, for AV49DynamicFiltersOperator3.
				AV49DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0))), "."));
				AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
			}
			// Row-3 trámite-status combo, same ten entries as the earlier rows.
			cmbavControltramiteorestatus3.Name = "vCONTROLTRAMITEORESTATUS3";
			cmbavControltramiteorestatus3.WebTags = "";
			cmbavControltramiteorestatus3.addItem("", "Todos", 0);
			cmbavControltramiteorestatus3.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus3.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus3.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus3.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus3.addItem("VB", "Visto Bueno", 0);
			cmbavControltramiteorestatus3.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus3.addItem("O", "Observaciones", 0);
			cmbavControltramiteorestatus3.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus3.addItem("RZ", "Rechazado", 0);
			if ( cmbavControltramiteorestatus3.ItemCount > 0 )
			{
				AV50ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV50ControlTramiteOREstatus3);
				AssignAttri("", false, "AV50ControlTramiteOREstatus3", AV50ControlTramiteOREstatus3);
			}
			// Row-3 payment-status combo: blank, PP, P.
			cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
			cmbavControltramiteorpagoestatus3.WebTags = "";
			cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
			{
				AV51ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV51ControlTramiteORPagoEstatus3);
				AssignAttri("", false, "AV51ControlTramiteORPagoEstatus3", AV51ControlTramiteORPagoEstatus3);
			}
			// Row-3 document-status combo: blank, EP, A, E.
			cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
			cmbavControltramiteordocumentoestatus3.WebTags = "";
			cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
			{
				AV59ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV59ControlTramiteORDocumentoEstatus3);
				AssignAttri("", false, "AV59ControlTramiteORDocumentoEstatus3", AV59ControlTramiteORDocumentoEstatus3);
			}
			// Row-4 selector, with the same eleven codes, bound to AV64DynamicFiltersSelector4.
			cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
			cmbavDynamicfiltersselector4.WebTags = "";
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
				AV64DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV64DynamicFiltersSelector4);
				AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
			}
			// The row-4 operator gets no items here, so its guarded block depends on items already
			// present.
			cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
			cmbavDynamicfiltersoperator4.WebTags = "";
			if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
			{
				// Same numeric round trip as the other operators, for AV65DynamicFiltersOperator4.
				AV65DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0))), "."));
				AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
			}
			// Row-4 trámite-status combo, same ten entries as the earlier rows.
			cmbavControltramiteorestatus4.Name = "vCONTROLTRAMITEORESTATUS4";
			cmbavControltramiteorestatus4.WebTags = "";
			cmbavControltramiteorestatus4.addItem("", "Todos", 0);
			cmbavControltramiteorestatus4.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus4.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus4.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus4.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus4.addItem("VB", "Visto Bueno", 0);
			cmbavControltramiteorestatus4.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus4.addItem("O", "Observaciones", 0);
			cmbavControltramiteorestatus4.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus4.addItem("RZ", "Rechazado", 0);
			if ( cmbavControltramiteorestatus4.ItemCount > 0 )
			{
				AV66ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV66ControlTramiteOREstatus4);
				AssignAttri("", false, "AV66ControlTramiteOREstatus4", AV66ControlTramiteOREstatus4);
			}
			// Row-4 payment-status combo: blank, PP, P.
			cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
			cmbavControltramiteorpagoestatus4.WebTags = "";
			cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
			{
				AV67ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV67ControlTramiteORPagoEstatus4);
				AssignAttri("", false, "AV67ControlTramiteORPagoEstatus4", AV67ControlTramiteORPagoEstatus4);
			}
			// Row-4 document-status combo: blank, EP, A, E.
			cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
			cmbavControltramiteordocumentoestatus4.WebTags = "";
			cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
			{
				AV75ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV75ControlTramiteORDocumentoEstatus4);
				AssignAttri("", false, "AV75ControlTramiteORDocumentoEstatus4", AV75ControlTramiteORDocumentoEstatus4);
			}
			// Row-5 selector, the last filter row set up here, bound to
			// AV80DynamicFiltersSelector5.
			cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
			cmbavDynamicfiltersselector5.WebTags = "";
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
				AV80DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV80DynamicFiltersSelector5);
				AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
			}
			// The row-5 operator gets no items here, so its guarded block depends on items already
			// present.
			cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
			cmbavDynamicfiltersoperator5.WebTags = "";
			if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
			{
				// Same numeric round trip as the other operators, for AV81DynamicFiltersOperator5.
				AV81DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0))), "."));
				AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
			}
			// Row-5 trámite-status combo, same ten entries as the earlier rows.
			cmbavControltramiteorestatus5.Name = "vCONTROLTRAMITEORESTATUS5";
			cmbavControltramiteorestatus5.WebTags = "";
			cmbavControltramiteorestatus5.addItem("", "Todos", 0);
			cmbavControltramiteorestatus5.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus5.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus5.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus5.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus5.addItem("VB", "Visto Bueno", 0);
			cmbavControltramiteorestatus5.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus5.addItem("O", "Observaciones", 0);
			cmbavControltramiteorestatus5.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus5.addItem("RZ", "Rechazado", 0);
			if ( cmbavControltramiteorestatus5.ItemCount > 0 )
			{
				AV82ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV82ControlTramiteOREstatus5);
				AssignAttri("", false, "AV82ControlTramiteOREstatus5", AV82ControlTramiteOREstatus5);
			}
			// Row-5 payment-status combo: blank, PP, P.
			cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
			cmbavControltramiteorpagoestatus5.WebTags = "";
			cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
			{
				AV83ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV83ControlTramiteORPagoEstatus5);
				AssignAttri("", false, "AV83ControlTramiteORPagoEstatus5", AV83ControlTramiteORPagoEstatus5);
			}
			// Row-5 document-status combo: blank, EP, A, E. After this block the method moves on
			// from the filter rows to the grid-row controls.
			cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
			cmbavControltramiteordocumentoestatus5.WebTags = "";
			cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
			{
				AV91ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV91ControlTramiteORDocumentoEstatus5);
				AssignAttri("", false, "AV91ControlTramiteORDocumentoEstatus5", AV91ControlTramiteORDocumentoEstatus5);
			}
			// From here on, control names are built per grid row. GXCCtl joins a fixed prefix to
			// sGXsfl_388_idx, so an index string "0003" would name this combo "vACCIONES_0003".
			// Each row's controls then get distinct form names, but only if the index was set
			// before this call.
			GXCCtl = "vACCIONES_" + sGXsfl_388_idx;
			cmbavAcciones.Name = GXCCtl;
			cmbavAcciones.WebTags = "";
			// No items are added to the Acciones combo in this method, so the guard passes only
			// when it already holds items.
			if ( cmbavAcciones.ItemCount > 0 )
			{
				// Same short-to-text-to-short round trip as the filter operators, applied to
				// AV127Acciones.
				AV127Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV127Acciones), 4, 0))), "."));
				// Unlike the filter variables, which are published under their literal variable
				// names, Acciones is published under cmbavAcciones_Internalname.
				AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV127Acciones), 4, 0));
			}
			GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_388_idx;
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
			// The guard always passes here, since fifteen items were just added.
			if ( cmbControlTramiteOREstatus.ItemCount > 0 )
			{
				// The attribute value is re-validated against the fifteen codes but is not passed
				// to AssignAttri, unlike the filter variables above.
				A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
			}
			// Grid-row payment status, named with the same row suffix and limited to PP and P with
			// no blank entry.
			GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_388_idx;
			cmbControlTramiteORPagoEstatus.Name = GXCCtl;
			cmbControlTramiteORPagoEstatus.WebTags = "";
			cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			{
				// Validated against the two codes only; the result is kept in the attribute and
				// not published.
				A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
			}
			// Grid-row document status, with the same three codes as the filter pickers, EP, A and
			// E, but no blank entry.
			GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_388_idx;
			cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
			cmbControlTramiteORDocumentoEstatus.WebTags = "";
			cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
			cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
			cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
			if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
			{
				// This is the last combo set up in the method. Its attribute is validated and left
				// unpublished, like the other grid-row attributes.
				A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
			}
		}
	}
}
