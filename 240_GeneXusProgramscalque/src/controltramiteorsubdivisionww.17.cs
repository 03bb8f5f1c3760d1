/*
 * Sets up every drop-down list used by the work-with page's filter bar and grid rows: five dynamic
 * filter rows, each made of a field selector, an operator list, and status, payment-status and
 * document-status lists, plus the per-row action list and three status columns of the grid. Each
 * list gets its HTML name, empty WebTags, and its code/label items. Once a list has entries, its
 * bound variable is replaced by the result of getValidValue. Filter variables are then reported
 * through AssignAttri, while the grid-row attributes are only coerced. Grid-row control names are
 * built per row from sGXsfl_390_idx.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Wrapper;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorsubdivisionww : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Runs top to bottom with no branching except the ItemCount guards, so its result depends
      /// only on the current variable values and on sGXsfl_390_idx. The filter rows are configured
      /// in the order 1 to 5, then the grid-row controls. Each filter row repeats the same
      /// five-list pattern with its own numbered variables, so a change to one row's items usually
      /// has to be copied to the other four.
      /// </summary>
      protected void init_web_controls( )
		{
			// The control name carries a "v" prefix and the row suffix "1". The variable reported
			// a few lines below is AV16DynamicFiltersSelector1, so the name and the variable have
			// to be kept in step if either is renamed.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			// Eleven selector items follow; the code (first argument) is what the variable holds
			// and the Spanish text is what the user sees. The same eleven codes appear in the same
			// order for selectors 2 to 5.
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
			// The guard always passes for this list because eleven items were just added. It is
			// kept so the coercion step has the same shape as in the lists that may have no
			// entries.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// The current selector value is passed through getValidValue and written back, so
				// AV16DynamicFiltersSelector1 ends up holding whatever that call returns for the
				// value it had on entry.
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				// Reports the coerced selector value under the variable's own name. Without this
				// step, an adjusted value would stay only on the server side of this method.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			// No items are added to the operator list in this method. The block below therefore
			// only runs if the list already holds entries when init_web_controls is called.
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The short operator is turned into text and back again. Str with width 4 and 0
				// decimals gives "   2" for 2, and Trim makes it "2". getValidValue then checks
				// that text, and Val with "." as the decimal separator parses it back to 2 before
				// the cast to short.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
				// LTrimStr formats the operator without leading blanks, so an operator of 2 is
				// reported as "2" rather than "   2".
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			}
			// Trámite status filter for row 1. It offers ten status codes plus an empty entry.
			cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
			cmbavControltramiteorestatus1.WebTags = "";
			cmbavControltramiteorestatus1.addItem("", "Todos", 0);
			cmbavControltramiteorestatus1.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus1.addItem("IR", "Irregular", 0);
			cmbavControltramiteorestatus1.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus1.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus1.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus1.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus1.addItem("RZ", "Rechazado", 0);
			cmbavControltramiteorestatus1.addItem("RD", "Desbloqueado", 0);
			// Codes differ in length: "T" is a single character while the others have two, so
			// comparisons against these values must not assume a fixed width.
			cmbavControltramiteorestatus1.addItem("T", "Terminado", 0);
			cmbavControltramiteorestatus1.addItem("PR", "Con Prórroga", 0);
			// Always true after the eleven addItem calls above, so AV18ControlTramiteOREstatus1 is
			// always coerced here.
			if ( cmbavControltramiteorestatus1.ItemCount > 0 )
			{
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
				AV116ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV116ControlTramiteORPagoEstatus1);
				AssignAttri("", false, "AV116ControlTramiteORPagoEstatus1", AV116ControlTramiteORPagoEstatus1);
			}
			cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
			cmbavControltramiteordocumentoestatus1.WebTags = "";
			cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
			{
				// Coerces the document-status filter value in the same way as the other filter
				// lists before it is reported.
				AV122ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV122ControlTramiteORDocumentoEstatus1);
				AssignAttri("", false, "AV122ControlTramiteORDocumentoEstatus1", AV122ControlTramiteORDocumentoEstatus1);
			}
			// Row 2 repeats row 1 item for item. Its variables are AV23DynamicFiltersSelector2,
			// AV24DynamicFiltersOperator2, AV25ControlTramiteOREstatus2,
			// AV124ControlTramiteORPagoEstatus2 and AV130ControlTramiteORDocumentoEstatus2.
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
				AV23DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV23DynamicFiltersSelector2);
				AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
			}
			// As in row 1, the operator list for row 2 receives no items here, so its coercion
			// depends on entries that are already present.
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				// Same text round trip as row 1: short to four-wide text, trimmed, validated, then
				// parsed with "." and cast back to short.
				AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0))), "."));
				AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			}
			cmbavControltramiteorestatus2.Name = "vCONTROLTRAMITEORESTATUS2";
			cmbavControltramiteorestatus2.WebTags = "";
			cmbavControltramiteorestatus2.addItem("", "Todos", 0);
			cmbavControltramiteorestatus2.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus2.addItem("IR", "Irregular", 0);
			cmbavControltramiteorestatus2.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus2.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus2.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus2.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus2.addItem("RZ", "Rechazado", 0);
			cmbavControltramiteorestatus2.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus2.addItem("T", "Terminado", 0);
			cmbavControltramiteorestatus2.addItem("PR", "Con Prórroga", 0);
			if ( cmbavControltramiteorestatus2.ItemCount > 0 )
			{
				AV25ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV25ControlTramiteOREstatus2);
				AssignAttri("", false, "AV25ControlTramiteOREstatus2", AV25ControlTramiteOREstatus2);
			}
			// Row 2's payment-status filter has the same three items as row 1.
			cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
			cmbavControltramiteorpagoestatus2.WebTags = "";
			cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
			{
				AV124ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV124ControlTramiteORPagoEstatus2);
				AssignAttri("", false, "AV124ControlTramiteORPagoEstatus2", AV124ControlTramiteORPagoEstatus2);
			}
			// Row 2's document-status filter has the same four items as row 1.
			cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
			cmbavControltramiteordocumentoestatus2.WebTags = "";
			cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
			{
				AV130ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV130ControlTramiteORDocumentoEstatus2);
				AssignAttri("", false, "AV130ControlTramiteORDocumentoEstatus2", AV130ControlTramiteORDocumentoEstatus2);
			}
			// Row 3 follows the same pattern. Its variables are AV30DynamicFiltersSelector3,
			// AV31DynamicFiltersOperator3, AV32ControlTramiteOREstatus3,
			// AV132ControlTramiteORPagoEstatus3 and AV138ControlTramiteORDocumentoEstatus3.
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
				AV30DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV30DynamicFiltersSelector3);
				AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
			}
			// Row 3's operator list is configured by name only. Coercion runs only if the list
			// already has items.
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0))), "."));
				AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			}
			// Row 3's Trámite status filter has the same eleven items and the empty default.
			cmbavControltramiteorestatus3.Name = "vCONTROLTRAMITEORESTATUS3";
			cmbavControltramiteorestatus3.WebTags = "";
			cmbavControltramiteorestatus3.addItem("", "Todos", 0);
			cmbavControltramiteorestatus3.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus3.addItem("IR", "Irregular", 0);
			cmbavControltramiteorestatus3.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus3.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus3.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus3.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus3.addItem("RZ", "Rechazado", 0);
			cmbavControltramiteorestatus3.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus3.addItem("T", "Terminado", 0);
			cmbavControltramiteorestatus3.addItem("PR", "Con Prórroga", 0);
			if ( cmbavControltramiteorestatus3.ItemCount > 0 )
			{
				AV32ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV32ControlTramiteOREstatus3);
				AssignAttri("", false, "AV32ControlTramiteOREstatus3", AV32ControlTramiteOREstatus3);
			}
			// Row 3's payment-status filter has the empty default plus "PP" and "P".
			cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
			cmbavControltramiteorpagoestatus3.WebTags = "";
			cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
			{
				AV132ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV132ControlTramiteORPagoEstatus3);
				AssignAttri("", false, "AV132ControlTramiteORPagoEstatus3", AV132ControlTramiteORPagoEstatus3);
			}
			// Row 3's document-status filter has the empty default plus "EP", "A" and "E".
			cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
			cmbavControltramiteordocumentoestatus3.WebTags = "";
			cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
			{
				AV138ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV138ControlTramiteORDocumentoEstatus3);
				AssignAttri("", false, "AV138ControlTramiteORDocumentoEstatus3", AV138ControlTramiteORDocumentoEstatus3);
			}
			// Row 4 follows the same pattern. Its variables are AV141DynamicFiltersSelector4,
			// AV142DynamicFiltersOperator4, AV143ControlTramiteOREstatus4,
			// AV144ControlTramiteORPagoEstatus4 and AV152ControlTramiteORDocumentoEstatus4.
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
				AV141DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV141DynamicFiltersSelector4);
				AssignAttri("", false, "AV141DynamicFiltersSelector4", AV141DynamicFiltersSelector4);
			}
			// Row 4's operator list has no items added here. Its value goes through the same
			// short/text round trip when the guard passes.
			cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
			cmbavDynamicfiltersoperator4.WebTags = "";
			if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
			{
				AV142DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0))), "."));
				AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
			}
			// Row 4's Trámite status filter has the same eleven items as the other rows.
			cmbavControltramiteorestatus4.Name = "vCONTROLTRAMITEORESTATUS4";
			cmbavControltramiteorestatus4.WebTags = "";
			cmbavControltramiteorestatus4.addItem("", "Todos", 0);
			cmbavControltramiteorestatus4.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus4.addItem("IR", "Irregular", 0);
			cmbavControltramiteorestatus4.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus4.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus4.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus4.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus4.addItem("RZ", "Rechazado", 0);
			cmbavControltramiteorestatus4.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus4.addItem("T", "Terminado", 0);
			cmbavControltramiteorestatus4.addItem("PR", "Con Prórroga", 0);
			if ( cmbavControltramiteorestatus4.ItemCount > 0 )
			{
				AV143ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV143ControlTramiteOREstatus4);
				AssignAttri("", false, "AV143ControlTramiteOREstatus4", AV143ControlTramiteOREstatus4);
			}
			// Row 4's payment-status filter has the same three items.
			cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
			cmbavControltramiteorpagoestatus4.WebTags = "";
			cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
			{
				AV144ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV144ControlTramiteORPagoEstatus4);
				AssignAttri("", false, "AV144ControlTramiteORPagoEstatus4", AV144ControlTramiteORPagoEstatus4);
			}
			// Row 4's document-status filter has the same four items.
			cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
			cmbavControltramiteordocumentoestatus4.WebTags = "";
			cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
			{
				AV152ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV152ControlTramiteORDocumentoEstatus4);
				AssignAttri("", false, "AV152ControlTramiteORDocumentoEstatus4", AV152ControlTramiteORDocumentoEstatus4);
			}
			// Row 5 is the last filter row. Its variables are AV157DynamicFiltersSelector5,
			// AV158DynamicFiltersOperator5, AV159ControlTramiteOREstatus5,
			// AV160ControlTramiteORPagoEstatus5 and AV168ControlTramiteORDocumentoEstatus5.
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
				AV157DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV157DynamicFiltersSelector5);
				AssignAttri("", false, "AV157DynamicFiltersSelector5", AV157DynamicFiltersSelector5);
			}
			// Row 5's operator list is handled like the others: a name only, with coercion only
			// when entries already exist.
			cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
			cmbavDynamicfiltersoperator5.WebTags = "";
			if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
			{
				AV158DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0))), "."));
				AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
			}
			// Row 5's Trámite status filter has the same eleven items.
			cmbavControltramiteorestatus5.Name = "vCONTROLTRAMITEORESTATUS5";
			cmbavControltramiteorestatus5.WebTags = "";
			cmbavControltramiteorestatus5.addItem("", "Todos", 0);
			cmbavControltramiteorestatus5.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus5.addItem("IR", "Irregular", 0);
			cmbavControltramiteorestatus5.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus5.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus5.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus5.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus5.addItem("RZ", "Rechazado", 0);
			cmbavControltramiteorestatus5.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus5.addItem("T", "Terminado", 0);
			cmbavControltramiteorestatus5.addItem("PR", "Con Prórroga", 0);
			if ( cmbavControltramiteorestatus5.ItemCount > 0 )
			{
				AV159ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV159ControlTramiteOREstatus5);
				AssignAttri("", false, "AV159ControlTramiteOREstatus5", AV159ControlTramiteOREstatus5);
			}
			// Row 5's payment-status filter has the same three items.
			cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
			cmbavControltramiteorpagoestatus5.WebTags = "";
			cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
			cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
			cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
			if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
			{
				AV160ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV160ControlTramiteORPagoEstatus5);
				AssignAttri("", false, "AV160ControlTramiteORPagoEstatus5", AV160ControlTramiteORPagoEstatus5);
			}
			// Row 5's document-status filter has the same four items. This is the last filter list
			// before the grid-row controls.
			cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
			cmbavControltramiteordocumentoestatus5.WebTags = "";
			cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
			cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
			cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
			cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
			if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
			{
				AV168ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV168ControlTramiteORDocumentoEstatus5);
				AssignAttri("", false, "AV168ControlTramiteORDocumentoEstatus5", AV168ControlTramiteORDocumentoEstatus5);
			}
			// Grid-row control names are built from a prefix plus sGXsfl_390_idx. For example, if
			// that index were "0001", the action list would be named "vACCIONES_0001". The index
			// must therefore be set for the current row before this point.
			GXCCtl = "vACCIONES_" + sGXsfl_390_idx;
			cmbavAcciones.Name = GXCCtl;
			cmbavAcciones.WebTags = "";
			// The action list also receives no items in this method, so AV105Acciones is only
			// coerced when entries already exist.
			if ( cmbavAcciones.ItemCount > 0 )
			{
				// Uses the same short-to-text-and-back conversion as the operator lists: Str width
				// 4, trimmed, validated, then parsed with "." and cast to short.
				AV105Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV105Acciones), 4, 0))), "."));
				// Unlike the filter lists, the action value is reported under
				// cmbavAcciones_Internalname rather than a literal variable name.
				AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV105Acciones), 4, 0));
			}
			// Trámite status column of the grid, named per row in the same way as the action list.
			GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_390_idx;
			cmbControlTramiteOREstatus.Name = GXCCtl;
			cmbControlTramiteOREstatus.WebTags = "";
			// This list has fifteen codes and no empty entry. It includes "IN", "EI", "CP", "VB"
			// and "O", which the filter lists do not offer. A record with one of those statuses
			// can therefore be shown in the grid, but it cannot be selected through the status
			// filters.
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
			// Always true after the fifteen items above.
			if ( cmbControlTramiteOREstatus.ItemCount > 0 )
			{
				// Only the attribute A530ControlTramiteOREstatus is coerced. No AssignAttri call
				// follows, unlike the filter variables.
				A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
			}
			// Payment-status column of the grid. It has only "PP" and "P" with no empty entry, and
			// is named per row with sGXsfl_390_idx.
			GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_390_idx;
			cmbControlTramiteORPagoEstatus.Name = GXCCtl;
			cmbControlTramiteORPagoEstatus.WebTags = "";
			cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			{
				// Coerces A531ControlTramiteORPagoEstatus against the two payment codes, again
				// without reporting it through AssignAttri.
				A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
			}
			// Document-status column of the grid. It has "EP", "A" and "E" with no empty entry,
			// and is named per row.
			GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_390_idx;
			cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
			cmbControlTramiteORDocumentoEstatus.WebTags = "";
			cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
			cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
			cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
			if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
			{
				// Coerces A533ControlTramiteORDocumentoEstatus. This is the last step of the
				// method, and like the other grid attributes its value is not reported through
				// AssignAttri.
				A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
			}
		}
	}
}
