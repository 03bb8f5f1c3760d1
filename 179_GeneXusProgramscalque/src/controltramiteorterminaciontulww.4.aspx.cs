/*
 * Fills the page's combo boxes with fixed code and label pairs. It covers three dynamic filter
 * groups, each with a field selector, an operator and a status, followed by the combos of one grid
 * row. For each combo it sets the name, clears WebTags, adds the items, then replaces the bound
 * variable with a value the combo accepts through getValidValue. Form variables (AV-prefixed) are
 * then sent back with AssignAttri, but row attributes (A-prefixed) are only coerced in place. Row
 * control names take the current sGXsfl_185_idx, so each call names the controls of whichever row
 * that index points at.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
	  /// <summary>
	  /// Runs the same sequence for every combo: name it, add its items, then coerce its variable.
	  /// The coercion only has an effect once the item list exists, so the addItem calls must come
	  /// before each getValidValue.
	  /// </summary>
	  protected void init_web_controls( )
	  {
		  // The suffix 1, 2 or 3 on names and variables keeps the three filter groups apart. Each
		  // group works only with its own AV variables.
		  cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
		  cmbavDynamicfiltersselector1.WebTags = "";
		  // Seven searchable fields. The first argument is the key held in
		  // AV16DynamicFiltersSelector1 and the second is the label shown. Groups 2 and 3 repeat
		  // this list word for word, so a field added here must be added there too.
		  cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
		  cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
		  cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
		  cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
		  cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
		  cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORTERMVARIANTE", "Descripción de Variante", 0);
		  cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Vigencia de Licencia de Construcción", 0);
		  // getValidValue replaces the variable with a value the list accepts. AssignAttri then
		  // publishes the result under the variable's name so the client sees the coerced value.
		  if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
		  {
			  AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
			  AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
		  }
		  cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
		  cmbavDynamicfiltersoperator1.WebTags = "";
		  // Each group offers a single operator, "0" for Contiene.
		  cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
		  if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
		  {
			  // The short operator is turned into text, checked against the list, and parsed back.
			  // Example: 0 becomes Str(0,4,0) = "   0", Trim gives "0", which matches the item
			  // "0", and Val with "." as decimal separator returns 0.
			  AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
			  // LTrimStr sends the number to the client as trimmed text, for example "0" instead
			  // of "   0".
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
		  // Codes vary in length: "T" and "O" are single letters while the rest have two. The
		  // codes are matched exactly as written here.
		  cmbavControltramiteorestatus1.addItem("T", "Terminado", 0);
		  cmbavControltramiteorestatus1.addItem("PR", "Con Prórroga", 0);
		  cmbavControltramiteorestatus1.addItem("RD", "Desbloqueado", 0);
		  cmbavControltramiteorestatus1.addItem("O", "Observaciones", 0);
		  if ( cmbavControltramiteorestatus1.ItemCount > 0 )
		  {
			  AV19ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV19ControlTramiteOREstatus1);
			  AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
		  }
		  // Second filter group, the same three lists bound to AV27DynamicFiltersSelector2,
		  // AV28DynamicFiltersOperator2 and AV30ControlTramiteOREstatus2.
		  cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
		  cmbavDynamicfiltersselector2.WebTags = "";
		  cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
		  cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
		  cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
		  cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
		  cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
		  cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORTERMVARIANTE", "Descripción de Variante", 0);
		  cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Vigencia de Licencia de Construcción", 0);
		  if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
		  {
			  AV27DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV27DynamicFiltersSelector2);
			  AssignAttri("", false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
		  }
		  cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
		  cmbavDynamicfiltersoperator2.WebTags = "";
		  cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
		  if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
		  {
			  AV28DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0))), "."));
			  AssignAttri("", false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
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
			  AV30ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV30ControlTramiteOREstatus2);
			  AssignAttri("", false, "AV30ControlTramiteOREstatus2", AV30ControlTramiteOREstatus2);
		  }
		  // Third filter group, bound to AV38DynamicFiltersSelector3, AV39DynamicFiltersOperator3
		  // and AV41ControlTramiteOREstatus3.
		  cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
		  cmbavDynamicfiltersselector3.WebTags = "";
		  cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
		  cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", "Estatus", 0);
		  cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
		  cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
		  cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
		  cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORTERMVARIANTE", "Descripción de Variante", 0);
		  cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Vigencia de Licencia de Construcción", 0);
		  if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
		  {
			  AV38DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV38DynamicFiltersSelector3);
			  AssignAttri("", false, "AV38DynamicFiltersSelector3", AV38DynamicFiltersSelector3);
		  }
		  cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
		  cmbavDynamicfiltersoperator3.WebTags = "";
		  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
		  if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
		  {
			  AV39DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV39DynamicFiltersOperator3), 4, 0))), "."));
			  AssignAttri("", false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
		  }
		  cmbavControltramiteorestatus3.Name = "vCONTROLTRAMITEORESTATUS3";
		  cmbavControltramiteorestatus3.WebTags = "";
		  // Same status list again. Any status code added to the grid column below needs a
		  // matching entry in all three filter lists.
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
			  AV41ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV41ControlTramiteOREstatus3);
			  AssignAttri("", false, "AV41ControlTramiteOREstatus3", AV41ControlTramiteOREstatus3);
		  }
		  // GXCCtl is reused as scratch for every row-scoped name. Appending the row index gives
		  // each grid row its own control name: if sGXsfl_185_idx were "0001", this combo would be
		  // named "vACCIONES_0001".
		  GXCCtl = "vACCIONES_" + sGXsfl_185_idx;
		  cmbavAcciones.Name = GXCCtl;
		  cmbavAcciones.WebTags = "";
		  // No items are added to cmbavAcciones in this method, so the branch runs only if the
		  // combo already holds items when called. Its AssignAttri key is
		  // cmbavAcciones_Internalname rather than a literal variable name.
		  if ( cmbavAcciones.ItemCount > 0 )
		  {
			  AV94Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV94Acciones), 4, 0))), "."));
			  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV94Acciones), 4, 0));
		  }
		  GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_185_idx;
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
		  // Row attributes are coerced locally and are not passed to AssignAttri, unlike the AV
		  // filter variables above.
		  if ( cmbControlTramiteOREstatus.ItemCount > 0 )
		  {
			  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
		  }
		  GXCCtl = "CONTROLTRAMITEORPAGOSIGESTATUS_" + sGXsfl_185_idx;
		  cmbControlTramiteORPagoSigEstatus.Name = GXCCtl;
		  cmbControlTramiteORPagoSigEstatus.WebTags = "";
		  // Payment-follow-up status has two codes, "PP" and "P".
		  cmbControlTramiteORPagoSigEstatus.addItem("PP", "Pendiente de Pago", 0);
		  cmbControlTramiteORPagoSigEstatus.addItem("P", "Pagado", 0);
		  if ( cmbControlTramiteORPagoSigEstatus.ItemCount > 0 )
		  {
			  A784ControlTramiteORPagoSigEstatus = cmbControlTramiteORPagoSigEstatus.getValidValue(A784ControlTramiteORPagoSigEstatus);
		  }
		  // The finished-document status column shares its three codes with the document status
		  // column further down.
		  GXCCtl = "CONTROLTRAMITEORDOCUMENTOTERMESTATUS_" + sGXsfl_185_idx;
		  cmbControlTramiteORDocumentoTermEstatus.Name = GXCCtl;
		  cmbControlTramiteORDocumentoTermEstatus.WebTags = "";
		  cmbControlTramiteORDocumentoTermEstatus.addItem("EP", "En Proceso", 0);
		  cmbControlTramiteORDocumentoTermEstatus.addItem("A", "Archivado", 0);
		  cmbControlTramiteORDocumentoTermEstatus.addItem("E", "Entregado", 0);
		  if ( cmbControlTramiteORDocumentoTermEstatus.ItemCount > 0 )
		  {
			  A811ControlTramiteORDocumentoTermEstatus = cmbControlTramiteORDocumentoTermEstatus.getValidValue(A811ControlTramiteORDocumentoTermEstatus);
			  // After coercion, n811ControlTramiteORDocumentoTermEstatus is set to false so the
			  // attribute counts as holding a value. It is the only row attribute in this method
			  // with such a flag.
			  n811ControlTramiteORDocumentoTermEstatus = false;
		  }
		  // The same two payment codes as the follow-up payment column, bound to
		  // A531ControlTramiteORPagoEstatus.
		  GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_185_idx;
		  cmbControlTramiteORPagoEstatus.Name = GXCCtl;
		  cmbControlTramiteORPagoEstatus.WebTags = "";
		  cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
		  cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
		  if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
		  {
			  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
		  }
		  // Codes are only meaningful within their own combo. Here "A" means Autorizado, while in
		  // the document combos "A" means Archivado.
		  GXCCtl = "CONTROLTRAMITEORRESOLUTIVOESTATUS_" + sGXsfl_185_idx;
		  cmbControlTramiteORResolutivoEstatus.Name = GXCCtl;
		  cmbControlTramiteORResolutivoEstatus.WebTags = "";
		  cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
		  cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
		  cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
		  if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
		  {
			  A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
		  }
		  // Document status reuses "EP", "A" and "E", the same codes and labels as the
		  // finished-document column.
		  GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_185_idx;
		  cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
		  cmbControlTramiteORDocumentoEstatus.WebTags = "";
		  cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
		  cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
		  cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
		  if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
		  {
			  A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
		  }
		  // "P" means Pendiente here but Pagado in the payment combos, so a value must always be
		  // read against the combo it belongs to.
		  GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_185_idx;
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
