/*
 * Sets up the drop-down controls of a list page: five numbered filter rows, each with a field
 * selector, a match operator and four status lists, followed by per-row grid controls whose names
 * end with the current value of sGXsfl_458_idx. For every control it sets the form name and clears
 * WebTags, adds code and label pairs where this method defines them, and then, if the list has any
 * items, replaces the bound variable with what getValidValue returns for it. Filter variables (the
 * AV fields) are then passed to AssignAttri, while the grid attributes (the A fields) are only
 * reassigned. GXCCtl is shared scratch text, rewritten before each grid control is named.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Cryptography;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Storage;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /* Validate incoming parameters from web page or Call method to populate dropdown control */
      protected void init_web_controls( )
      {
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector1).Name = "vDYNAMICFILTERSSELECTOR1";
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector1).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORDROESTATUS", "Reg. Corresponsables", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORID", "Registro", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Fecha de Vigencia del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
          // The guard skips validation when the list is empty. Thirteen selector codes were just
          // added, so in practice this block runs each time the method does. The upper-case codes
          // are what AV16DynamicFiltersSelector1 stores; the Spanish text after each code is only
          // the label shown to the user.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).ItemCount > 0 )
          {
             // The check has to come after every addItem call above, because it runs against
             // whatever the list holds at this moment. For example, a stored value of
             // "CONTROLTRAMITEORID" is one of the thirteen codes and pairs with the label
             // "Registro".
             AV16DynamicFiltersSelector1 = ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector1).getValidValue(AV16DynamicFiltersSelector1);
             // Sends the validated selector under the name "AV16DynamicFiltersSelector1", so the
             // value reported for the page matches the variable after the check.
             AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).Name = "vDYNAMICFILTERSOPERATOR1";
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Comienza con", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("1", "Contiene", 0);
          // The operator list holds only two codes, "0" (Comienza con) and "1" (Contiene). The
          // codes are text, but AV17DynamicFiltersOperator1 is a short, which is why the next
          // statement converts back and forth.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).ItemCount > 0 )
          {
             // Formats the short with StringUtil.Str at width 4 and no decimals, trims it,
             // validates the text, parses it back with NumberUtil.Val using "." as the decimal
             // separator, and casts to short. Trace: a value of 1 becomes "   1", Trim makes it
             // "1", which matches the "Contiene" item, and Val returns 1. Trim gives the text the
             // same shape as the item codes "0" and "1".
             AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
             // The result is sent back as text. LTrimStr formats at width 4 with no decimals and
             // drops the leading blanks, so 1 is sent as "1" and 0 as "0".
             AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus1).Name = "vCONTROLTRAMITEORESTATUS1";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus1).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("NU", "Nuevo", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("IR", "Irregular", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("RE", "En Revisión", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("LB", "Liberado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("AU", "Autorizado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("CA", "Cancelado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("RZ", "Rechazado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("RD", "Desbloqueado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("T", "Terminado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).addItem("PR", "Con Prórroga", 0);
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).ItemCount > 0 )
          {
             // Validation runs only after all eleven items are in place. For example, "NU" pairs
             // with "Nuevo" and "RZ" with "Rechazado".
             AV126ControlTramiteOREstatus1 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus1).getValidValue(AV126ControlTramiteOREstatus1);
             // Sends the checked status under its own variable name. This is the same pattern the
             // selector and operator blocks use.
             AssignAttri("", false, "AV126ControlTramiteOREstatus1", AV126ControlTramiteOREstatus1);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus1).Name = "vCONTROLTRAMITEORPAGOESTATUS1";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus1).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus1).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus1).addItem("PP", "Pendiente de Pago", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus1).addItem("P", "Pagado", 0);
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus1).ItemCount > 0 )
          {
             // Runs after the three addItem calls, so the check sees the full list.
             // AV176ControlTramiteORPagoEstatus1 is replaced by the returned value.
             AV176ControlTramiteORPagoEstatus1 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus1).getValidValue(AV176ControlTramiteORPagoEstatus1);
             // Sends the row 1 payment status under the name "AV176ControlTramiteORPagoEstatus1".
             AssignAttri("", false, "AV176ControlTramiteORPagoEstatus1", AV176ControlTramiteORPagoEstatus1);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus1).Name = "vCONTROLTRAMITEORDROESTATUS1";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus1).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus1).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus1).addItem("P", "Pendiente", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus1).addItem("C", "Completo", 0);
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus1).ItemCount > 0 )
          {
             // Validates AV177ControlTramiteORDROEstatus1 against the three codes just added and
             // keeps the result.
             AV177ControlTramiteORDROEstatus1 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus1).getValidValue(AV177ControlTramiteORDROEstatus1);
             // Sends the row 1 corresponsables status under its variable name.
             AssignAttri("", false, "AV177ControlTramiteORDROEstatus1", AV177ControlTramiteORDROEstatus1);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus1).Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus1).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus1).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus1).addItem("EP", "En Proceso", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus1).addItem("A", "Archivado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus1).addItem("E", "Entregado", 0);
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus1).ItemCount > 0 )
          {
             // Validates AV182ControlTramiteORDocumentoEstatus1 against the four items. This is
             // the last filter control of row 1.
             AV182ControlTramiteORDocumentoEstatus1 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus1).getValidValue(AV182ControlTramiteORDocumentoEstatus1);
             // Sends the row 1 document status. Filter row 1 is complete after this statement.
             AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus1", AV182ControlTramiteORDocumentoEstatus1);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector2).Name = "vDYNAMICFILTERSSELECTOR2";
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector2).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORDROESTATUS", "Reg. Corresponsables", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORID", "Registro", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Fecha de Vigencia del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
          // Filter row 2 repeats row 1 control for control, with names ending in 2. Its variables
          // are not numbered in sequence (AV24, AV25, AV127, AV183, AV184, AV189), so when
          // editing, match each block to its variable by name rather than by counting.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).ItemCount > 0 )
          {
             // Validates the row 2 selector against the same thirteen codes that row 1 uses.
             AV24DynamicFiltersSelector2 = ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector2).getValidValue(AV24DynamicFiltersSelector2);
             // Sends the row 2 selector under "AV24DynamicFiltersSelector2".
             AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).Name = "vDYNAMICFILTERSOPERATOR2";
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Comienza con", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("1", "Contiene", 0);
          // Row 2 receives the same two operator codes as row 1, added just above, so the guard
          // passes.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).ItemCount > 0 )
          {
             // Uses the same short-to-text-to-short round trip as row 1. A value of 0 becomes "
             // 0", is trimmed to "0", matches "Comienza con", and parses back to 0.
             AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
             // Sends the row 2 operator as trimmed text, for example "0".
             AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus2).Name = "vCONTROLTRAMITEORESTATUS2";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus2).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("NU", "Nuevo", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("IR", "Irregular", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("RE", "En Revisión", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("LB", "Liberado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("AU", "Autorizado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("CA", "Cancelado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("RZ", "Rechazado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("RD", "Desbloqueado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("T", "Terminado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).addItem("PR", "Con Prórroga", 0);
          // The row 2 status list has the same eleven items, in the same order, as row 1.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).ItemCount > 0 )
          {
             // Validates AV127ControlTramiteOREstatus2. Its number does not follow on from AV25,
             // but it is the row 2 status variable.
             AV127ControlTramiteOREstatus2 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus2).getValidValue(AV127ControlTramiteOREstatus2);
             // Sends the row 2 status under its variable name.
             AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus2).Name = "vCONTROLTRAMITEORPAGOESTATUS2";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus2).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus2).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus2).addItem("PP", "Pendiente de Pago", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus2).addItem("P", "Pagado", 0);
          // The row 2 payment list has the same three entries as row 1.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus2).ItemCount > 0 )
          {
             AV183ControlTramiteORPagoEstatus2 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus2).getValidValue(AV183ControlTramiteORPagoEstatus2);
             // Sends the row 2 payment status.
             AssignAttri("", false, "AV183ControlTramiteORPagoEstatus2", AV183ControlTramiteORPagoEstatus2);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus2).Name = "vCONTROLTRAMITEORDROESTATUS2";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus2).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus2).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus2).addItem("P", "Pendiente", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus2).addItem("C", "Completo", 0);
          // The row 2 corresponsables list has the same three entries as row 1.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus2).ItemCount > 0 )
          {
             // Validates AV184ControlTramiteORDROEstatus2.
             AV184ControlTramiteORDROEstatus2 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus2).getValidValue(AV184ControlTramiteORDROEstatus2);
             // Sends the row 2 corresponsables status.
             AssignAttri("", false, "AV184ControlTramiteORDROEstatus2", AV184ControlTramiteORDROEstatus2);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus2).Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus2).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus2).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus2).addItem("EP", "En Proceso", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus2).addItem("A", "Archivado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus2).addItem("E", "Entregado", 0);
          // The row 2 document list has four entries, the same as row 1.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus2).ItemCount > 0 )
          {
             // Validates AV189ControlTramiteORDocumentoEstatus2. This is the last control of
             // filter row 2.
             AV189ControlTramiteORDocumentoEstatus2 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus2).getValidValue(AV189ControlTramiteORDocumentoEstatus2);
             // Sends the row 2 document status.
             AssignAttri("", false, "AV189ControlTramiteORDocumentoEstatus2", AV189ControlTramiteORDocumentoEstatus2);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector3).Name = "vDYNAMICFILTERSSELECTOR3";
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector3).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORDROESTATUS", "Reg. Corresponsables", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORID", "Registro", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Fecha de Vigencia del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
          // Filter row 3 follows the same layout, with names ending in 3. Its variables are AV32,
          // AV33, AV128, AV190, AV191 and AV196.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).ItemCount > 0 )
          {
             // Validates the row 3 selector against the thirteen selector codes.
             AV32DynamicFiltersSelector3 = ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector3).getValidValue(AV32DynamicFiltersSelector3);
             // Sends the row 3 selector under "AV32DynamicFiltersSelector3".
             AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Name = "vDYNAMICFILTERSOPERATOR3";
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Comienza con", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("1", "Contiene", 0);
          // Row 3 is the last row that gets the "0" and "1" operator items in this method.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).ItemCount > 0 )
          {
             // Uses the same conversion as the other operators. For example, 1 goes in as "1"
             // after Trim and comes back as 1.
             AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0))), "."));
             // Sends the row 3 operator as trimmed text.
             AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus3).Name = "vCONTROLTRAMITEORESTATUS3";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus3).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("NU", "Nuevo", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("IR", "Irregular", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("RE", "En Revisión", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("LB", "Liberado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("AU", "Autorizado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("CA", "Cancelado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("RZ", "Rechazado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("RD", "Desbloqueado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("T", "Terminado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).addItem("PR", "Con Prórroga", 0);
          // The row 3 status list has the same eleven items as rows 1 and 2.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).ItemCount > 0 )
          {
             // Validates AV128ControlTramiteOREstatus3.
             AV128ControlTramiteOREstatus3 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus3).getValidValue(AV128ControlTramiteOREstatus3);
             // Sends the row 3 status.
             AssignAttri("", false, "AV128ControlTramiteOREstatus3", AV128ControlTramiteOREstatus3);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus3).Name = "vCONTROLTRAMITEORPAGOESTATUS3";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus3).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus3).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus3).addItem("PP", "Pendiente de Pago", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus3).addItem("P", "Pagado", 0);
          // The row 3 payment list has the same three entries.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus3).ItemCount > 0 )
          {
             // Validates AV190ControlTramiteORPagoEstatus3.
             AV190ControlTramiteORPagoEstatus3 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus3).getValidValue(AV190ControlTramiteORPagoEstatus3);
             // Sends the row 3 payment status.
             AssignAttri("", false, "AV190ControlTramiteORPagoEstatus3", AV190ControlTramiteORPagoEstatus3);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus3).Name = "vCONTROLTRAMITEORDROESTATUS3";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus3).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus3).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus3).addItem("P", "Pendiente", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus3).addItem("C", "Completo", 0);
          // The row 3 corresponsables list has the same three entries.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus3).ItemCount > 0 )
          {
             // Validates AV191ControlTramiteORDROEstatus3.
             AV191ControlTramiteORDROEstatus3 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus3).getValidValue(AV191ControlTramiteORDROEstatus3);
             // Sends the row 3 corresponsables status.
             AssignAttri("", false, "AV191ControlTramiteORDROEstatus3", AV191ControlTramiteORDROEstatus3);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus3).Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus3).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus3).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus3).addItem("EP", "En Proceso", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus3).addItem("A", "Archivado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus3).addItem("E", "Entregado", 0);
          // The row 3 document list has the same four entries.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus3).ItemCount > 0 )
          {
             // Validates AV196ControlTramiteORDocumentoEstatus3. This is the last control of
             // filter row 3.
             AV196ControlTramiteORDocumentoEstatus3 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus3).getValidValue(AV196ControlTramiteORDocumentoEstatus3);
             // Sends the row 3 document status.
             AssignAttri("", false, "AV196ControlTramiteORDocumentoEstatus3", AV196ControlTramiteORDocumentoEstatus3);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector4).Name = "vDYNAMICFILTERSSELECTOR4";
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector4).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORDROESTATUS", "Reg. Corresponsables", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORID", "Registro", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Fecha de Vigencia del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
          // Filter row 4 uses names ending in 4 and the variables AV198 through AV212. Its
          // selector list gets the full set of thirteen codes.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).ItemCount > 0 )
          {
             // Validates the row 4 selector against those codes.
             AV198DynamicFiltersSelector4 = ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector4).getValidValue(AV198DynamicFiltersSelector4);
             // Sends the row 4 selector under "AV198DynamicFiltersSelector4".
             AssignAttri("", false, "AV198DynamicFiltersSelector4", AV198DynamicFiltersSelector4);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Name = "vDYNAMICFILTERSOPERATOR4";
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).WebTags = "";
          // No items are added to the row 4 operator list in this method, unlike rows 1 to 3.
          // Whether the conversion below runs depends on whether the list already holds items when
          // this line is reached.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator4).ItemCount > 0 )
          {
             // When it runs, this uses the same Str, Trim, getValidValue, Val and cast sequence as
             // the earlier operators, applied to AV199DynamicFiltersOperator4.
             AV199DynamicFiltersOperator4 = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator4).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0))), "."));
             // Sends the row 4 operator as trimmed text. This happens only inside the guard, so
             // nothing is sent for this operator when the list is empty.
             AssignAttri("", false, "AV199DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus4).Name = "vCONTROLTRAMITEORESTATUS4";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus4).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("NU", "Nuevo", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("IR", "Irregular", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("RE", "En Revisión", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("LB", "Liberado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("AU", "Autorizado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("CA", "Cancelado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("RZ", "Rechazado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("RD", "Desbloqueado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("T", "Terminado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).addItem("PR", "Con Prórroga", 0);
          // The row 4 status list gets the same eleven items as the earlier rows.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).ItemCount > 0 )
          {
             // Validates AV200ControlTramiteOREstatus4.
             AV200ControlTramiteOREstatus4 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus4).getValidValue(AV200ControlTramiteOREstatus4);
             // Sends the row 4 status.
             AssignAttri("", false, "AV200ControlTramiteOREstatus4", AV200ControlTramiteOREstatus4);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus4).Name = "vCONTROLTRAMITEORPAGOESTATUS4";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus4).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus4).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus4).addItem("PP", "Pendiente de Pago", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus4).addItem("P", "Pagado", 0);
          // The row 4 payment list has the same three entries.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus4).ItemCount > 0 )
          {
             // Validates AV201ControlTramiteORPagoEstatus4.
             AV201ControlTramiteORPagoEstatus4 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus4).getValidValue(AV201ControlTramiteORPagoEstatus4);
             // Sends the row 4 payment status.
             AssignAttri("", false, "AV201ControlTramiteORPagoEstatus4", AV201ControlTramiteORPagoEstatus4);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus4).Name = "vCONTROLTRAMITEORDROESTATUS4";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus4).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus4).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus4).addItem("P", "Pendiente", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus4).addItem("C", "Completo", 0);
          // The row 4 corresponsables list has the same three entries.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus4).ItemCount > 0 )
          {
             // Validates AV202ControlTramiteORDROEstatus4.
             AV202ControlTramiteORDROEstatus4 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus4).getValidValue(AV202ControlTramiteORDROEstatus4);
             // Sends the row 4 corresponsables status.
             AssignAttri("", false, "AV202ControlTramiteORDROEstatus4", AV202ControlTramiteORDROEstatus4);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus4).Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus4).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus4).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus4).addItem("EP", "En Proceso", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus4).addItem("A", "Archivado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus4).addItem("E", "Entregado", 0);
          // The row 4 document list has the same four entries.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus4).ItemCount > 0 )
          {
             // Validates AV212ControlTramiteORDocumentoEstatus4. This is the last control of
             // filter row 4.
             AV212ControlTramiteORDocumentoEstatus4 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus4).getValidValue(AV212ControlTramiteORDocumentoEstatus4);
             // Sends the row 4 document status.
             AssignAttri("", false, "AV212ControlTramiteORDocumentoEstatus4", AV212ControlTramiteORDocumentoEstatus4);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector5).Name = "vDYNAMICFILTERSSELECTOR5";
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersselector5).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORDROESTATUS", "Reg. Corresponsables", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORID", "Registro", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", "Fecha de Vigencia del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
          // Filter row 5 is the last filter row. It uses names ending in 5 and the variables AV217
          // through AV231, and its selector list gets all thirteen codes.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).ItemCount > 0 )
          {
             // Validates the row 5 selector.
             AV217DynamicFiltersSelector5 = ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersselector5).getValidValue(AV217DynamicFiltersSelector5);
             // Sends the row 5 selector under "AV217DynamicFiltersSelector5".
             AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator5).Name = "vDYNAMICFILTERSOPERATOR5";
          ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator5).WebTags = "";
          // As in row 4, this method adds no items to the row 5 operator list, so the guard
          // depends on items the list already holds.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator5).ItemCount > 0 )
          {
             // When the guard passes, AV218DynamicFiltersOperator5 goes through the same text
             // round trip as the other operators.
             AV218DynamicFiltersOperator5 = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator5).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0))), "."));
             // Sends the row 5 operator as trimmed text. Like the conversion, this happens only
             // when the list has items.
             AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus5).Name = "vCONTROLTRAMITEORESTATUS5";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus5).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("NU", "Nuevo", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("IR", "Irregular", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("RE", "En Revisión", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("LB", "Liberado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("AU", "Autorizado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("CA", "Cancelado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("RZ", "Rechazado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("RD", "Desbloqueado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("T", "Terminado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).addItem("PR", "Con Prórroga", 0);
          // The row 5 status list gets the same eleven items.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).ItemCount > 0 )
          {
             // Validates AV219ControlTramiteOREstatus5.
             AV219ControlTramiteOREstatus5 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorestatus5).getValidValue(AV219ControlTramiteOREstatus5);
             // Sends the row 5 status.
             AssignAttri("", false, "AV219ControlTramiteOREstatus5", AV219ControlTramiteOREstatus5);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus5).Name = "vCONTROLTRAMITEORPAGOESTATUS5";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus5).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus5).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus5).addItem("PP", "Pendiente de Pago", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus5).addItem("P", "Pagado", 0);
          // The row 5 payment list has the same three entries.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus5).ItemCount > 0 )
          {
             // Validates AV220ControlTramiteORPagoEstatus5.
             AV220ControlTramiteORPagoEstatus5 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteorpagoestatus5).getValidValue(AV220ControlTramiteORPagoEstatus5);
             // Sends the row 5 payment status.
             AssignAttri("", false, "AV220ControlTramiteORPagoEstatus5", AV220ControlTramiteORPagoEstatus5);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus5).Name = "vCONTROLTRAMITEORDROESTATUS5";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus5).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus5).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus5).addItem("P", "Pendiente", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus5).addItem("C", "Completo", 0);
          // The row 5 corresponsables list has the same three entries.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus5).ItemCount > 0 )
          {
             // Validates AV221ControlTramiteORDROEstatus5.
             AV221ControlTramiteORDROEstatus5 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordroestatus5).getValidValue(AV221ControlTramiteORDROEstatus5);
             // Sends the row 5 corresponsables status.
             AssignAttri("", false, "AV221ControlTramiteORDROEstatus5", AV221ControlTramiteORDROEstatus5);
          }
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus5).Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
          ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus5).WebTags = "";
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus5).addItem("", "Todos", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus5).addItem("EP", "En Proceso", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus5).addItem("A", "Archivado", 0);
          ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus5).addItem("E", "Entregado", 0);
          // The row 5 document list has the same four entries. This is the last filter control set
          // up in the method.
          if ( ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus5).ItemCount > 0 )
          {
             // Validates AV231ControlTramiteORDocumentoEstatus5.
             AV231ControlTramiteORDocumentoEstatus5 = ((GeneXus.WebControls.GXWebListControl)cmbavControltramiteordocumentoestatus5).getValidValue(AV231ControlTramiteORDocumentoEstatus5);
             // Sends the row 5 document status. The grid controls start after this.
             AssignAttri("", false, "AV231ControlTramiteORDocumentoEstatus5", AV231ControlTramiteORDocumentoEstatus5);
          }
          // Grid controls take their names from GXCCtl, which joins a fixed prefix to the current
          // sGXsfl_458_idx. For example, if sGXsfl_458_idx held "0001", the name would be
          // "vACCIONES_0001". The same text changes with sGXsfl_458_idx, while every filter
          // control above has a fixed name.
          GXCCtl = "vACCIONES_" + sGXsfl_458_idx;
          // The name must be assigned before GXCCtl is overwritten for the next control. The later
          // grid blocks keep the same order: build the name, then assign it.
          cmbavAcciones.Name = GXCCtl;
          // As with the filters, WebTags is cleared before any validation.
          cmbavAcciones.WebTags = "";
          // No items are added to cmbavAcciones here, so this check runs only if the list already
          // holds items at this point.
          if ( cmbavAcciones.ItemCount > 0 )
          {
             // AV106Acciones is a short and goes through the same conversion as the filter
             // operators. A value of 2 would be formatted as "   2", trimmed to "2", checked, and
             // parsed back to 2.
             AV106Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV106Acciones), 4, 0))), "."));
             // Unlike the filter blocks, the name passed to AssignAttri is taken from
             // cmbavAcciones_Internalname rather than written as a literal.
             AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV106Acciones), 4, 0));
          }
          // The grid status control is named "CONTROLTRAMITEORESTATUS_" followed by the current
          // sGXsfl_458_idx, reusing GXCCtl.
          GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_458_idx;
          // Assigns the name built on the line above. This must happen before GXCCtl is rebuilt
          // for the payment control.
          cmbControlTramiteOREstatus.Name = GXCCtl;
          // WebTags is cleared, as for every control in this method.
          cmbControlTramiteOREstatus.WebTags = "";
          cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
          cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
          // "IN" (En Captura) is one of five codes here that the filter status lists above do not
          // offer. The others are "EI", "CP", "VB" and "O". A record in one of these states can
          // appear in this list but cannot be chosen in a status filter.
          cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
          cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
          // "EI" (Enviada a Inspección) is accepted only by this grid list.
          cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
          // "CP" (Liberado para Pago) is distinct from "LB" (Liberado) on the next line. Both
          // codes are listed.
          cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
          cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
          // "VB" (Visto Bueno) is accepted only by this grid list.
          cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
          cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
          cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
          cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
          // From here the order differs from the filter lists: "T", "PR" and "RD" come in that
          // order, while the filter lists end with "RD", "T", "PR".
          cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
          cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
          cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
          // "O" (Observaciones) is the last of the fifteen items and is not in the filter lists.
          cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
          // Fifteen items were just added, so this check runs whenever the method reaches it.
          if ( cmbControlTramiteOREstatus.ItemCount > 0 )
          {
             // A530ControlTramiteOREstatus is replaced by the value returned for it. Unlike the
             // filter variables, it is not then passed to AssignAttri.
             A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
          }
          // The grid payment control is named "CONTROLTRAMITEORPAGOESTATUS_" followed by the
          // current sGXsfl_458_idx.
          GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_458_idx;
          // Assigns the freshly built name before GXCCtl changes again.
          cmbControlTramiteORPagoEstatus.Name = GXCCtl;
          // Clears WebTags for the payment control.
          cmbControlTramiteORPagoEstatus.WebTags = "";
          cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
          cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
          // Both codes were just added, so the guard passes.
          if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
          {
             // Validates A531ControlTramiteORPagoEstatus without a following AssignAttri.
             A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
          }
          // The grid corresponsables control is named "CONTROLTRAMITEORDROESTATUS_" followed by
          // the current sGXsfl_458_idx.
          GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_458_idx;
          // Assigns that name to cmbControlTramiteORDROEstatus.
          cmbControlTramiteORDROEstatus.Name = GXCCtl;
          // Clears WebTags for the corresponsables control.
          cmbControlTramiteORDROEstatus.WebTags = "";
          cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
          cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
          // Both codes were just added, so the guard passes.
          if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
          {
             // Validates A760ControlTramiteORDROEstatus without a following AssignAttri.
             A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
          }
          // The last grid control, for document status, is named
          // "CONTROLTRAMITEORDOCUMENTOESTATUS_" followed by the current sGXsfl_458_idx.
          GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_458_idx;
          // Assigns the name. GXCCtl is not changed again in this method.
          cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
          // Clears WebTags for the document status control.
          cmbControlTramiteORDocumentoEstatus.WebTags = "";
          cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
          cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
          cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
          // Three codes were just added, so the guard passes.
          if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
          {
             // Validates A533ControlTramiteORDocumentoEstatus. This is the last step of the
             // method, and as with the other grid attributes it is not passed to AssignAttri.
             A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
          }
      }

   }

}
