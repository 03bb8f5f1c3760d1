/*
 * Builds the item lists of the combo boxes on a list screen of procedure records that carry an
 * expediente number, a status, a payment status, a document status and a DRO status. There are
 * five filter rows, and each has a field selector, a one-item operator list and four status
 * pickers; after them come the combos used in each row of the results grid. For every combo the
 * same sequence runs: set its control name, clear WebTags, add code/label items, and then, if it
 * holds items, pass the bound field through getValidValue and store the result back. Filter fields
 * are also reported through AssignAttri; grid-row fields are not.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Utils;
using GeneXus.Events;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the same four steps for about thirty combos: name, WebTags, items, then write the
      /// bound field back. The order inside each block matters. Items are added before
      /// getValidValue, so that call sees the full list. Filter combos use fixed names ending in 1
      /// to 5. Grid combos take their names from GXCCtl plus the current sGXsfl_473_idx, so the
      /// method has to run with the row index already set. Each combo object is filled again on
      /// every call, so any items it already holds stay in front of the new ones.
      /// </summary>
      protected void init_web_controls( )
      {
         // Filter row 1 starts here. Its six combos are named vDYNAMICFILTERSSELECTOR1,
         // vDYNAMICFILTERSOPERATOR1 and four status names ending in 1. Rows 2 to 5 repeat this
         // block with only the trailing digit and the bound fields changed.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The selector lists 14 field keys, and each key is paired with a Spanish label. The key,
         // not the label, is what AV16DynamicFiltersSelector1 stores. The same 14 keys appear in
         // the same order in all five selectors, so adding or removing a filterable field means
         // editing all five lists.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORID", "Reg.", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha Alta", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio de Documento", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha Expedicion Documento", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Vigencia de Documento", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus de Documento", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDROESTATUS", "Estatus de DRO", 0);
         // Every combo in the filter rows has items added just above its check, so for these
         // blocks the ItemCount > 0 test always passes. It only has an effect for a combo that
         // receives no items in this method.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The current field value goes through getValidValue and the result replaces it. That
            // way the field is brought in line with the 14 keys just listed before it is reported.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Reports the resulting selector value under the literal name
            // "AV16DynamicFiltersSelector1". The name is a plain string, so renaming the field
            // does not change what is reported.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // The operator combo is bound to a short, not a string. Its value therefore has to be
         // turned into text for validation and parsed back afterwards.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Only one operator exists, code "0" labelled "Contiene". This is the same in all five
         // rows, so every operator value is checked against this single code.
         cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // This is a round trip through text. Str with length 4 and no decimals formats the
            // short, Trim strips the padding, getValidValue checks the text, and NumberUtil.Val
            // parses it with "." as the decimal separator. The result is cast back to short. For
            // example, AV17DynamicFiltersOperator1 = 0 gives "0", which matches the only item, and
            // parses back to 0.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // Reports the operator as text using LTrimStr with the same length and decimals as the
            // formatting step. A value of 0 is reported as "0".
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
         // This follows the same validate-then-report sequence as the selector. The field keeps
         // whatever getValidValue returns for it against the 12 items just added.
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV146ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV146ControlTramiteOREstatus1);
            AssignAttri("", false, "AV146ControlTramiteOREstatus1", AV146ControlTramiteOREstatus1);
         }
         cmbavControltramiteorpagoestatus1.Name = "vCONTROLTRAMITEORPAGOESTATUS1";
         cmbavControltramiteorpagoestatus1.WebTags = "";
         cmbavControltramiteorpagoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus1.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus1.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV194ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV194ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV194ControlTramiteORPagoEstatus1", AV194ControlTramiteORPagoEstatus1);
         }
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
         cmbavControltramiteordroestatus1.Name = "vCONTROLTRAMITEORDROESTATUS1";
         cmbavControltramiteordroestatus1.WebTags = "";
         cmbavControltramiteordroestatus1.addItem("", "Todos", 0);
         cmbavControltramiteordroestatus1.addItem("P", "Pendiente", 0);
         cmbavControltramiteordroestatus1.addItem("C", "Completo", 0);
         if ( cmbavControltramiteordroestatus1.ItemCount > 0 )
         {
            AV252ControlTramiteORDROEstatus1 = cmbavControltramiteordroestatus1.getValidValue(AV252ControlTramiteORDROEstatus1);
            AssignAttri("", false, "AV252ControlTramiteORDROEstatus1", AV252ControlTramiteORDROEstatus1);
         }
         // Filter row 2 starts here. It repeats row 1 with names ending in 2 and bound to the
         // AV24, AV25, AV150, AV201, AV206 and AV255 fields.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         // The 14 selector keys are identical to row 1 and in the same order. Any change to one
         // selector list has to be made in all five.
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORID", "Reg.", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha Alta", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio de Documento", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha Expedicion Documento", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Vigencia de Documento", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus de Documento", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDROESTATUS", "Estatus de DRO", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            // The field numbers are not consecutive across rows. Row 2's selector is AV24 but its
            // status is AV150, so each AssignAttri name string has to be matched to its own field
            // rather than derived from a pattern.
            AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         }
         // Has the same single "0" operator and the same short-to-text round trip as row 1.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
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
            AV150ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV150ControlTramiteOREstatus2);
            AssignAttri("", false, "AV150ControlTramiteOREstatus2", AV150ControlTramiteOREstatus2);
         }
         // Payment status for row 2 uses the same three items as row 1.
         cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
         cmbavControltramiteorpagoestatus2.WebTags = "";
         cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV201ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV201ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV201ControlTramiteORPagoEstatus2", AV201ControlTramiteORPagoEstatus2);
         }
         // Document status for row 2 uses the same four items as row 1.
         cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cmbavControltramiteordocumentoestatus2.WebTags = "";
         cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV206ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV206ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV206ControlTramiteORDocumentoEstatus2", AV206ControlTramiteORDocumentoEstatus2);
         }
         // DRO status for row 2 uses the same three items as row 1.
         cmbavControltramiteordroestatus2.Name = "vCONTROLTRAMITEORDROESTATUS2";
         cmbavControltramiteordroestatus2.WebTags = "";
         cmbavControltramiteordroestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordroestatus2.addItem("P", "Pendiente", 0);
         cmbavControltramiteordroestatus2.addItem("C", "Completo", 0);
         if ( cmbavControltramiteordroestatus2.ItemCount > 0 )
         {
            AV255ControlTramiteORDROEstatus2 = cmbavControltramiteordroestatus2.getValidValue(AV255ControlTramiteORDROEstatus2);
            AssignAttri("", false, "AV255ControlTramiteORDROEstatus2", AV255ControlTramiteORDROEstatus2);
         }
         // Filter row 3 starts here, with names ending in 3 and bound to AV32, AV33, AV154, AV209,
         // AV214 and AV258.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORID", "Reg.", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha Alta", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio de Documento", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha Expedicion Documento", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Vigencia de Documento", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus de Documento", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDROESTATUS", "Estatus de DRO", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            // The selector value is checked against the 14 keys above and reported under its
            // literal name.
            AV32DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV32DynamicFiltersSelector3);
            AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Round-trip example for row 3: AV33DynamicFiltersOperator3 = 0 becomes "0", passes
            // validation and parses back to 0.
            AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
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
            AV154ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV154ControlTramiteOREstatus3);
            AssignAttri("", false, "AV154ControlTramiteOREstatus3", AV154ControlTramiteOREstatus3);
         }
         // The payment filter for row 3 uses the same three items.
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
         // The document filter for row 3 uses the same four items.
         cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cmbavControltramiteordocumentoestatus3.WebTags = "";
         cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV214ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV214ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV214ControlTramiteORDocumentoEstatus3", AV214ControlTramiteORDocumentoEstatus3);
         }
         // The DRO filter for row 3 uses the same three items.
         cmbavControltramiteordroestatus3.Name = "vCONTROLTRAMITEORDROESTATUS3";
         cmbavControltramiteordroestatus3.WebTags = "";
         cmbavControltramiteordroestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordroestatus3.addItem("P", "Pendiente", 0);
         cmbavControltramiteordroestatus3.addItem("C", "Completo", 0);
         if ( cmbavControltramiteordroestatus3.ItemCount > 0 )
         {
            AV258ControlTramiteORDROEstatus3 = cmbavControltramiteordroestatus3.getValidValue(AV258ControlTramiteORDROEstatus3);
            AssignAttri("", false, "AV258ControlTramiteORDROEstatus3", AV258ControlTramiteORDROEstatus3);
         }
         // Filter row 4 starts here, with names ending in 4 and bound to AV217, AV218, AV220,
         // AV221, AV229 and AV262.
         cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
         cmbavDynamicfiltersselector4.WebTags = "";
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORID", "Reg.", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha Alta", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio de Documento", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha Expedicion Documento", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Vigencia de Documento", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus de Documento", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDROESTATUS", "Estatus de DRO", 0);
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            // Validates and reports row 4's selector under the literal name
            // "AV217DynamicFiltersSelector4".
            AV217DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV217DynamicFiltersSelector4);
            AssignAttri("", false, "AV217DynamicFiltersSelector4", AV217DynamicFiltersSelector4);
         }
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Uses the same text round trip for the short operator value as the other rows.
            AV218DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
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
            AV220ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV220ControlTramiteOREstatus4);
            AssignAttri("", false, "AV220ControlTramiteOREstatus4", AV220ControlTramiteOREstatus4);
         }
         // The payment filter for row 4 uses the same three items.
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
         // The document filter for row 4 uses the same four items.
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
         // The DRO filter for row 4 uses the same three items.
         cmbavControltramiteordroestatus4.Name = "vCONTROLTRAMITEORDROESTATUS4";
         cmbavControltramiteordroestatus4.WebTags = "";
         cmbavControltramiteordroestatus4.addItem("", "Todos", 0);
         cmbavControltramiteordroestatus4.addItem("P", "Pendiente", 0);
         cmbavControltramiteordroestatus4.addItem("C", "Completo", 0);
         if ( cmbavControltramiteordroestatus4.ItemCount > 0 )
         {
            AV262ControlTramiteORDROEstatus4 = cmbavControltramiteordroestatus4.getValidValue(AV262ControlTramiteORDROEstatus4);
            AssignAttri("", false, "AV262ControlTramiteORDROEstatus4", AV262ControlTramiteORDROEstatus4);
         }
         // Filter row 5 is the last one, with names ending in 5 and bound to AV234, AV235, AV237,
         // AV238, AV246 and AV266.
         cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
         cmbavDynamicfiltersselector5.WebTags = "";
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORID", "Reg.", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha Alta", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio de Documento", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha Expedicion Documento", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Vigencia de Documento", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus de Documento", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDROESTATUS", "Estatus de DRO", 0);
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            // Validates and reports row 5's selector under its literal name.
            AV234DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV234DynamicFiltersSelector5);
            AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
         }
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Round-trip example for row 5: AV235DynamicFiltersOperator5 = 0 formats to "0" and
            // parses back to 0.
            AV235DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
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
            AV237ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV237ControlTramiteOREstatus5);
            AssignAttri("", false, "AV237ControlTramiteOREstatus5", AV237ControlTramiteOREstatus5);
         }
         // The payment filter for row 5 uses the same three items.
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV238ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV238ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV238ControlTramiteORPagoEstatus5", AV238ControlTramiteORPagoEstatus5);
         }
         // The document filter for row 5 uses the same four items.
         cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cmbavControltramiteordocumentoestatus5.WebTags = "";
         cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV246ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV246ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV246ControlTramiteORDocumentoEstatus5", AV246ControlTramiteORDocumentoEstatus5);
         }
         // The DRO filter for row 5 uses the same three items.
         cmbavControltramiteordroestatus5.Name = "vCONTROLTRAMITEORDROESTATUS5";
         cmbavControltramiteordroestatus5.WebTags = "";
         cmbavControltramiteordroestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordroestatus5.addItem("P", "Pendiente", 0);
         cmbavControltramiteordroestatus5.addItem("C", "Completo", 0);
         if ( cmbavControltramiteordroestatus5.ItemCount > 0 )
         {
            AV266ControlTramiteORDROEstatus5 = cmbavControltramiteordroestatus5.getValidValue(AV266ControlTramiteORDROEstatus5);
            AssignAttri("", false, "AV266ControlTramiteORDROEstatus5", AV266ControlTramiteORDROEstatus5);
         }
         // The grid-row combos start here. GXCCtl is reused as a scratch string for each control
         // name, built from a fixed prefix plus the current value of sGXsfl_473_idx. The name
         // therefore changes with that index, and GXCCtl is overwritten by each of the next
         // blocks.
         GXCCtl = "vACCIONES_" + sGXsfl_473_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // This method adds no items to cmbavAcciones. The block below runs only if the combo
         // already holds items when the method is called; otherwise AV145Acciones is left as it is
         // and is not reported.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // AV145Acciones, a short, goes through the same text round trip as the operators.
            // Unlike the filter fields, it is reported under cmbavAcciones_Internalname rather
            // than a literal field name.
            AV145Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0))), "."));
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV145Acciones), 4, 0));
         }
         // The status combo for a grid row takes its name from the row index. Its value comes from
         // A530ControlTramiteOREstatus rather than from a filter field.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_473_idx;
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
         // For all four grid-row combos, the checked value is written back to its A-prefixed field
         // only. No AssignAttri call follows.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         // The row payment combo uses the same two codes as the payment filters but without the
         // empty entry.
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_473_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         // The row document combo uses the same three codes as the document filters but without
         // the empty entry.
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_473_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
         // The row DRO combo is the last one the method builds. It uses the DRO codes "P" and "C"
         // without the empty entry, and its checked value is stored back into
         // A760ControlTramiteORDROEstatus.
         GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_473_idx;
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
