/*
 * Fills the dropdowns of a filtered grid page over ControlTramiteOR records. There are six dynamic
 * filter rows, and each has a field selector, a match operator, a status list, a payment status
 * list and a Dependencia list; the grid rows have their own combos. Static lists are built from
 * literal value/label pairs. Each Dependencia list is rebuilt from its own database cursor through
 * pr_default. After a list is filled, its bound variable or attribute is passed through
 * getValidValue, and form variables are then published with AssignAttri so the client receives the
 * checked value. Grid controls are named from the current row index sGXsfl_371_idx, so that index
 * must be set before this method runs.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Configures every control in a fixed order: filter rows 1 to 6, then the grid columns. Each
      /// block finishes one control (name, tags, items, value check) before the next begins. Each
      /// block for a database list pairs a cursor number from 15 to 21 with its own
      /// H006H17..H006H23 result buffers. The number passed to execute, getStatus, readNext and
      /// close must match the buffers read in that block.
      /// </summary>
      protected void init_web_controls( )
      {
         // Name is the form variable name the control posts under. vDYNAMICFILTERSSELECTOR1 is the
         // client-side name of AV16DynamicFiltersSelector1, and WebTags is cleared for each
         // control here.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The first argument is the stored value and the second is the visible label. All six
         // selectors receive the same nine value strings in the same order, so a field added to
         // one row must also be added to the other five to keep the rows identical.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector1.addItem("CVEENTIDADCONTROL", "Dependencia", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         // This guard protects the coercion from an empty list. Nine items were just added, so it
         // always passes for this combo; the same guard matters for the database-filled lists
         // below.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The current value, which may come from an earlier request or from session state, is
            // replaced by whatever getValidValue returns for the nine-item list. The selector is
            // therefore checked against the options just built.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Publishes the checked selector value under its variable name. The first two
            // arguments are "" and false in every AssignAttri call in this method.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // The operator combo holds numeric codes as text: 0 is "Comienza con" and 1 is
         // "Contiene". Rows 1 to 3 add these two items here.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // The values are built with ((int)n).ToString(), so the stored strings are "0" and "1".
         // The conversion below must produce text that compares equal to these.
         cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Makes a numeric round trip. The short is widened to decimal and formatted by
            // StringUtil.Str with width 4 and 0 decimals, then Trim removes the padding.
            // getValidValue checks the text, NumberUtil.Val parses it with "." as the decimal
            // separator, Math.Round uses banker's rounding, and the result is cast back to short.
            // Example: 1 is formatted to width 4, trimmed to "1", matches an item, parses as 1.0
            // and ends as 1.
            AV17DynamicFiltersOperator1 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."), 18, MidpointRounding.ToEven));
            // LTrimStr formats the short with width 4 and no decimals, minus leading blanks. The
            // client therefore gets "1" rather than a padded string, matching the item values.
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
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            // Checks the status filter value of row 1 against the eleven items just added, then
            // publishes it under the same name.
            AV96ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV96ControlTramiteOREstatus1);
            AssignAttri("", false, "AV96ControlTramiteOREstatus1", AV96ControlTramiteOREstatus1);
         }
         cmbavControltramiteorpagoestatus1.Name = "vCONTROLTRAMITEORPAGOESTATUS1";
         cmbavControltramiteorpagoestatus1.WebTags = "";
         cmbavControltramiteorpagoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus1.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus1.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            // Checks AV159ControlTramiteORPagoEstatus1 against the three payment items and
            // publishes it.
            AV159ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV159ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV159ControlTramiteORPagoEstatus1", AV159ControlTramiteORPagoEstatus1);
         }
         // The Dependencia list of row 1 is filled from data, not from literals, so its content
         // depends on what cursor 15 returns when this method runs.
         dynavCveentidadcontrol1.Name = "vCVEENTIDADCONTROL1";
         dynavCveentidadcontrol1.WebTags = "";
         // Clears the list first. The loop below only appends, so calling this method again
         // without the clear would list every Dependencia twice.
         dynavCveentidadcontrol1.removeAllItems();
         /* Using cursor H006H17 */
         pr_default.execute(15);
         // Reads rows until the cursor status equals 101, the value this loop treats as the end of
         // its rows. Each pass reads the current row from the H006H17 buffers at index 0, then
         // readNext replaces them with the next row. If the query returns no rows, the body never
         // runs and the list stays empty.
         while ( (pr_default.getStatus(15) != 101) )
         {
            // Adds the code from A217CveEntidadControl as the stored value and
            // A489NombreEntidadControl as the label, in the order the cursor returns them.
            dynavCveentidadcontrol1.addItem(H006H17_A217CveEntidadControl[0], H006H17_A489NombreEntidadControl[0], 0);
            pr_default.readNext(15);
         }
         // Closes cursor 15 once reading ends; each later list opens its own cursor number.
         pr_default.close(15);
         // This guard is where an empty query result matters. With no rows, getValidValue is
         // skipped, and AV160CveEntidadControl1 keeps its previous value and is not republished.
         if ( dynavCveentidadcontrol1.ItemCount > 0 )
         {
            AV160CveEntidadControl1 = dynavCveentidadcontrol1.getValidValue(AV160CveEntidadControl1);
            AssignAttri("", false, "AV160CveEntidadControl1", AV160CveEntidadControl1);
         }
         // Filter row 2 repeats row 1 with its own variables: AV22 for the selector, AV23 for the
         // operator, AV97 for status, AV165 for payment and AV166 for Dependencia.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector2.addItem("CVEENTIDADCONTROL", "Dependencia", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            // Checks the row 2 selector against the same nine field codes used by row 1.
            AV22DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV22DynamicFiltersSelector2);
            AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         // Row 2 gets the same two operator items, "0" and "1", as row 1.
         cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Uses the same text round trip as row 1. For example, 0 is trimmed to "0", matches
            // the first item and parses back to 0.
            AV23DynamicFiltersOperator2 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         }
         // The row 2 status list holds the same eleven items, in the same order, as row 1.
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
            // Checks and publishes the status filter of row 2.
            AV97ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV97ControlTramiteOREstatus2);
            AssignAttri("", false, "AV97ControlTramiteOREstatus2", AV97ControlTramiteOREstatus2);
         }
         cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
         cmbavControltramiteorpagoestatus2.WebTags = "";
         cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV165ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV165ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV165ControlTramiteORPagoEstatus2", AV165ControlTramiteORPagoEstatus2);
         }
         // The Dependencia list of row 2 is cleared and refilled from cursor 16 and the H006H18
         // buffers.
         dynavCveentidadcontrol2.Name = "vCVEENTIDADCONTROL2";
         dynavCveentidadcontrol2.WebTags = "";
         dynavCveentidadcontrol2.removeAllItems();
         /* Using cursor H006H18 */
         pr_default.execute(16);
         // Uses the same read loop as row 1 on cursor 16, ending when its status reaches 101.
         while ( (pr_default.getStatus(16) != 101) )
         {
            dynavCveentidadcontrol2.addItem(H006H18_A217CveEntidadControl[0], H006H18_A489NombreEntidadControl[0], 0);
            pr_default.readNext(16);
         }
         // Cursor 16 is closed before row 3 opens cursor 17.
         pr_default.close(16);
         // If cursor 16 returned no rows, AV166CveEntidadControl2 is left unchecked and
         // unpublished.
         if ( dynavCveentidadcontrol2.ItemCount > 0 )
         {
            AV166CveEntidadControl2 = dynavCveentidadcontrol2.getValidValue(AV166CveEntidadControl2);
            AssignAttri("", false, "AV166CveEntidadControl2", AV166CveEntidadControl2);
         }
         // Filter row 3 uses AV28 for the selector, AV29 for the operator, AV98 for status, AV171
         // for payment and AV172 for Dependencia.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector3.addItem("CVEENTIDADCONTROL", "Dependencia", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV28DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV28DynamicFiltersSelector3);
            AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         // Row 3 is the last row that receives its operator items in this method. Rows 4 to 6 add
         // none.
         cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Uses the same round trip as rows 1 and 2, applied to AV29DynamicFiltersOperator3.
            AV29DynamicFiltersOperator3 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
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
            // Checks the row 3 status filter against its eleven items.
            AV98ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV98ControlTramiteOREstatus3);
            AssignAttri("", false, "AV98ControlTramiteOREstatus3", AV98ControlTramiteOREstatus3);
         }
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
         cmbavControltramiteorpagoestatus3.WebTags = "";
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            // Checks the row 3 payment filter against its three items.
            AV171ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV171ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV171ControlTramiteORPagoEstatus3", AV171ControlTramiteORPagoEstatus3);
         }
         dynavCveentidadcontrol3.Name = "vCVEENTIDADCONTROL3";
         dynavCveentidadcontrol3.WebTags = "";
         // Cleared before refilling from cursor 17, for the same duplicate-avoidance reason as row
         // 1.
         dynavCveentidadcontrol3.removeAllItems();
         /* Using cursor H006H19 */
         pr_default.execute(17);
         // Reads cursor 17 into dynavCveentidadcontrol3 using the H006H19 buffers.
         while ( (pr_default.getStatus(17) != 101) )
         {
            dynavCveentidadcontrol3.addItem(H006H19_A217CveEntidadControl[0], H006H19_A489NombreEntidadControl[0], 0);
            pr_default.readNext(17);
         }
         pr_default.close(17);
         if ( dynavCveentidadcontrol3.ItemCount > 0 )
         {
            AV172CveEntidadControl3 = dynavCveentidadcontrol3.getValidValue(AV172CveEntidadControl3);
            AssignAttri("", false, "AV172CveEntidadControl3", AV172CveEntidadControl3);
         }
         // Filter row 4 uses AV178 for the selector, AV179 for the operator, AV180 for status,
         // AV181 for payment and AV182 for Dependencia.
         cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
         cmbavDynamicfiltersselector4.WebTags = "";
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector4.addItem("CVEENTIDADCONTROL", "Dependencia", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV178DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV178DynamicFiltersSelector4);
            AssignAttri("", false, "AV178DynamicFiltersSelector4", AV178DynamicFiltersSelector4);
         }
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         // No items are added to cmbavDynamicfiltersoperator4 in this method. The coercion below
         // therefore runs only if the combo already holds items when this method is called.
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // When it runs, it uses the same width-4 text round trip as the earlier rows, applied
            // to AV179DynamicFiltersOperator4.
            AV179DynamicFiltersOperator4 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV179DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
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
            // Checks the row 4 status filter, which has the same eleven items as rows 1 to 3.
            AV180ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV180ControlTramiteOREstatus4);
            AssignAttri("", false, "AV180ControlTramiteOREstatus4", AV180ControlTramiteOREstatus4);
         }
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
         cmbavControltramiteorpagoestatus4.WebTags = "";
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV181ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV181ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV181ControlTramiteORPagoEstatus4", AV181ControlTramiteORPagoEstatus4);
         }
         dynavCveentidadcontrol4.Name = "vCVEENTIDADCONTROL4";
         dynavCveentidadcontrol4.WebTags = "";
         // Cleared and refilled from cursor 18 and the H006H20 buffers.
         dynavCveentidadcontrol4.removeAllItems();
         /* Using cursor H006H20 */
         pr_default.execute(18);
         while ( (pr_default.getStatus(18) != 101) )
         {
            dynavCveentidadcontrol4.addItem(H006H20_A217CveEntidadControl[0], H006H20_A489NombreEntidadControl[0], 0);
            pr_default.readNext(18);
         }
         // Cursor 18 is closed before row 5 opens cursor 19.
         pr_default.close(18);
         if ( dynavCveentidadcontrol4.ItemCount > 0 )
         {
            AV182CveEntidadControl4 = dynavCveentidadcontrol4.getValidValue(AV182CveEntidadControl4);
            AssignAttri("", false, "AV182CveEntidadControl4", AV182CveEntidadControl4);
         }
         // Filter row 5 uses AV192 for the selector, AV193 for the operator, AV194 for status,
         // AV195 for payment and AV196 for Dependencia.
         cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
         cmbavDynamicfiltersselector5.WebTags = "";
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector5.addItem("CVEENTIDADCONTROL", "Dependencia", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV192DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV192DynamicFiltersSelector5);
            AssignAttri("", false, "AV192DynamicFiltersSelector5", AV192DynamicFiltersSelector5);
         }
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         // As in row 4, no operator items are added here, so this branch depends on items already
         // being present in cmbavDynamicfiltersoperator5.
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV193DynamicFiltersOperator5 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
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
            // Checks the row 5 status filter.
            AV194ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV194ControlTramiteOREstatus5);
            AssignAttri("", false, "AV194ControlTramiteOREstatus5", AV194ControlTramiteOREstatus5);
         }
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV195ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV195ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV195ControlTramiteORPagoEstatus5", AV195ControlTramiteORPagoEstatus5);
         }
         dynavCveentidadcontrol5.Name = "vCVEENTIDADCONTROL5";
         dynavCveentidadcontrol5.WebTags = "";
         // Cleared and refilled from cursor 19 and the H006H21 buffers.
         dynavCveentidadcontrol5.removeAllItems();
         /* Using cursor H006H21 */
         pr_default.execute(19);
         while ( (pr_default.getStatus(19) != 101) )
         {
            dynavCveentidadcontrol5.addItem(H006H21_A217CveEntidadControl[0], H006H21_A489NombreEntidadControl[0], 0);
            pr_default.readNext(19);
         }
         pr_default.close(19);
         // An empty result from cursor 19 leaves AV196CveEntidadControl5 unchecked.
         if ( dynavCveentidadcontrol5.ItemCount > 0 )
         {
            AV196CveEntidadControl5 = dynavCveentidadcontrol5.getValidValue(AV196CveEntidadControl5);
            AssignAttri("", false, "AV196CveEntidadControl5", AV196CveEntidadControl5);
         }
         // Filter row 6 uses AV224 for the selector, AV225 for the operator, AV226 for status,
         // AV227 for payment and AV228 for Dependencia.
         cmbavDynamicfiltersselector6.Name = "vDYNAMICFILTERSSELECTOR6";
         cmbavDynamicfiltersselector6.WebTags = "";
         cmbavDynamicfiltersselector6.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector6.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector6.addItem("CVEENTIDADCONTROL", "Dependencia", 0);
         cmbavDynamicfiltersselector6.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector6.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector6.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector6.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector6.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector6.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         if ( cmbavDynamicfiltersselector6.ItemCount > 0 )
         {
            AV224DynamicFiltersSelector6 = cmbavDynamicfiltersselector6.getValidValue(AV224DynamicFiltersSelector6);
            AssignAttri("", false, "AV224DynamicFiltersSelector6", AV224DynamicFiltersSelector6);
         }
         cmbavDynamicfiltersoperator6.Name = "vDYNAMICFILTERSOPERATOR6";
         cmbavDynamicfiltersoperator6.WebTags = "";
         // As in rows 4 and 5, no items are added to cmbavDynamicfiltersoperator6 in this method
         // before the guard.
         if ( cmbavDynamicfiltersoperator6.ItemCount > 0 )
         {
            AV225DynamicFiltersOperator6 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator6.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV225DynamicFiltersOperator6", StringUtil.LTrimStr( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
         }
         cmbavControltramiteorestatus6.Name = "vCONTROLTRAMITEORESTATUS6";
         cmbavControltramiteorestatus6.WebTags = "";
         cmbavControltramiteorestatus6.addItem("", "Todos", 0);
         cmbavControltramiteorestatus6.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus6.addItem("IR", "Irregular", 0);
         cmbavControltramiteorestatus6.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus6.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus6.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus6.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus6.addItem("RZ", "Rechazado", 0);
         cmbavControltramiteorestatus6.addItem("RD", "Desbloqueado", 0);
         cmbavControltramiteorestatus6.addItem("T", "Terminado", 0);
         cmbavControltramiteorestatus6.addItem("PR", "Con Prórroga", 0);
         if ( cmbavControltramiteorestatus6.ItemCount > 0 )
         {
            AV226ControlTramiteOREstatus6 = cmbavControltramiteorestatus6.getValidValue(AV226ControlTramiteOREstatus6);
            AssignAttri("", false, "AV226ControlTramiteOREstatus6", AV226ControlTramiteOREstatus6);
         }
         cmbavControltramiteorpagoestatus6.Name = "vCONTROLTRAMITEORPAGOESTATUS6";
         cmbavControltramiteorpagoestatus6.WebTags = "";
         cmbavControltramiteorpagoestatus6.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus6.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus6.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus6.ItemCount > 0 )
         {
            AV227ControlTramiteORPagoEstatus6 = cmbavControltramiteorpagoestatus6.getValidValue(AV227ControlTramiteORPagoEstatus6);
            AssignAttri("", false, "AV227ControlTramiteORPagoEstatus6", AV227ControlTramiteORPagoEstatus6);
         }
         dynavCveentidadcontrol6.Name = "vCVEENTIDADCONTROL6";
         dynavCveentidadcontrol6.WebTags = "";
         // Cleared and refilled from cursor 20 and the H006H22 buffers. This is the last filter
         // row.
         dynavCveentidadcontrol6.removeAllItems();
         /* Using cursor H006H22 */
         pr_default.execute(20);
         while ( (pr_default.getStatus(20) != 101) )
         {
            dynavCveentidadcontrol6.addItem(H006H22_A217CveEntidadControl[0], H006H22_A489NombreEntidadControl[0], 0);
            pr_default.readNext(20);
         }
         pr_default.close(20);
         // An empty result from cursor 20 leaves AV228CveEntidadControl6 unchecked.
         if ( dynavCveentidadcontrol6.ItemCount > 0 )
         {
            AV228CveEntidadControl6 = dynavCveentidadcontrol6.getValidValue(AV228CveEntidadControl6);
            AssignAttri("", false, "AV228CveEntidadControl6", AV228CveEntidadControl6);
         }
         // From here on, the controls belong to one grid row. GXCCtl is a scratch string joining
         // the column prefix with the row index, so the same control object gets a different name
         // for each row. For example, an index string "0003" would give "vACCIONES_0003".
         GXCCtl = "vACCIONES_" + sGXsfl_371_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to cmbavAcciones in this method, so this check depends on items
         // present before the call.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV95Acciones = (short)(Math.Round(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV95Acciones), 4, 0))), "."), 18, MidpointRounding.ToEven));
            // Publishes under cmbavAcciones_Internalname rather than a literal name, unlike the
            // filter variables above.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV95Acciones), 4, 0));
         }
         // The grid Dependencia column is named per row from the same index and uses cursor 21 and
         // the H006H23 buffers.
         GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_371_idx;
         dynCveEntidadControl.Name = GXCCtl;
         dynCveEntidadControl.WebTags = "";
         // Cleared each time because this block runs per row index. Without the clear, each row
         // would append another full copy of the list.
         dynCveEntidadControl.removeAllItems();
         /* Using cursor H006H23 */
         pr_default.execute(21);
         while ( (pr_default.getStatus(21) != 101) )
         {
            dynCveEntidadControl.addItem(H006H23_A217CveEntidadControl[0], H006H23_A489NombreEntidadControl[0], 0);
            pr_default.readNext(21);
         }
         pr_default.close(21);
         // If cursor 21 returned nothing, the row attribute A217CveEntidadControl is left as it
         // is.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            // Row attributes are checked but not sent through AssignAttri, unlike the AV filter
            // variables.
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_371_idx;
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
            // Checks A530ControlTramiteOREstatus against the fifteen grid status codes.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         // The grid payment combo has only "PP" and "P", with no empty entry.
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_371_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         // The grid combo for definitive authorization has two items, "S" (Si) and "N" (No).
         GXCCtl = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_" + sGXsfl_371_idx;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = GXCCtl;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.WebTags = "";
         cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("S", "Si", 0);
         cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORAutorizacionDefinitivaSiNo.ItemCount > 0 )
         {
            A798ControlTramiteORAutorizacionDefinitivaSiNo = cmbControlTramiteORAutorizacionDefinitivaSiNo.getValidValue(A798ControlTramiteORAutorizacionDefinitivaSiNo);
            // Along with the checked value, this clears
            // n798ControlTramiteORAutorizacionDefinitivaSiNo. It is the only grid attribute in
            // this method that has such a companion flag.
            n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
         }
      }
   }
}
