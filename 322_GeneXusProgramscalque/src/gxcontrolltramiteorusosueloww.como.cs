/*
 * Fills the option lists of a web panel's combo boxes and makes sure each bound value is one of
 * the listed options. The panel has five rows of dynamic filters, each with a field selector, a
 * match operator and three status pickers (process, payment and document), plus combos that are
 * repeated on each grid row. init_web_controls gives each combo its form name, sets its WebTags,
 * and loads its code and label pairs with addItem. Then, when the combo holds at least one item,
 * it passes the bound variable through getValidValue. Filter variables are afterwards reported
 * with AssignAttri under their own names, while grid-row attribute values are only validated. The
 * partial class implements IRequiresSessionState, which tells ASP.NET to give its requests
 * read-write session access.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloww : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each combo's validity check compares its variable only with the items added earlier in
      /// this same method, so moving a check above its addItem calls would test against a shorter
      /// list. Every block uses the same order: set Name, set WebTags, add items, then validate and
      /// publish. The five filter rows are built independently and share no list, so a new option
      /// has to be added to every numbered copy of the matching combo.
      /// </summary>
      protected void init_web_controls( )
      {
         // Form name of the first row's field selector; the trailing digit, 1 to 5, is the only
         // thing that keeps the five filter rows apart.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1" ;
         // WebTags is set to an empty string for each combo in this method before any items are
         // added.
         cmbavDynamicfiltersselector1.WebTags = "" ;
         // The selector codes name the field a filter row applies to; the same eleven codes, in
         // the same order and with the same labels, are added to selectors 2 to 5 below.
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
         // With no items in the combo the variable would be left untouched; here getValidValue
         // compares AV16DynamicFiltersSelector1 with the eleven codes just loaded.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Reports the selector value under the variable's own name, after getValidValue may
            // have replaced it.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // The operator combo binds a short, unlike the selector and status combos, which bind
         // strings; that is why its value is converted to text and back below.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1" ;
         cmbavDynamicfiltersoperator1.WebTags = "" ;
         // Operator codes are numeric strings: "0" is labelled as starts-with and "1" as contains.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Combo values are strings, so the short is formatted before validation and parsed
            // after. Worked case: AV17DynamicFiltersOperator1 = 1 gives Str(1, 4, 0) = "   1",
            // Trim gives "1", which matches the second item, and Val("1", ".") returns 1, which is
            // cast back to short. The "." argument is the decimal separator used for the parse.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr formats the short with width 4 and no decimals and then left-trims it, so 1
            // is published as "1", the same text form the combo items use.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // All three status pickers of a row are filled and validated whatever the row's selector
         // currently holds; the selector value does not gate any of these blocks.
         cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1" ;
         cmbavControltramiteorestatus1.WebTags = "" ;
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
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV189ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV189ControlTramiteOREstatus1);
            AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
         }
         cmbavControltramiteorpagoestatus1.Name = "vCONTROLTRAMITEORPAGOESTATUS1" ;
         cmbavControltramiteorpagoestatus1.WebTags = "" ;
         // Payment filter choices: the empty code for all, then PP and P.
         cmbavControltramiteorpagoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus1.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus1.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV201ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV201ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV201ControlTramiteORPagoEstatus1", AV201ControlTramiteORPagoEstatus1);
         }
         // Document picker for row 1; like the other status pickers, its first entry is the empty
         // code.
         cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1" ;
         cmbavControltramiteordocumentoestatus1.WebTags = "" ;
         // Document filter choices: the empty code for all, then EP, A and E.
         cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV207ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV207ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV207ControlTramiteORDocumentoEstatus1", AV207ControlTramiteORDocumentoEstatus1);
         }
         // Row 2 repeats row 1 with its own variables: AV23DynamicFiltersSelector2,
         // AV24DynamicFiltersOperator2, AV191ControlTramiteOREstatus2,
         // AV209ControlTramiteORPagoEstatus2 and AV215ControlTramiteORDocumentoEstatus2. The
         // numeric prefixes do not step evenly between rows, so match the variables by their full
         // names.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2" ;
         cmbavDynamicfiltersselector2.WebTags = "" ;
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
         // Same 0 and 1 codes as row 1; for AV24DynamicFiltersOperator2 = 0, Str gives "   0",
         // Trim gives "0", and Val gives 0 again.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2" ;
         cmbavDynamicfiltersoperator2.WebTags = "" ;
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         }
         // Matches row 1's status list item for item, including the empty first entry.
         cmbavControltramiteorestatus2.Name = "vCONTROLTRAMITEORESTATUS2" ;
         cmbavControltramiteorestatus2.WebTags = "" ;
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
            AV191ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV191ControlTramiteOREstatus2);
            AssignAttri("", false, "AV191ControlTramiteOREstatus2", AV191ControlTramiteOREstatus2);
         }
         cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2" ;
         cmbavControltramiteorpagoestatus2.WebTags = "" ;
         cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV209ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV209ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV209ControlTramiteORPagoEstatus2", AV209ControlTramiteORPagoEstatus2);
         }
         cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2" ;
         cmbavControltramiteordocumentoestatus2.WebTags = "" ;
         cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV215ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV215ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV215ControlTramiteORDocumentoEstatus2", AV215ControlTramiteORDocumentoEstatus2);
         }
         // Row 3 has the same structure again, bound to AV30, AV31, AV193, AV217 and AV223.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3" ;
         cmbavDynamicfiltersselector3.WebTags = "" ;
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
         // Row 3's operator uses the same two codes and the same text round trip as rows 1 and 2.
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3" ;
         cmbavDynamicfiltersoperator3.WebTags = "" ;
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         }
         cmbavControltramiteorestatus3.Name = "vCONTROLTRAMITEORESTATUS3" ;
         cmbavControltramiteorestatus3.WebTags = "" ;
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
            AV193ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV193ControlTramiteOREstatus3);
            AssignAttri("", false, "AV193ControlTramiteOREstatus3", AV193ControlTramiteOREstatus3);
         }
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3" ;
         cmbavControltramiteorpagoestatus3.WebTags = "" ;
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV217ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV217ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV217ControlTramiteORPagoEstatus3", AV217ControlTramiteORPagoEstatus3);
         }
         cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3" ;
         cmbavControltramiteordocumentoestatus3.WebTags = "" ;
         cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV223ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV223ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV223ControlTramiteORDocumentoEstatus3", AV223ControlTramiteORDocumentoEstatus3);
         }
         // Row 4's selector gets the same eleven codes as rows 1 to 3.
         cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4" ;
         cmbavDynamicfiltersselector4.WebTags = "" ;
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
            AV226DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV226DynamicFiltersSelector4);
            AssignAttri("", false, "AV226DynamicFiltersSelector4", AV226DynamicFiltersSelector4);
         }
         // Unlike rows 1 to 3, no addItem call fills the row 4 operator in this method.
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4" ;
         cmbavDynamicfiltersoperator4.WebTags = "" ;
         // Because of that, getValidValue and AssignAttri run only if the combo already holds
         // items when this method is called; otherwise AV227DynamicFiltersOperator4 keeps its
         // current value unchecked and unreported.
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // When it does run, this is the same round trip as row 1: format with width 4, trim,
            // validate, then parse back with "." as the decimal separator.
            AV227DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
         }
         // Row 4's status pickers carry the same codes, in the same order, as the earlier rows.
         cmbavControltramiteorestatus4.Name = "vCONTROLTRAMITEORESTATUS4" ;
         cmbavControltramiteorestatus4.WebTags = "" ;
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
            AV228ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV228ControlTramiteOREstatus4);
            AssignAttri("", false, "AV228ControlTramiteOREstatus4", AV228ControlTramiteOREstatus4);
         }
         // Row 4's payment and document pickers also start with the empty code, so an unset value
         // stays valid.
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4" ;
         cmbavControltramiteorpagoestatus4.WebTags = "" ;
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV229ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV229ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV229ControlTramiteORPagoEstatus4", AV229ControlTramiteORPagoEstatus4);
         }
         cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4" ;
         cmbavControltramiteordocumentoestatus4.WebTags = "" ;
         cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV237ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV237ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV237ControlTramiteORDocumentoEstatus4", AV237ControlTramiteORDocumentoEstatus4);
         }
         // Row 5's selector, with the same eleven codes as the other rows.
         cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5" ;
         cmbavDynamicfiltersselector5.WebTags = "" ;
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
            AV242DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV242DynamicFiltersSelector5);
            AssignAttri("", false, "AV242DynamicFiltersSelector5", AV242DynamicFiltersSelector5);
         }
         // As with row 4, no items are added to the row 5 operator here.
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5" ;
         cmbavDynamicfiltersoperator5.WebTags = "" ;
         // AV243DynamicFiltersOperator5 is therefore validated and reported only if the combo
         // already holds items at this point.
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV243DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV243DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
         }
         // Row 5's status pickers mirror the earlier rows and bind AV244ControlTramiteOREstatus5,
         // AV245ControlTramiteORPagoEstatus5 and AV253ControlTramiteORDocumentoEstatus5.
         cmbavControltramiteorestatus5.Name = "vCONTROLTRAMITEORESTATUS5" ;
         cmbavControltramiteorestatus5.WebTags = "" ;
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
            AV244ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV244ControlTramiteOREstatus5);
            AssignAttri("", false, "AV244ControlTramiteOREstatus5", AV244ControlTramiteOREstatus5);
         }
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5" ;
         cmbavControltramiteorpagoestatus5.WebTags = "" ;
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV245ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV245ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV245ControlTramiteORPagoEstatus5", AV245ControlTramiteORPagoEstatus5);
         }
         cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5" ;
         cmbavControltramiteordocumentoestatus5.WebTags = "" ;
         cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV253ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV253ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV253ControlTramiteORDocumentoEstatus5", AV253ControlTramiteORDocumentoEstatus5);
         }
         // Grid-row controls get a form name built from a base name and the current row index
         // string sGXsfl_390_idx, so each rendered row has its own name. For example, if that
         // string held "0003" the name would be "vACCIONES_0003". GXCCtl is reused and overwritten
         // by each row block below.
         GXCCtl = "vACCIONES_" + sGXsfl_390_idx ;
         // The name given to the shared cmbavAcciones control depends on whatever sGXsfl_390_idx
         // holds when this method runs.
         cmbavAcciones.Name = GXCCtl ;
         cmbavAcciones.WebTags = "" ;
         // No items are added to cmbavAcciones in this method, so this block runs only if the
         // combo already has items.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // Same short-to-text round trip as the filter operators: AV143Acciones = 2 would
            // become "   2", then "2", and would be parsed back after getValidValue checks it
            // against the combo's items.
            AV143Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV143Acciones), 4, 0))), "."));
            // Unlike the filter variables, the value is reported under cmbavAcciones_Internalname
            // instead of a literal variable name.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV143Acciones), 4, 0));
         }
         // The grid's process-status combo lists fifteen codes and has no empty entry. Five of
         // them, IN, EI, CP, VB and O, are not offered by the filter status combos, so a row can
         // show a status that cannot be chosen as a filter.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_390_idx ;
         cmbControlTramiteOREstatus.Name = GXCCtl ;
         cmbControlTramiteOREstatus.WebTags = "" ;
         // The option order differs from the filter combos: here RD comes after PR, while in the
         // filters it comes before T.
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
         // With no empty entry in the list, an empty A530ControlTramiteOREstatus is not one of the
         // listed codes.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // The attribute is validated against the fifteen codes but, unlike the filter
            // variables, not passed to AssignAttri.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         // Row payment combo: only PP and P, with no empty choice.
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_390_idx ;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl ;
         cmbControlTramiteORPagoEstatus.WebTags = "" ;
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            // A531ControlTramiteORPagoEstatus is validated the same way and, like the other row
            // attributes, not reported with AssignAttri.
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         // Row document combo: EP, A and E, with no empty choice.
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_390_idx ;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl ;
         cmbControlTramiteORDocumentoEstatus.WebTags = "" ;
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            // A533ControlTramiteORDocumentoEstatus is checked against those three codes only; it
            // too is not passed to AssignAttri.
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
      }
   }
}
