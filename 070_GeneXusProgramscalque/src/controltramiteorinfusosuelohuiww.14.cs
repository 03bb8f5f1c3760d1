/*
 * Sets up the drop-down lists of a GeneXus web page that lists and filters procedure records. The
 * page has five filter rows, and each row has the same set of lists: a field selector, a match
 * operator, and lists for procedure status, payment status and document status. After the filter
 * rows come the per-row grid lists, whose control names carry the current grid row index. Each
 * block follows the same steps: give the list its name, clear its web tags, add the (code, label)
 * items, then pass the bound variable through getValidValue so it matches the items. Filter
 * variables are then published with AssignAttri; the grid record fields are only reassigned.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Reorg;
using System;
using System.Text.Json;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the list setup for the page's combo controls in one fixed order. Each bound variable
      /// is checked against a list only after that list's items are in place, so moving an addItem
      /// call below its getValidValue block would check the variable against an incomplete list.
      /// The method only configures controls and adjusts the variables bound to them; it reads no
      /// records.
      /// </summary>
      protected void init_web_controls( )
      {
         // The control name is the bound variable's name in upper case with a "v" prefix. Filter
         // row 1 uses the suffix 1, and rows 2 to 5 repeat the block with their own suffix and
         // their own variables.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The first argument of each item is the code stored in AV16DynamicFiltersSelector1, and
         // the second is the Spanish label the user sees. Each selector lists eleven fields in the
         // same order, so the same code picks the same field in every row.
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
         // The guard skips the check when the list has no items.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The current selector value goes through getValidValue and the result is stored back,
            // so the variable is compared against the eleven field codes just added.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Sends the checked value to the page state under the variable's name, so the client
            // and the server hold the same selection.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // The operator list decides how the text filter of row 1 matches: "0" is labelled
         // "Comienza con" (starts with) and "1" is labelled "Contiene" (contains).
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // The item codes are strings, while AV17DynamicFiltersOperator1 is a short, so the check
         // below has to convert in both directions.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short is formatted as a 4-wide number with no decimals, trimmed, checked by
            // getValidValue, and then parsed back with "." as the decimal point. For example, a
            // value of 1 becomes "   1", then "1", matches item "1", and Val returns 1 again.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // The value is published as left-trimmed text, so 1 goes out as "1" and not as the
            // padded "   1".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
         cmbavControltramiteorestatus1.WebTags = "";
         // The empty code comes first, so it is the first entry in the list.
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
            // Only codes listed here are accepted for the row 1 status filter. The grid's status
            // list further down has more codes than this one.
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
            AV182ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV182ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV182ControlTramiteORPagoEstatus1", AV182ControlTramiteORPagoEstatus1);
         }
         cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cmbavControltramiteordocumentoestatus1.WebTags = "";
         cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV188ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV188ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV188ControlTramiteORDocumentoEstatus1", AV188ControlTramiteORDocumentoEstatus1);
         }
         // Filter row 2 repeats row 1 exactly, using the variables with suffix 2. A change to the
         // item lists of one row has to be made in every row to keep the selectors the same.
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
         // The same empty-list guard and check as in row 1, applied to
         // AV24DynamicFiltersSelector2.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         }
         // The operator for row 2 offers the same "0" and "1" codes as row 1.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // The same short-to-text round trip as in row 1; for example, 0 goes through "   0"
            // and "0" and comes back as 0.
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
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
            AV26ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV26ControlTramiteOREstatus2);
            AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         }
         cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
         cmbavControltramiteorpagoestatus2.WebTags = "";
         cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV190ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV190ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV190ControlTramiteORPagoEstatus2", AV190ControlTramiteORPagoEstatus2);
         }
         cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cmbavControltramiteordocumentoestatus2.WebTags = "";
         cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV196ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV196ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV196ControlTramiteORDocumentoEstatus2", AV196ControlTramiteORDocumentoEstatus2);
         }
         // Filter row 3 is the third copy of the selector, operator and status lists, bound to
         // AV101 through AV206.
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
            AV101DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV101DynamicFiltersSelector3);
            AssignAttri("", false, "AV101DynamicFiltersSelector3", AV101DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // The operator value for row 3 goes through the same format, check and parse steps as
            // rows 1 and 2.
            AV102DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         }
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
            AV198ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV198ControlTramiteOREstatus3);
            AssignAttri("", false, "AV198ControlTramiteOREstatus3", AV198ControlTramiteOREstatus3);
         }
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
         cmbavControltramiteorpagoestatus3.WebTags = "";
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV199ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV199ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV199ControlTramiteORPagoEstatus3", AV199ControlTramiteORPagoEstatus3);
         }
         cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cmbavControltramiteordocumentoestatus3.WebTags = "";
         cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV206ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV206ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV206ControlTramiteORDocumentoEstatus3", AV206ControlTramiteORDocumentoEstatus3);
         }
         // Filter row 4 has the same eleven field codes. Its operator block differs from rows 1 to
         // 3.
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
            AV210DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV210DynamicFiltersSelector4);
            AssignAttri("", false, "AV210DynamicFiltersSelector4", AV210DynamicFiltersSelector4);
         }
         // No items are added to this operator list here, so the block below runs only if the list
         // already has items when this method runs.
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // When it does run, this uses the same conversion as the other operators: format to 4
            // digits, trim, check, then parse back into the short AV211DynamicFiltersOperator4.
            AV211DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
         }
         // The status, payment and document lists of row 4 get the same entries as the earlier
         // rows.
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
            AV212ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV212ControlTramiteOREstatus4);
            AssignAttri("", false, "AV212ControlTramiteOREstatus4", AV212ControlTramiteOREstatus4);
         }
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
         cmbavControltramiteorpagoestatus4.WebTags = "";
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV213ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV213ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV213ControlTramiteORPagoEstatus4", AV213ControlTramiteORPagoEstatus4);
         }
         cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
         cmbavControltramiteordocumentoestatus4.WebTags = "";
         cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV221ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV221ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV221ControlTramiteORDocumentoEstatus4", AV221ControlTramiteORDocumentoEstatus4);
         }
         // Filter row 5 is the last copy and is bound to the variables with suffix 5 (AV226
         // through AV237).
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
            AV226DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV226DynamicFiltersSelector5);
            AssignAttri("", false, "AV226DynamicFiltersSelector5", AV226DynamicFiltersSelector5);
         }
         // As in row 4, no items are added to this operator list here, so
         // AV227DynamicFiltersOperator5 is only checked if the list already has entries.
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV227DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
         }
         // The status lists of row 5 match rows 1 to 4 item for item.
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
            AV228ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV228ControlTramiteOREstatus5);
            AssignAttri("", false, "AV228ControlTramiteOREstatus5", AV228ControlTramiteOREstatus5);
         }
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV229ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV229ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV229ControlTramiteORPagoEstatus5", AV229ControlTramiteORPagoEstatus5);
         }
         cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cmbavControltramiteordocumentoestatus5.WebTags = "";
         cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV237ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV237ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV237ControlTramiteORDocumentoEstatus5", AV237ControlTramiteORDocumentoEstatus5);
         }
         // The grid controls below are named per row by adding sGXsfl_388_idx to a base name. For
         // example, an index of "0001" would give "vACCIONES_0001". The shared GXCCtl buffer is
         // overwritten before each grid control is named.
         GXCCtl = "vACCIONES_" + sGXsfl_388_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to the actions list in this method, so AV89Acciones is checked only
         // if the list already has items.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // AV89Acciones is a short and goes through the same numeric text round trip as the
            // filter operators.
            AV89Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV89Acciones), 4, 0))), "."));
            // The value is published under cmbavAcciones_Internalname, not under the literal name
            // built in GXCCtl above.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV89Acciones), 4, 0));
         }
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteOREstatus.Name = GXCCtl;
         cmbControlTramiteOREstatus.WebTags = "";
         // This list has fifteen status codes. Six of them (IR, IN, EI, T, PR, RD) do not appear
         // in the status filter lists, so records in those states can be displayed here but cannot
         // be picked as a filter value above.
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
         // The same guard applies: the check runs only when the list has items, which it always
         // does after the fifteen addItem calls.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // A530ControlTramiteOREstatus is a field of the current grid record and is checked
            // against the list. Unlike the filter variables, it is not published with AssignAttri.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         // The payment status column of each grid row offers only "PP" and "P", with no empty
         // entry, so the checked value is one of the two codes.
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            // The record field A531ControlTramiteORPagoEstatus is reassigned from getValidValue
            // and is not published.
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            // This is the last check in the method. It aligns A533ControlTramiteORDocumentoEstatus
            // with the three document codes for the current grid row.
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
      }

   }
}
