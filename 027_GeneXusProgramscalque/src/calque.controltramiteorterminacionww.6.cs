/*
 * Sets up the drop-down lists of a list page for procedure-control records: five rows of dynamic
 * filters, and the combo boxes shown in each row of the results grid. Each combo gets a form name,
 * has its web tags cleared and is loaded with fixed code and label pairs. When the list holds
 * items, the bound variable or attribute is passed through getValidValue and replaced by the
 * result. Filter variables are then published with AssignAttri so the client copy matches the
 * server, while grid-row attributes are only reconciled. Grid-row combo names embed whatever
 * sGXsfl_386_idx holds when the method runs.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.calque;


using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every combo block follows the same order: name, web tags, items, then the ItemCount guard
      /// with getValidValue. Items must be added before the guard, or the guard sees an empty list
      /// and the bound value is left exactly as it was, neither reconciled nor published. The
      /// filter rows are independent copies, so changing a list means editing every copy.
      /// </summary>
      protected void init_web_controls( )
      {
         // The trailing 1 ties this combo to the first filter row. Rows 2 to 5 repeat the block
         // below with their own suffix, control and variables.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         // WebTags is overwritten with an empty string before items are loaded, so any tag text
         // set on this control earlier does not carry over.
         cmbavDynamicfiltersselector1.WebTags = "";
         // The selector offers eleven fields, each one a stored key and a visible label, with the
         // last argument 0 for every item in this method. The same eleven keys, in the same order,
         // are repeated for all five selectors.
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
         // With eleven items just added, this guard always passes for the selector. It matters
         // only for combos that may be empty at this point, such as operators 4 and 5 and the
         // actions combo.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The current selection, possibly restored from an earlier request, is passed to
            // getValidValue, and its return replaces the variable. The variable is therefore
            // matched against the eleven keys before anything uses it.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Publishes the reconciled selector under the literal name
            // AV16DynamicFiltersSelector1, so the client-side copy of the variable matches the
            // server value.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // Operator item keys are the strings "0" and "1", while AV17 is a short, so the value has
         // to make a text round trip to be checked against the list.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short is formatted with Str to width 4 and no decimals, trimmed, validated as
            // text, then parsed back with NumberUtil.Val using "." as decimal separator. For
            // example 1 becomes "   1", then "1", comes back as "1" and is parsed to 1. The trim
            // brings the text into the same form as the keys "0" and "1".
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr formats the same width-4 number without leading blanks, so the client
            // receives "1" rather than a padded string.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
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
         cmbavControltramiteorestatus1.addItem("T", "Terminado", 0);
         cmbavControltramiteorestatus1.addItem("PR", "Con Prórroga", 0);
         // The reconciled row-1 status lands in AV189. Filter variable numbers do not follow the
         // rows (status is 189, 190, 191, 220, 236 for rows 1 to 5), so each row's variables have
         // to be matched by name, not by number.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV189ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV189ControlTramiteOREstatus1);
            AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
         }
         cmbavControltramiteorpagoestatus1.Name = "vCONTROLTRAMITEORPAGOESTATUS1";
         cmbavControltramiteorpagoestatus1.WebTags = "";
         cmbavControltramiteorpagoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus1.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus1.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV193ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV193ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV193ControlTramiteORPagoEstatus1", AV193ControlTramiteORPagoEstatus1);
         }
         // The document filter codes EP, A and E match the grid's document status combos. Here A
         // is Archivado, unlike the resolutive combo below, where A is Autorizado.
         cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cmbavControltramiteordocumentoestatus1.WebTags = "";
         cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV199ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV199ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV199ControlTramiteORDocumentoEstatus1", AV199ControlTramiteORDocumentoEstatus1);
         }
         // Row 2 copies row 1 item for item with its own controls and variables. Nothing here
         // shares the lists between rows, so a new field or code must be added to each row
         // separately.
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
            AV20DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV20DynamicFiltersSelector2);
            AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         }
         // Same text round trip as row 1's operator, applied to AV21 with the same "0" and "1"
         // keys.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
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
            AV190ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV190ControlTramiteOREstatus2);
            AssignAttri("", false, "AV190ControlTramiteOREstatus2", AV190ControlTramiteOREstatus2);
         }
         cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
         cmbavControltramiteorpagoestatus2.WebTags = "";
         cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            // Row 2's payment variable is AV201 and its document variable is AV207, not neighbours
            // of the status variable AV190.
            AV201ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV201ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV201ControlTramiteORPagoEstatus2", AV201ControlTramiteORPagoEstatus2);
         }
         cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cmbavControltramiteordocumentoestatus2.WebTags = "";
         cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV207ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV207ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV207ControlTramiteORDocumentoEstatus2", AV207ControlTramiteORDocumentoEstatus2);
         }
         // Row 3 repeats the same selector, operator and status lists. Its variables are AV24,
         // AV25, AV191, AV209 and AV215.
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
            AV24DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV24DynamicFiltersSelector3);
            AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Row 3 is the last row whose operator combo receives its two items in this method, so
            // it is also the last operator that is always reconciled and published here.
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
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
            AV191ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV191ControlTramiteOREstatus3);
            AssignAttri("", false, "AV191ControlTramiteOREstatus3", AV191ControlTramiteOREstatus3);
         }
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
         cmbavControltramiteorpagoestatus3.WebTags = "";
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV209ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV209ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV209ControlTramiteORPagoEstatus3", AV209ControlTramiteORPagoEstatus3);
         }
         cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cmbavControltramiteordocumentoestatus3.WebTags = "";
         cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV215ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV215ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV215ControlTramiteORDocumentoEstatus3", AV215ControlTramiteORDocumentoEstatus3);
         }
         // The row-4 selector carries the same eleven keys. Its variables are numbered from 218
         // upward: AV218, AV219, AV220, AV221 and AV229.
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
            AV218DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV218DynamicFiltersSelector4);
            AssignAttri("", false, "AV218DynamicFiltersSelector4", AV218DynamicFiltersSelector4);
         }
         // No operator items are added for row 4 in this method. The guard below therefore runs
         // only if the combo already holds items when the method starts; otherwise AV219 is
         // neither reconciled nor published to the client.
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV219DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
         }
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
            AV220ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV220ControlTramiteOREstatus4);
            AssignAttri("", false, "AV220ControlTramiteOREstatus4", AV220ControlTramiteOREstatus4);
         }
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
         cmbavControltramiteorpagoestatus4.WebTags = "";
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV221ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV221ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV221ControlTramiteORPagoEstatus4", AV221ControlTramiteORPagoEstatus4);
         }
         cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
         cmbavControltramiteordocumentoestatus4.WebTags = "";
         cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV229ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV229ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV229ControlTramiteORDocumentoEstatus4", AV229ControlTramiteORDocumentoEstatus4);
         }
         // Row 5 repeats the selector with variables AV234, AV235, AV236, AV237 and AV245.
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
            AV234DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV234DynamicFiltersSelector5);
            AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
         }
         // As with row 4, no operator items are added here, so AV235 is touched only when the
         // combo already has items at this point.
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV235DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         }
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
            AV236ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV236ControlTramiteOREstatus5);
            AssignAttri("", false, "AV236ControlTramiteOREstatus5", AV236ControlTramiteOREstatus5);
         }
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV237ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV237ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV237ControlTramiteORPagoEstatus5", AV237ControlTramiteORPagoEstatus5);
         }
         cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cmbavControltramiteordocumentoestatus5.WebTags = "";
         cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV245ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV245ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV245ControlTramiteORDocumentoEstatus5", AV245ControlTramiteORDocumentoEstatus5);
         }
         // Grid-row controls start here. Each name is a field prefix with the value of
         // sGXsfl_386_idx appended, built in the shared GXCCtl field, which is reused for each
         // combo in turn. If sGXsfl_386_idx held "0003", this name would be "vACCIONES_0003".
         GXCCtl = "vACCIONES_" + sGXsfl_386_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No action items are added in this method, so AV128 goes through getValidValue only when
         // the combo already holds items.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // The short AV128 uses the same Str, Trim, getValidValue and Val round trip as the
            // filter operators, for the same reason: it is validated as text.
            AV128Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV128Acciones), 4, 0))), "."));
            // Unlike the filter variables, AV128 is published under cmbavAcciones_Internalname
            // rather than a literal variable name.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV128Acciones), 4, 0));
         }
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_386_idx;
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
            // Grid attributes such as A530 are reconciled but not passed to AssignAttri, so this
            // method sends no client update for them.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         // The next-payment status uses the same two codes, PP and P, as the payment combos.
         GXCCtl = "CONTROLTRAMITEORPAGOSIGESTATUS_" + sGXsfl_386_idx;
         cmbControlTramiteORPagoSigEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoSigEstatus.WebTags = "";
         cmbControlTramiteORPagoSigEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoSigEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoSigEstatus.ItemCount > 0 )
         {
            A784ControlTramiteORPagoSigEstatus = cmbControlTramiteORPagoSigEstatus.getValidValue(A784ControlTramiteORPagoSigEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOTERMESTATUS_" + sGXsfl_386_idx;
         cmbControlTramiteORDocumentoTermEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoTermEstatus.WebTags = "";
         cmbControlTramiteORDocumentoTermEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoTermEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoTermEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoTermEstatus.ItemCount > 0 )
         {
            A811ControlTramiteORDocumentoTermEstatus = cmbControlTramiteORDocumentoTermEstatus.getValidValue(A811ControlTramiteORDocumentoTermEstatus);
            // The null flag is cleared right after A811 receives a value, marking that attribute
            // as holding data. A811 is the only grid attribute in this method with such a flag.
            n811ControlTramiteORDocumentoTermEstatus = false;
         }
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_386_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         // Resolutive codes share EP with the document lists but give A and R their own meanings,
         // Autorizado and Rechazado, so a code must be read against the combo it belongs to.
         GXCCtl = "CONTROLTRAMITEORRESOLUTIVOESTATUS_" + sGXsfl_386_idx;
         cmbControlTramiteORResolutivoEstatus.Name = GXCCtl;
         cmbControlTramiteORResolutivoEstatus.WebTags = "";
         cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_386_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
         // The DRO status has its own two codes, P for Pendiente and C for Completo. Its P is not
         // the payment code P for Pagado, although both are single letters.
         GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_386_idx;
         cmbControlTramiteORDROEstatus.Name = GXCCtl;
         cmbControlTramiteORDROEstatus.WebTags = "";
         cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
         cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
         if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
         {
            A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
         }
      }
   }
}
