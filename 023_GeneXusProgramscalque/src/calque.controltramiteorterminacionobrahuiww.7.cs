/*
 * Loads the combo boxes of a web list page over ControlTramiteOR records with fixed code and label
 * items, then checks each bound variable against the list it was just given. The page has five
 * dynamic filter rows built the same way: a field selector, an operator combo, and three status
 * combos for trámite, payment and document status. The values of these filter controls are checked
 * and then pushed to page state through AssignAttri. After the filter rows, the grid's per-row
 * combos take a name suffix from the current grid row and get the complete status lists; their
 * attribute values are checked but not published. Within each control, items are added before the
 * check runs, because the check reads the list built just above it.
 */
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.P3P;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets up every combo control of the page in one linear pass. For each control it assigns
      /// the client name, clears WebTags, adds items as (code, label, 0) pairs, and then, only when
      /// the combo has at least one item, replaces the bound variable with getValidValue of its
      /// current value. Controls are handled one after another in a fixed order, so reordering
      /// blocks changes nothing, but moving any addItem below its ItemCount check would leave that
      /// check seeing fewer items.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name string is the client-side identifier, and it matches the "v" prefixed
         // upper-case form of the bound variable. The AssignAttri call further down publishes
         // under a different key, the variable name.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The selector items are field keys, not data values. The chosen key decides which field
         // the first filter row applies to. The same eleven keys, in the same order, are repeated
         // for selectors two to five, so adding a filterable field means adding it to all five
         // lists.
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
         // This guard can only be false if no addItem ran. Eleven items are added just above, so
         // for this selector it always holds here.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The current selector value is passed to getValidValue so that it is checked against
            // the eleven keys just loaded, and the result is stored back into the same variable.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // The checked selector value is published under the variable name
            // "AV16DynamicFiltersSelector1". The first two arguments, an empty string and false,
            // are the same in every call in this method.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // No items are added to the operator combos in this method. Their lists, and so the
         // outcome of the ItemCount guard below, depend on items loaded elsewhere before this
         // point.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is a short, but combo values are strings, so it takes a round trip. Str
            // with width 4 and 0 decimals formats the number, Trim drops the padding,
            // getValidValue checks the text, and Val with "." as decimal separator parses it back
            // before the cast to short. Example: operator 0 gives Str "   0", Trim gives "0", and
            // if "0" is an accepted item, Val returns 0 and the variable stays 0.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr formats the operator with the same width and decimals as above, without the
            // leading spaces. A value of 0 is therefore published as "0".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // This is the trámite status filter of row one. Its nine codes are a subset of the
         // fifteen loaded into the grid's status combo at the end of the method. The grid codes
         // IR, IN, EI, T, PR and RD cannot be chosen as a filter value here.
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
            // Variable numbers are not sequential across a row: row one uses AV16, AV17, AV18,
            // AV83 and AV89. Any edit must use the exact names as written rather than derive them
            // from a pattern.
            AV83ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV83ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV83ControlTramiteORPagoEstatus1", AV83ControlTramiteORPagoEstatus1);
         }
         // This is the document status filter of row one. It offers the empty code plus EP, A and
         // E, matching the three codes of the grid document status combo.
         cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cmbavControltramiteordocumentoestatus1.WebTags = "";
         cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV89ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV89ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV89ControlTramiteORDocumentoEstatus1", AV89ControlTramiteORDocumentoEstatus1);
         }
         // Filter row two repeats row one exactly: the same eleven selector keys, an operator
         // combo with no items added, and the same three status lists. Only the control names
         // (suffix 2) and the bound variables (AV24, AV25, AV26, AV91, AV97) differ.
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
            AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         }
         // As in row one, this operator combo gets no items in this method. The ItemCount guard
         // decides whether AV25DynamicFiltersOperator2 goes through the string round trip and is
         // published.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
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
            AV91ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV91ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV91ControlTramiteORPagoEstatus2", AV91ControlTramiteORPagoEstatus2);
         }
         cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cmbavControltramiteordocumentoestatus2.WebTags = "";
         cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV97ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV97ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV97ControlTramiteORDocumentoEstatus2", AV97ControlTramiteORDocumentoEstatus2);
         }
         // Filter row three uses variables AV100, AV101, AV102, AV103 and AV111, with control
         // names ending in 3. Its item lists are identical to rows one and two.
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
            AV100DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV100DynamicFiltersSelector3);
            AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
         }
         // This operator guard follows the same rule as the other rows: with no items loaded
         // elsewhere, AV101DynamicFiltersOperator3 is neither checked nor published.
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV101DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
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
            AV102ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV102ControlTramiteOREstatus3);
            AssignAttri("", false, "AV102ControlTramiteOREstatus3", AV102ControlTramiteOREstatus3);
         }
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
         cmbavControltramiteorpagoestatus3.WebTags = "";
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV103ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV103ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV103ControlTramiteORPagoEstatus3", AV103ControlTramiteORPagoEstatus3);
         }
         cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cmbavControltramiteordocumentoestatus3.WebTags = "";
         cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV111ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV111ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV111ControlTramiteORDocumentoEstatus3", AV111ControlTramiteORDocumentoEstatus3);
         }
         // Filter row four uses variables AV116 to AV119 and AV127, with control names ending in
         // 4. Its selector keys and status lists are unchanged from the earlier rows.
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
            AV116DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV116DynamicFiltersSelector4);
            AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
         }
         // This is row four's operator. Its value goes through the same short-to-text-to-short
         // conversion as the other rows, and that conversion runs only when the combo already has
         // items.
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV117DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         }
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
            AV118ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV118ControlTramiteOREstatus4);
            AssignAttri("", false, "AV118ControlTramiteOREstatus4", AV118ControlTramiteOREstatus4);
         }
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
         cmbavControltramiteorpagoestatus4.WebTags = "";
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV119ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV119ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV119ControlTramiteORPagoEstatus4", AV119ControlTramiteORPagoEstatus4);
         }
         cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
         cmbavControltramiteordocumentoestatus4.WebTags = "";
         cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV127ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV127ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV127ControlTramiteORDocumentoEstatus4", AV127ControlTramiteORDocumentoEstatus4);
         }
         // Filter row five, the last of the five, uses variables AV132 to AV135 and AV143, with
         // control names ending in 5. Code that walks the filter rows has to stop at this fifth
         // set of controls.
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
            AV132DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV132DynamicFiltersSelector5);
            AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
         }
         // This operator combo also gets no items here, so the ItemCount guard governs it exactly
         // as in the other four rows.
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV133DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         }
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
            AV134ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV134ControlTramiteOREstatus5);
            AssignAttri("", false, "AV134ControlTramiteOREstatus5", AV134ControlTramiteOREstatus5);
         }
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV135ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV135ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV135ControlTramiteORPagoEstatus5", AV135ControlTramiteORPagoEstatus5);
         }
         // This is the document status filter of the last row. Once it is validated and published,
         // all five filter rows are complete, and the grid's per-row controls follow.
         cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cmbavControltramiteordocumentoestatus5.WebTags = "";
         cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV143ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV143ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV143ControlTramiteORDocumentoEstatus5", AV143ControlTramiteORDocumentoEstatus5);
         }
         // The grid controls are named after the row currently being built: the base name, an
         // underscore, then sGXsfl_388_idx. Each grid row therefore gets its own distinct client
         // name, and a changed index must be set before this runs.
         GXCCtl = "vACCIONES_" + sGXsfl_388_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // The actions combo gets no items in this method. AV74Acciones is checked and published
         // only if items are already present.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // The actions value is a short and goes through the same Str, Trim, getValidValue and
            // Val round trip as the filter operators. For example, 0 becomes "0", is checked, and
            // parses back to 0.
            AV74Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0))), "."));
            // Unlike the filter controls, this value is published under cmbavAcciones_Internalname
            // rather than a literal variable name, so the key follows whatever internal name the
            // actions control carries.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
         }
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteOREstatus.Name = GXCCtl;
         cmbControlTramiteOREstatus.WebTags = "";
         // This list includes IR, IN, EI, T, PR and RD, which the filter combos lack, so records
         // in those states can be displayed even though they cannot be picked as a filter.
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
         // Fifteen items are added just above, so the guard holds. A530ControlTramiteOREstatus is
         // then checked against the full status list.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // Grid attribute values are only checked here. Unlike the filter variables, no
            // AssignAttri call follows, so nothing is published to page state for them in this
            // method.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         // The grid payment status combo carries PP and P only, with no empty option.
         // A531ControlTramiteORPagoEstatus is checked against these two codes.
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         // The grid document status combo holds EP, A and E with no empty option.
         // A533ControlTramiteORDocumentoEstatus is checked against them and, like the other grid
         // attributes, is not published.
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
         // The grid DRO status combo appears only in the grid and has no matching filter. It
         // offers two codes, P and C.
         GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORDROEstatus.Name = GXCCtl;
         cmbControlTramiteORDROEstatus.WebTags = "";
         cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
         cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
         if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
         {
            // This is the last check in the method. A760ControlTramiteORDROEstatus is brought into
            // line with P or C, and, like the other grid attributes, it is not passed to
            // AssignAttri.
            A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
         }
      }
   }
}
