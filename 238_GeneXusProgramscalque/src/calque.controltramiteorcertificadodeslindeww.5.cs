/*
 * Fills every combo box on a filterable list page for process records: five numbered dynamic
 * filter groups, plus the combos inside each grid row. Each filter group has a column selector
 * with eleven entries, an operator combo and three status combos (process, payment, document).
 * After a combo is filled, its bound variable is passed through getValidValue, and for screen
 * variables the result is pushed back with AssignAttri so the page state matches. Grid-row combos
 * get a name suffixed with sGXsfl_390_idx, so the method must run with that index set to the row
 * being built. Row-level values are checked but not sent through AssignAttri.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   using GeneXus.Http;
using GeneXus.Http.Server;

   using System.Data.Common;
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only configures controls and checks bound values, so it can run repeatedly. Each repeat of
      /// a block calls addItem again on the same combo, so whether items pile up depends on how the
      /// combo handles repeated adds. Blocks run in a fixed order: selector, operator, then the
      /// three status combos for each of groups 1 to 5, then the per-row grid combos. Changing a
      /// value list in one filter group without changing the other four makes the groups offer
      /// different choices for the same column.
      /// </summary>
      protected void init_web_controls( )
      {
         // The "v" prefix plus the upper-cased variable name, followed by the group number, gives
         // each of the five filter groups a distinct control name. The request-side code reads
         // values back by this name, so renaming it here alone breaks that link.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         // An empty WebTags adds no extra HTML attributes to the rendered combo. Every combo in
         // this method is reset the same way.
         cmbavDynamicfiltersselector1.WebTags = "";
         // Selector entries pair a column key with its on-screen label. The code that builds the
         // grid query compares the chosen key against these exact strings. The same eleven keys
         // appear, in the same order, in the selectors of groups 2 to 5.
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
         // The guard skips the check when the combo has no items. Here the selector was just
         // filled with eleven entries, so the branch always runs.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Runs the previously held selector value through getValidValue against the entries
            // just added. It must come after the addItem calls, because the check uses the combo's
            // current item list.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Sends the checked value to the page state under the variable's own name. This keeps
            // what the browser shows in step with the server variable after the check above.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // Operator combos are named here but get no items in this method. Their entries must be
         // added elsewhere, for example by code that reacts to the chosen selector, before the
         // guard below can run.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // With no items added in this method, this branch runs only if the operator combo was
         // already filled before the call.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is a short, but combo items are strings, so it takes a round trip. Str
            // formats it with width 4 and no decimals, Trim removes the padding, and getValidValue
            // checks it. Val then parses it back with "." as the decimal separator, and the result
            // is cast to short. Example: 2 becomes "   2", then "2", and if the combo accepts it,
            // back to 2.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the operator to the page state as a left-trimmed string with no
            // decimals. For 2 that is "2", the same form as the combo's item values.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // The process-status filter combo for group 1. Its list is shorter than the grid-row
         // status list at the end of the method and has an extra empty entry.
         cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
         cmbavControltramiteorestatus1.WebTags = "";
         cmbavControltramiteorestatus1.addItem("", "Todos", 0);
         // Status codes are stored as short strings, one or two characters long. Each code must
         // match the values held in the status column, or filtering by it finds no rows.
         cmbavControltramiteorestatus1.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus1.addItem("IR", "Irregular", 0);
         cmbavControltramiteorestatus1.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus1.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus1.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus1.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus1.addItem("RZ", "Rechazado", 0);
         cmbavControltramiteorestatus1.addItem("RD", "Desbloqueado", 0);
         cmbavControltramiteorestatus1.addItem("T", "Terminado", 0);
         cmbavControltramiteorestatus1.addItem("PR", "Con Prórroga", 0);
         // Same pattern as the selector: check the held status against the items just added, then
         // send it to the page state.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV18ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV18ControlTramiteOREstatus1);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         }
         cmbavControltramiteorpagoestatus1.Name = "vCONTROLTRAMITEORPAGOESTATUS1";
         cmbavControltramiteorpagoestatus1.WebTags = "";
         // As with process status, "" lets the group stay unfiltered on payment status.
         cmbavControltramiteorpagoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus1.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus1.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV81ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV81ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV81ControlTramiteORPagoEstatus1", AV81ControlTramiteORPagoEstatus1);
         }
         cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cmbavControltramiteordocumentoestatus1.WebTags = "";
         cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV86ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV86ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV86ControlTramiteORDocumentoEstatus1", AV86ControlTramiteORDocumentoEstatus1);
         }
         // Group 2 repeats group 1 exactly. The control names end in 2, and the controls are bound
         // to their own variables, so each group keeps an independent filter.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         // The selector list must stay identical across groups. The filter code compares these
         // keys per group, and a key missing from one group would make that column unselectable
         // there.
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
            AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         }
         // Group 2's operator combo, like group 1's, is left empty in this method, so the guard
         // below depends on items added elsewhere.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         }
         // The group 2 process-status list must stay in line with the other groups' lists and with
         // the stored codes.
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
            AV26ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV26ControlTramiteOREstatus2);
            AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         }
         // The group 2 payment-status combo is bound to its own variable. Its name suffix 2
         // separates it from the other groups on the request.
         cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
         cmbavControltramiteorpagoestatus2.WebTags = "";
         cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV88ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV88ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV88ControlTramiteORPagoEstatus2", AV88ControlTramiteORPagoEstatus2);
         }
         cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cmbavControltramiteordocumentoestatus2.WebTags = "";
         cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV93ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV93ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV93ControlTramiteORDocumentoEstatus2", AV93ControlTramiteORDocumentoEstatus2);
         }
         // Group 3 begins. From here on the pattern repeats with suffix 3 and its own variables.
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
            AV96DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV96DynamicFiltersSelector3);
            AssignAttri("", false, "AV96DynamicFiltersSelector3", AV96DynamicFiltersSelector3);
         }
         // Group 3's operator is handled like the others: same string round trip, and it only runs
         // if items exist.
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV97DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         }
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
            AV98ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV98ControlTramiteOREstatus3);
            AssignAttri("", false, "AV98ControlTramiteOREstatus3", AV98ControlTramiteOREstatus3);
         }
         // The group 3 payment-status combo. A held value the combo does not offer is caught by
         // the getValidValue check below.
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
         cmbavControltramiteorpagoestatus3.WebTags = "";
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV99ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV99ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV99ControlTramiteORPagoEstatus3", AV99ControlTramiteORPagoEstatus3);
         }
         // The group 3 document-status combo, with the same values as the other groups.
         cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cmbavControltramiteordocumentoestatus3.WebTags = "";
         cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV107ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV107ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV107ControlTramiteORDocumentoEstatus3", AV107ControlTramiteORDocumentoEstatus3);
         }
         // Group 4 begins with its selector. Its eleven keys must match group 1's list entry for
         // entry.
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
            AV112DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV112DynamicFiltersSelector4);
            AssignAttri("", false, "AV112DynamicFiltersSelector4", AV112DynamicFiltersSelector4);
         }
         // Group 4's operator combo, handled the same way as in groups 1 to 3.
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV113DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         }
         // The group 4 process-status combo. Its values come only from the filter list, not from
         // the larger list used in grid rows.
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
            AV114ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV114ControlTramiteOREstatus4);
            AssignAttri("", false, "AV114ControlTramiteOREstatus4", AV114ControlTramiteOREstatus4);
         }
         // The group 4 payment-status combo.
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
         cmbavControltramiteorpagoestatus4.WebTags = "";
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV115ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV115ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV115ControlTramiteORPagoEstatus4", AV115ControlTramiteORPagoEstatus4);
         }
         // The group 4 document-status combo.
         cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
         cmbavControltramiteordocumentoestatus4.WebTags = "";
         cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV123ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV123ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV123ControlTramiteORDocumentoEstatus4", AV123ControlTramiteORDocumentoEstatus4);
         }
         // Group 5 is the last dynamic filter group built here. It has the same eleven selector
         // keys.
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
            AV128DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV128DynamicFiltersSelector5);
            AssignAttri("", false, "AV128DynamicFiltersSelector5", AV128DynamicFiltersSelector5);
         }
         // Group 5's operator combo, which again depends on items added elsewhere.
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV129DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         }
         // The group 5 process-status combo.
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
            AV130ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV130ControlTramiteOREstatus5);
            AssignAttri("", false, "AV130ControlTramiteOREstatus5", AV130ControlTramiteOREstatus5);
         }
         // The group 5 payment-status combo.
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV131ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV131ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV131ControlTramiteORPagoEstatus5", AV131ControlTramiteORPagoEstatus5);
         }
         // The group 5 document-status combo, the last filter control before the grid-row
         // controls.
         cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cmbavControltramiteordocumentoestatus5.WebTags = "";
         cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV139ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV139ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV139ControlTramiteORDocumentoEstatus5", AV139ControlTramiteORDocumentoEstatus5);
         }
         // Grid-row controls get a per-row name by adding "_" and the current row index. Example:
         // if sGXsfl_390_idx held "0003", the name would be "vACCIONES_0003". The index must point
         // at the row being rendered, or one row's combo takes another row's name.
         GXCCtl = "vACCIONES_" + sGXsfl_390_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // The actions combo gets no items here, so this check runs only if it was filled earlier.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // The same short-to-string-and-back round trip as the operator combos, applied to the
            // row's chosen action.
            AV74Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0))), "."));
            // Unlike the filter combos, the actions value is sent under cmbavAcciones_Internalname
            // rather than a literal name. This ties it to the control's internal name, which can
            // carry the row suffix.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
         }
         // A grid-row combo that shows the record's process status. It is named with the same row
         // suffix so each row's cell is distinct.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_390_idx;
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
         // Only a check is done here, with no AssignAttri. The value is a record attribute shown
         // in the row, not a page variable the browser sends back.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // The row's status attribute is run through getValidValue against the full list just
            // built, so it has to be called after the addItem calls above.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         // The row-level payment-status combo, named with the row suffix like the other row
         // controls.
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_390_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         // The row list has no empty entry, unlike the payment filter. Only the two real codes are
         // offered.
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            // The row payment status is checked against the two codes. As with the process status,
            // nothing is sent to the page state.
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         // The row-level document-status combo, the last control set up here.
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_390_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            // The row's document status is checked against the three codes. This final check
            // leaves all three row attributes matched to their combos before the row is drawn.
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
      }
   }
}
