/*
 * Sets up the drop-down controls of a search-and-list page over procedure records, using five
 * identical dynamic-filter groups and a set of per-row grid columns. Each filter group has a field
 * selector, an operator, a procedure-status combo, a payment-status combo and an entity list. The
 * entity list is filled from a database cursor, and every other list gets fixed code/label pairs.
 * After a list is filled, its bound variable is passed through getValidValue, and filter variables
 * are pushed back with AssignAttri. The grid controls take the row suffix sGXsfl_316_idx, so they
 * are configured for whichever row that index currently points to.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called to rebuild the control definitions. Each control is named, its items are added, and
      /// only then is its bound value normalized, because getValidValue can only check against
      /// items already present. The entity lists are cleared and re-read from the database on every
      /// call. The fixed lists are not cleared, so their items are appended on each call.
      /// </summary>
      protected void init_web_controls( )
      {
         // First filter row. The selector chooses which field the row filters on. The name given
         // here, with prefix v and suffix 1, is the form name the bound variable
         // AV16DynamicFiltersSelector1 is matched with.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The first argument is the code stored in the selector variable and the second is the
         // label shown. Nine fields are offered, and the same nine codes in the same order are
         // repeated for selectors 2 to 5.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector1.addItem("CVEENTIDADCONTROL", "Entidad", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         // The value is normalized only when the list has items. With an empty list the variable
         // keeps whatever value it already had.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Sends the normalized value back under the variable's name, so the value the page
            // keeps matches an entry in the list.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // No items are added to the operator combo in this method, so this block runs only if the
         // combo already holds items when the method is called.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short operator goes through a text round trip: Str with width 4 and no decimals,
            // then Trim, then getValidValue, then Val with "." as the decimal point, then back to
            // short. For example, 2 becomes "   2", then "2", then 2 again if "2" is a valid item.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr with width 4 and 0 decimals sends the operator as left-trimmed text, for
            // example "2" rather than "   2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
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
            AV19ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV19ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV19ControlTramiteORPagoEstatus1", AV19ControlTramiteORPagoEstatus1);
         }
         dynavCveentidadcontrol1.Name = "vCVEENTIDADCONTROL1";
         dynavCveentidadcontrol1.WebTags = "";
         // Cleared before loading, so calling this method again does not duplicate the entity
         // items read from the cursor.
         dynavCveentidadcontrol1.removeAllItems();
         /* Using cursor H00Q015 */
         pr_default.execute(13);
         // A status of 101 from getStatus ends the loop. An empty result set leaves the combo with
         // no items, and the ItemCount check below then skips normalization.
         while ( (pr_default.getStatus(13) != 101) )
         {
            // Each row's entity key becomes the item value and the entity name becomes the label.
            // The [0] slot of the buffer arrays holds the row just read.
            dynavCveentidadcontrol1.addItem(H00Q015_A217CveEntidadControl[0], H00Q015_A489NombreEntidadControl[0], 0);
            pr_default.readNext(13);
         }
         // Closing the cursor after the loop lets the same cursor number be executed again on a
         // later call.
         pr_default.close(13);
         if ( dynavCveentidadcontrol1.ItemCount > 0 )
         {
            AV20CveEntidadControl1 = dynavCveentidadcontrol1.getValidValue(AV20CveEntidadControl1);
            AssignAttri("", false, "AV20CveEntidadControl1", AV20CveEntidadControl1);
         }
         // Second filter row. It is built the same way as row 1 but bound to the AV29 to AV33
         // variables, so any change to the codes or labels has to be repeated in all five rows.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector2.addItem("CVEENTIDADCONTROL", "Entidad", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV29DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV29DynamicFiltersSelector2);
            AssignAttri("", false, "AV29DynamicFiltersSelector2", AV29DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         // Same operator round trip as row 1, for example 0 becomes "   0", then "0", then 0. It
         // is again skipped while the combo is empty.
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV30DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV30DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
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
            AV31ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV31ControlTramiteOREstatus2);
            AssignAttri("", false, "AV31ControlTramiteOREstatus2", AV31ControlTramiteOREstatus2);
         }
         cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
         cmbavControltramiteorpagoestatus2.WebTags = "";
         cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV32ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV32ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV32ControlTramiteORPagoEstatus2", AV32ControlTramiteORPagoEstatus2);
         }
         dynavCveentidadcontrol2.Name = "vCVEENTIDADCONTROL2";
         dynavCveentidadcontrol2.WebTags = "";
         // The entity list for row 2 is loaded by its own query, cursor 14 (H00Q016), rather than
         // copied from row 1's list.
         dynavCveentidadcontrol2.removeAllItems();
         /* Using cursor H00Q016 */
         pr_default.execute(14);
         // The loop ends on status 101 in the same way as row 1.
         while ( (pr_default.getStatus(14) != 101) )
         {
            dynavCveentidadcontrol2.addItem(H00Q016_A217CveEntidadControl[0], H00Q016_A489NombreEntidadControl[0], 0);
            pr_default.readNext(14);
         }
         pr_default.close(14);
         if ( dynavCveentidadcontrol2.ItemCount > 0 )
         {
            AV33CveEntidadControl2 = dynavCveentidadcontrol2.getValidValue(AV33CveEntidadControl2);
            AssignAttri("", false, "AV33CveEntidadControl2", AV33CveEntidadControl2);
         }
         // Third filter row, bound to the AV42 to AV46 variables, with the same nine selector
         // codes.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector3.addItem("CVEENTIDADCONTROL", "Entidad", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV42DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV42DynamicFiltersSelector3);
            AssignAttri("", false, "AV42DynamicFiltersSelector3", AV42DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         // Operator normalization for row 3, again depending on items present when the method is
         // called.
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV43DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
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
            AV44ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV44ControlTramiteOREstatus3);
            AssignAttri("", false, "AV44ControlTramiteOREstatus3", AV44ControlTramiteOREstatus3);
         }
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
         cmbavControltramiteorpagoestatus3.WebTags = "";
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV45ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV45ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV45ControlTramiteORPagoEstatus3", AV45ControlTramiteORPagoEstatus3);
         }
         dynavCveentidadcontrol3.Name = "vCVEENTIDADCONTROL3";
         dynavCveentidadcontrol3.WebTags = "";
         // Entity list for row 3, loaded by cursor 15 (H00Q017) and cleared first for the same
         // reason as the other rows.
         dynavCveentidadcontrol3.removeAllItems();
         /* Using cursor H00Q017 */
         pr_default.execute(15);
         while ( (pr_default.getStatus(15) != 101) )
         {
            dynavCveentidadcontrol3.addItem(H00Q017_A217CveEntidadControl[0], H00Q017_A489NombreEntidadControl[0], 0);
            pr_default.readNext(15);
         }
         // Cursor 15 is released here.
         pr_default.close(15);
         if ( dynavCveentidadcontrol3.ItemCount > 0 )
         {
            AV46CveEntidadControl3 = dynavCveentidadcontrol3.getValidValue(AV46CveEntidadControl3);
            AssignAttri("", false, "AV46CveEntidadControl3", AV46CveEntidadControl3);
         }
         // Fourth filter row, bound to the AV55 to AV59 variables.
         cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
         cmbavDynamicfiltersselector4.WebTags = "";
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector4.addItem("CVEENTIDADCONTROL", "Entidad", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
         cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV55DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV55DynamicFiltersSelector4);
            AssignAttri("", false, "AV55DynamicFiltersSelector4", AV55DynamicFiltersSelector4);
         }
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         // Row 4 operator normalization runs only if the combo already has items.
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV56DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV56DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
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
            AV57ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV57ControlTramiteOREstatus4);
            AssignAttri("", false, "AV57ControlTramiteOREstatus4", AV57ControlTramiteOREstatus4);
         }
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
         cmbavControltramiteorpagoestatus4.WebTags = "";
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV58ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV58ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV58ControlTramiteORPagoEstatus4", AV58ControlTramiteORPagoEstatus4);
         }
         dynavCveentidadcontrol4.Name = "vCVEENTIDADCONTROL4";
         dynavCveentidadcontrol4.WebTags = "";
         // Entity list for row 4, loaded by cursor 16 (H00Q018).
         dynavCveentidadcontrol4.removeAllItems();
         /* Using cursor H00Q018 */
         pr_default.execute(16);
         while ( (pr_default.getStatus(16) != 101) )
         {
            dynavCveentidadcontrol4.addItem(H00Q018_A217CveEntidadControl[0], H00Q018_A489NombreEntidadControl[0], 0);
            pr_default.readNext(16);
         }
         pr_default.close(16);
         if ( dynavCveentidadcontrol4.ItemCount > 0 )
         {
            AV59CveEntidadControl4 = dynavCveentidadcontrol4.getValidValue(AV59CveEntidadControl4);
            AssignAttri("", false, "AV59CveEntidadControl4", AV59CveEntidadControl4);
         }
         // Fifth and last filter row, bound to the AV68 to AV72 variables.
         cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
         cmbavDynamicfiltersselector5.WebTags = "";
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector5.addItem("CVEENTIDADCONTROL", "Entidad", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
         cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV68DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV68DynamicFiltersSelector5);
            AssignAttri("", false, "AV68DynamicFiltersSelector5", AV68DynamicFiltersSelector5);
         }
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         // Row 5 operator normalization, following the same Str/Val round trip as the rows above.
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV69DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV69DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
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
            AV70ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV70ControlTramiteOREstatus5);
            AssignAttri("", false, "AV70ControlTramiteOREstatus5", AV70ControlTramiteOREstatus5);
         }
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV71ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV71ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV71ControlTramiteORPagoEstatus5", AV71ControlTramiteORPagoEstatus5);
         }
         dynavCveentidadcontrol5.Name = "vCVEENTIDADCONTROL5";
         dynavCveentidadcontrol5.WebTags = "";
         // Entity list for row 5, loaded by cursor 17 (H00Q019).
         dynavCveentidadcontrol5.removeAllItems();
         /* Using cursor H00Q019 */
         pr_default.execute(17);
         while ( (pr_default.getStatus(17) != 101) )
         {
            dynavCveentidadcontrol5.addItem(H00Q019_A217CveEntidadControl[0], H00Q019_A489NombreEntidadControl[0], 0);
            pr_default.readNext(17);
         }
         pr_default.close(17);
         if ( dynavCveentidadcontrol5.ItemCount > 0 )
         {
            AV72CveEntidadControl5 = dynavCveentidadcontrol5.getValidValue(AV72CveEntidadControl5);
            AssignAttri("", false, "AV72CveEntidadControl5", AV72CveEntidadControl5);
         }
         // The grid controls below are named per row: the row suffix is appended to a base name.
         // For example, a suffix of "0001" gives "vACCIONES_0001". The suffix must be set to the
         // intended row before this part runs.
         GXCCtl = "vACCIONES_" + sGXsfl_316_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to the actions combo here, so its value is normalized only if items
         // already exist.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV108Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV108Acciones), 4, 0))), "."));
            // The value is sent under cmbavAcciones_Internalname instead of a literal variable
            // name.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV108Acciones), 4, 0));
         }
         // Grid entity column for the current row. Its items come from cursor 18 (H00Q020), which
         // is loaded the same way as the filter entity lists.
         GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_316_idx;
         dynCveEntidadControl.Name = GXCCtl;
         dynCveEntidadControl.WebTags = "";
         // Cleared first, so a new call rebuilds the entity list instead of appending to it.
         dynCveEntidadControl.removeAllItems();
         /* Using cursor H00Q020 */
         pr_default.execute(18);
         while ( (pr_default.getStatus(18) != 101) )
         {
            dynCveEntidadControl.addItem(H00Q020_A217CveEntidadControl[0], H00Q020_A489NombreEntidadControl[0], 0);
            pr_default.readNext(18);
         }
         pr_default.close(18);
         // The result goes into attribute A217CveEntidadControl and is not sent with AssignAttri,
         // unlike the filter variables.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // The grid status column lists fifteen codes, including IR, IN, EI, T, PR and RD, which
         // the status filters do not offer. It has no empty entry.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_316_idx;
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
         // getValidValue works against the full fifteen-code list, so row values with statuses
         // that cannot be filtered on are still checked against a matching item.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         // Grid payment column with only the PP and P codes and no empty entry.
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_316_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         // Yes/no column using the codes S and N.
         GXCCtl = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_" + sGXsfl_316_idx;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = GXCCtl;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.WebTags = "";
         cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("S", "Si", 0);
         cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORAutorizacionDefinitivaSiNo.ItemCount > 0 )
         {
            A798ControlTramiteORAutorizacionDefinitivaSiNo = cmbControlTramiteORAutorizacionDefinitivaSiNo.getValidValue(A798ControlTramiteORAutorizacionDefinitivaSiNo);
            // Clears the null flag after assigning the value, marking A798 as holding a value.
            n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
         }
         // Cost yes/no column. Its items are in N then S order, the reverse of the column above.
         GXCCtl = "CATTRAMITESDUVARVERSIONTIENECOSTO_" + sGXsfl_316_idx;
         cmbCatTramitesDUVarVersionTieneCosto.Name = GXCCtl;
         cmbCatTramitesDUVarVersionTieneCosto.WebTags = "";
         cmbCatTramitesDUVarVersionTieneCosto.addItem("N", "No", 0);
         cmbCatTramitesDUVarVersionTieneCosto.addItem("S", "Sí", 0);
         if ( cmbCatTramitesDUVarVersionTieneCosto.ItemCount > 0 )
         {
            A1520CatTramitesDUVarVersionTieneCosto = cmbCatTramitesDUVarVersionTieneCosto.getValidValue(A1520CatTramitesDUVarVersionTieneCosto);
            // Clears the null flag for A1520, matching the handling of A798 above.
            n1520CatTramitesDUVarVersionTieneCosto = false;
         }
      }
   }
}
