/*
 * Sets up the combo boxes of a web page: five numbered filter rows and a set of repeated per-row
 * controls whose names carry sGXsfl_388_idx. Each filter row has a field selector, a numeric
 * comparison operator and three status lists. Every combo follows the same steps: set its posted
 * field name, clear WebTags, load code/label items, and then, only when the combo holds items,
 * overwrite its bound variable with what getValidValue returns. The filter variables and the
 * actions value are then recorded with AssignAttri, while the four attribute combos at the end are
 * only coerced. Items must be loaded before the coercion step, because both the ItemCount guard
 * and the validation read the loaded list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Razor;
using GeneXus.Resources;
using GeneXus.Rest;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each block names the control, loads its code/label pairs and then coerces the bound
      /// variable. Filter rows 1 to 5 are laid out the same way, so a change to one row's list
      /// usually has to be repeated in the other four to keep the rows consistent.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name is the field name the control is posted and read back under. The suffix 1 ties
         // this selector to the first filter row, and the suffixes 2 to 5 name the later rows the
         // same way.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The first argument is the code stored in AV16DynamicFiltersSelector1 and the second is
         // the label shown. These eleven codes are repeated in the same order for selectors 2 to
         // 5, so adding a searchable field means adding it to all five.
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
         // The guard only matters when the list is empty, because then there is nothing to
         // validate against and the variable keeps its value. Here the eleven items above always
         // make it true.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Whatever getValidValue returns for the current value overwrites the variable. This
            // call has to come after the addItem calls. If it were placed earlier, the list would
            // be empty and the ItemCount guard would skip it.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Records the coerced value under the name "AV16DynamicFiltersSelector1". Every filter
            // variable in this method is recorded the same way, with an empty first argument and
            // false.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // The operator is held in a short, while the selector and status values are strings. That
         // is why operator blocks convert the value to text and back.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Operator codes are the digits 0, 1 and 2, labelled <, = and >.
         cmbavDynamicfiltersoperator1.addItem("0", "<", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "=", 0);
         cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short is formatted by StringUtil.Str as right-aligned text of width 4 with no
            // decimals, trimmed, validated as text, and parsed back by NumberUtil.Val with "." as
            // the decimal separator. For example, AV17DynamicFiltersOperator1 = 2 gives "   2",
            // which is trimmed to "2", matches the ">" item and parses back to 2.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr formats the short without leading blanks, so the operator is recorded as
            // "2" rather than as padded text. The numeric variable itself is not changed by this
            // call.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // The three status combos of each filter row are bound to separate variables whose AV
         // numbers (18, 167, 172 here) are not consecutive. Match controls to variables by the
         // names in the assignments, not by their position.
         cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
         cmbavControltramiteorestatus1.WebTags = "";
         cmbavControltramiteorestatus1.addItem("", "Todos", 0);
         // This filter list has nine non-empty status codes, fewer than the fifteen in the per-row
         // status combo further down. The codes IR, IN, EI, T, PR and RD appear only in that
         // per-row combo.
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
            AV167ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV167ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV167ControlTramiteORPagoEstatus1", AV167ControlTramiteORPagoEstatus1);
         }
         cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cmbavControltramiteordocumentoestatus1.WebTags = "";
         // Document status offers EP, A and E besides the empty code. This matches the per-row
         // document combo at the end of the method, which lacks only the empty entry.
         cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV172ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV172ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV172ControlTramiteORDocumentoEstatus1", AV172ControlTramiteORDocumentoEstatus1);
         }
         // Filter row 2 repeats row 1 with the suffix 2 in every control name and its own
         // variables, as named in its AssignAttri calls. The item lists are identical to row 1's.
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
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "<", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "=", 0);
         cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // This is the same width-4 round trip as for operator 1. For example,
            // AV25DynamicFiltersOperator2 = 0 becomes "0", matches the "<" item and is stored back
            // as 0.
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
            AV174ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV174ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV174ControlTramiteORPagoEstatus2", AV174ControlTramiteORPagoEstatus2);
         }
         cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cmbavControltramiteordocumentoestatus2.WebTags = "";
         cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV179ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV179ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV179ControlTramiteORDocumentoEstatus2", AV179ControlTramiteORDocumentoEstatus2);
         }
         // Row 3 follows the same layout. Its variable numbers jump from AV89 and AV90 for the
         // selector and operator to AV181, AV182 and AV189 for the status combos.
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
            AV89DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV89DynamicFiltersSelector3);
            AssignAttri("", false, "AV89DynamicFiltersSelector3", AV89DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "<", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "=", 0);
         cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV90DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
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
            AV181ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV181ControlTramiteOREstatus3);
            AssignAttri("", false, "AV181ControlTramiteOREstatus3", AV181ControlTramiteOREstatus3);
         }
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
         cmbavControltramiteorpagoestatus3.WebTags = "";
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV182ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV182ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV182ControlTramiteORPagoEstatus3", AV182ControlTramiteORPagoEstatus3);
         }
         cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cmbavControltramiteordocumentoestatus3.WebTags = "";
         cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV189ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV189ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV189ControlTramiteORDocumentoEstatus3", AV189ControlTramiteORDocumentoEstatus3);
         }
         // Row 4 starts here. Its selector and its three status combos match rows 1 to 3, but the
         // operator block that follows is different.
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
            AV193DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV193DynamicFiltersSelector4);
            AssignAttri("", false, "AV193DynamicFiltersSelector4", AV193DynamicFiltersSelector4);
         }
         // Unlike operators 1 to 3, no addItem calls come before this guard. The coercion of
         // AV194DynamicFiltersOperator4 therefore runs only if the control already holds items
         // when this method is reached; otherwise the variable keeps its current value.
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // When this block does run, it applies the same Str, Trim, getValidValue and Val round
            // trip as operator 1, against whatever items the control holds.
            AV194DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV194DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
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
            AV195ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV195ControlTramiteOREstatus4);
            AssignAttri("", false, "AV195ControlTramiteOREstatus4", AV195ControlTramiteOREstatus4);
         }
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
         cmbavControltramiteorpagoestatus4.WebTags = "";
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV196ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV196ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV196ControlTramiteORPagoEstatus4", AV196ControlTramiteORPagoEstatus4);
         }
         cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
         cmbavControltramiteordocumentoestatus4.WebTags = "";
         cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV204ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV204ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV204ControlTramiteORDocumentoEstatus4", AV204ControlTramiteORDocumentoEstatus4);
         }
         // Row 5 mirrors row 4, including an operator combo that receives no items in this method.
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
            AV209DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV209DynamicFiltersSelector5);
            AssignAttri("", false, "AV209DynamicFiltersSelector5", AV209DynamicFiltersSelector5);
         }
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         // As with operator 4, this guard is true only if items were loaded into
         // cmbavDynamicfiltersoperator5 before this call.
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV210DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV210DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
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
            AV211ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV211ControlTramiteOREstatus5);
            AssignAttri("", false, "AV211ControlTramiteOREstatus5", AV211ControlTramiteOREstatus5);
         }
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV212ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV212ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV212ControlTramiteORPagoEstatus5", AV212ControlTramiteORPagoEstatus5);
         }
         cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cmbavControltramiteordocumentoestatus5.WebTags = "";
         cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            // This is the last filter-row variable. Everything after it configures controls whose
            // names change with the current row index.
            AV220ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV220ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV220ControlTramiteORDocumentoEstatus5", AV220ControlTramiteORDocumentoEstatus5);
         }
         // GXCCtl is reused as a scratch string for each per-row name: the base name, then "_",
         // then sGXsfl_388_idx. For example, if sGXsfl_388_idx holds "0003", this combo is named
         // "vACCIONES_0003", so each index value gives a distinct control name.
         GXCCtl = "vACCIONES_" + sGXsfl_388_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to cmbavAcciones in this method, so this guard depends on items
         // loaded into it before the call.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // AV75Acciones is a short and is coerced with the same width-4 text round trip as the
            // filter operators.
            AV75Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV75Acciones), 4, 0))), "."));
            // Unlike the filter variables, this value is recorded under cmbavAcciones_Internalname
            // rather than under a literal variable name.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV75Acciones), 4, 0));
         }
         // The next four combos are bound to attributes (A530, A531, A533, A760) rather than AV
         // variables. They use the same per-row naming as the actions combo.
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
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // No AssignAttri follows this coercion, or any of the three attribute coercions after
            // it. Only the field itself is updated here.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         // The per-row payment status lists only PP and P, with no empty entry, so
         // A531ControlTramiteORPagoEstatus is checked against exactly two codes.
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         // These are the same three document codes as the filters use, without the empty entry.
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
         // This status has no counterpart among the filter selectors' codes, so it is configured
         // only as a per-row combo.
         GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORDROEstatus.Name = GXCCtl;
         cmbControlTramiteORDROEstatus.WebTags = "";
         // There are two codes, P and C. Here P is labelled "Pendiente", while in the payment
         // combo P is labelled "Pagado", so a code has to be read with its own combo.
         cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
         cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
         if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
         {
            // This is the last coercion in the method. Like the other attribute combos, it changes
            // only A760ControlTramiteORDROEstatus itself.
            A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
         }
      }
   }
}
