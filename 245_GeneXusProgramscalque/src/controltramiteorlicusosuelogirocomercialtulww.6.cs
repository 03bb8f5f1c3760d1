/*
 * Fills the option lists of the combo boxes on a grid page for tramite control records and makes
 * sure each bound value matches one of the loaded options. There are three rows of filters, and
 * each row has a field selector, an operator and a status list. The grid row itself has combos for
 * actions, record status, payment status and document status. After loading a filter combo, the
 * method runs its variable through getValidValue and sends the result back with AssignAttri. Grid
 * cell controls are named with the current row suffix, so the row index must be set before this
 * method runs.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads every combo in a fixed order: the three filter rows, then the grid cell controls.
      /// Only the filter variables (AV…) are pushed back through AssignAttri. The grid attributes
      /// (A…) are only validated.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name set here is the form name the control posts under. It is the uppercased
         // variable name with a "v" prefix and the row number.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // For each item, the first argument is the stored code and the second is the caption
         // shown to the user. All three selector combos offer the same six field codes in the same
         // order.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         // Six items were just added above, so this guard passes here. It only matters if the item
         // list is ever emptied.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Runs the current selector value through the loaded list. The variable then holds a
            // value the combo accepts before it is sent to the client.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Sends the checked selector value back so the client-side variable matches the
            // server.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is a short, but combo values are text. It is formatted with Str to
            // width 4 and 0 decimals, trimmed, checked against the list, then parsed back with Val
            // using "." as the decimal separator. Example: 0 becomes "   0", then "0", passes as
            // the only item "Contiene", and parses back to 0.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the number as left-trimmed text, for example "0" rather than "   0".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
         cmbavControltramiteorestatus1.WebTags = "";
         cmbavControltramiteorestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorestatus1.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus1.addItem("IR", "Irregular", 0);
         cmbavControltramiteorestatus1.addItem("IN", "En Captura", 0);
         cmbavControltramiteorestatus1.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus1.addItem("EI", "Enviada a Inspección", 0);
         cmbavControltramiteorestatus1.addItem("CP", "Liberado para Pago", 0);
         cmbavControltramiteorestatus1.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus1.addItem("VB", "Visto Bueno", 0);
         cmbavControltramiteorestatus1.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus1.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus1.addItem("RZ", "Rechazado", 0);
         cmbavControltramiteorestatus1.addItem("T", "Terminado", 0);
         cmbavControltramiteorestatus1.addItem("PR", "Con Prórroga", 0);
         cmbavControltramiteorestatus1.addItem("RD", "Desbloqueado", 0);
         cmbavControltramiteorestatus1.addItem("O", "Observaciones", 0);
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV148ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV148ControlTramiteOREstatus1);
            AssignAttri("", false, "AV148ControlTramiteOREstatus1", AV148ControlTramiteOREstatus1);
         }
         // Second filter row. Its selector, operator and status lists repeat row 1 item for item.
         // Any change to one row's codes has to be made in all three rows.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            // Same validate-then-push pattern as row 1, applied to the row 2 selector variable.
            AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same text round trip as the row 1 operator: 0 becomes "0", is validated, and parses
            // back to 0.
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         }
         cmbavControltramiteorestatus2.Name = "vCONTROLTRAMITEORESTATUS2";
         cmbavControltramiteorestatus2.WebTags = "";
         cmbavControltramiteorestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorestatus2.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus2.addItem("IR", "Irregular", 0);
         cmbavControltramiteorestatus2.addItem("IN", "En Captura", 0);
         cmbavControltramiteorestatus2.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus2.addItem("EI", "Enviada a Inspección", 0);
         cmbavControltramiteorestatus2.addItem("CP", "Liberado para Pago", 0);
         cmbavControltramiteorestatus2.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus2.addItem("VB", "Visto Bueno", 0);
         cmbavControltramiteorestatus2.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus2.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus2.addItem("RZ", "Rechazado", 0);
         cmbavControltramiteorestatus2.addItem("T", "Terminado", 0);
         cmbavControltramiteorestatus2.addItem("PR", "Con Prórroga", 0);
         cmbavControltramiteorestatus2.addItem("RD", "Desbloqueado", 0);
         cmbavControltramiteorestatus2.addItem("O", "Observaciones", 0);
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV153ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV153ControlTramiteOREstatus2);
            AssignAttri("", false, "AV153ControlTramiteOREstatus2", AV153ControlTramiteOREstatus2);
         }
         // Third and last filter row, built the same way as rows 1 and 2.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV32DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV32DynamicFiltersSelector3);
            AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Same Str/Trim/getValidValue/Val round trip for the row 3 operator.
            AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         }
         cmbavControltramiteorestatus3.Name = "vCONTROLTRAMITEORESTATUS3";
         cmbavControltramiteorestatus3.WebTags = "";
         cmbavControltramiteorestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorestatus3.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus3.addItem("IR", "Irregular", 0);
         cmbavControltramiteorestatus3.addItem("IN", "En Captura", 0);
         cmbavControltramiteorestatus3.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus3.addItem("EI", "Enviada a Inspección", 0);
         cmbavControltramiteorestatus3.addItem("CP", "Liberado para Pago", 0);
         cmbavControltramiteorestatus3.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus3.addItem("VB", "Visto Bueno", 0);
         cmbavControltramiteorestatus3.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus3.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus3.addItem("RZ", "Rechazado", 0);
         cmbavControltramiteorestatus3.addItem("T", "Terminado", 0);
         cmbavControltramiteorestatus3.addItem("PR", "Con Prórroga", 0);
         cmbavControltramiteorestatus3.addItem("RD", "Desbloqueado", 0);
         cmbavControltramiteorestatus3.addItem("O", "Observaciones", 0);
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV158ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV158ControlTramiteOREstatus3);
            AssignAttri("", false, "AV158ControlTramiteOREstatus3", AV158ControlTramiteOREstatus3);
         }
         // Grid cell controls get the current row suffix sGXsfl_154_idx appended to their name, so
         // each rendered row posts under its own name. GXCCtl is reused as a scratch holder for
         // each of these names.
         GXCCtl = "vACCIONES_" + sGXsfl_154_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to cmbavAcciones in this method. This block only runs if the combo
         // already holds items when the method is called.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // Same numeric round trip as the operators: the short action value is formatted to
            // text, checked against the list, and parsed back.
            AV145Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0))), "."));
            // Uses the control's internal name as the key, not a literal variable name like the
            // filter assignments above.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV145Acciones), 4, 0));
         }
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_154_idx;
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
            // The grid attribute is only normalized against the list. Unlike the filter variables,
            // it is not pushed with AssignAttri here.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_154_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         // The payment status column has exactly two codes, "PP" and "P".
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            // Checks the row's payment status value against those two codes.
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_154_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         // The document status column has three codes: "EP", "A" and "E".
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            // Last step: checks the row's document status against its three codes, with no push to
            // the client.
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
      }
   }

}
