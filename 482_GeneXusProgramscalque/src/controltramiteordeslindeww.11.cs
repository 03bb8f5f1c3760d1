/*
 * Fills the option lists of every combo box on a grid page that lists procedure records with up to
 * five dynamic filter rows, plus the combos shown in each grid row. Every combo follows the same
 * steps: set the form field name, clear its web tags, add value/caption pairs, and then, if the
 * list has items, pass the bound variable or attribute through getValidValue. For form variables,
 * the result is also sent through AssignAttri under the variable's name. The AV variables, A
 * attributes, the GXCCtl scratch string and the grid row index sGXsfl_390_idx are fields shared
 * with the rest of the class. Grid row combo names are built from the row index current at the
 * moment of the call, so the index must already point at the intended row.
 */
namespace GeneXus.Programs.calque {
    using System;
    using System.Drawing.Printing;
    using System.Web.UI;
    using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Search;
	using GeneXus.Storage;
	using GeneXus.Http.Server;
	using GeneXus.Http.Client;
	using GxClasses.Web;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Security;
	using GeneXus.Encryption;
	using GeneXus.Mail;
	using GeneXus.Mime;
	using GeneXus.Utils;
    using GeneXus.WebControls;
    using GeneXus.Programs;
	public partial class controltramiteordeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the items of each combo in a fixed order: name, web tags, items, then value
      /// normalization. Normalization comes last so the ItemCount guard sees the items just added.
      /// A combo that ends up with zero items skips normalization, and its bound value is left
      /// exactly as it was. The method returns nothing; its only results are the control settings
      /// and the normalized field values.
      /// </summary>
      protected void init_web_controls( )
      {
         // Controls backed by form variables are named with a leading v and the upper-cased
         // variable name. The grid attribute combos near the end use the bare attribute name plus
         // a row suffix instead.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         // Web tags are set to an empty string for every combo here, so no extra tag text is
         // attached to the rendered control.
         cmbavDynamicfiltersselector1.WebTags = "";
         // Each item pairs a stored key with a display caption. The caption is passed through
         // RTrim, so trailing blanks in the caption text are dropped. All five selector combos
         // receive these same eleven keys in the same order, so adding or renaming a filterable
         // field means editing all five lists.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", StringUtil.RTrim( "Estatus de Trámite"), 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( "Estatus de Pago"), 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORID", StringUtil.RTrim( "Registro"), 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORALTAFECHA", StringUtil.RTrim( "Fecha de Alta"), 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", StringUtil.RTrim( "Clave Catastral"), 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", StringUtil.RTrim( "Folio del Documento"), 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", StringUtil.RTrim( "Fecha de Expedición del Documento"), 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( "Estatus del Documento"), 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", StringUtil.RTrim( "Nombre del Solicitante"), 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUDESCRIPCION", StringUtil.RTrim( "Trámite"), 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( "Variante"), 0);
         // The guard keeps getValidValue from running against an empty list. Here it always
         // passes, because eleven items were just added.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The current selector value is replaced by what getValidValue returns for it, so the
            // variable holds a value checked against this list.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // AssignAttri records the normalized value under the variable name
            // AV16DynamicFiltersSelector1. The first argument is an empty string and the second is
            // false, the same arguments every variable combo in this method uses.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Operator keys are the numeric strings 0, 1 and 2, shown as the symbols <, = and >. The
         // bound variable is numeric, so the keys are converted to and from text around the
         // lookup.
         cmbavDynamicfiltersoperator1.addItem("0", "<", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "=", 0);
         cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short is turned into text, checked, and parsed back. For example, 1 becomes
            // Str(1,4,0) "   1", Trim makes it "1", getValidValue checks "1" against the keys, and
            // Val("1", ".") with a dot as decimal separator gives 1, which is cast back to short.
            // The width of 4 in Str sets the formatted width before Trim strips the leading
            // spaces.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // The value is sent as text. LTrimStr formats the number with width 4 and no decimals
            // and trims leading blanks, so 2 is reported as "2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // Procedure-status filter combo for row 1. Its value is a status code string, not a
         // number, so no numeric conversion is needed around getValidValue.
         cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
         cmbavControltramiteorestatus1.WebTags = "";
         cmbavControltramiteorestatus1.addItem("", "Todos", 0);
         // Codes are mostly two letters, but Terminado uses the single letter T. Comparisons
         // against this list are by the exact code string.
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
            // The status variable for row 1 is normalized against the eleven entries above, the
            // empty key included.
            AV100ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV100ControlTramiteOREstatus1);
            AssignAttri("", false, "AV100ControlTramiteOREstatus1", AV100ControlTramiteOREstatus1);
         }
         cmbavControltramiteorpagoestatus1.Name = "vCONTROLTRAMITEORPAGOESTATUS1";
         cmbavControltramiteorpagoestatus1.WebTags = "";
         cmbavControltramiteorpagoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus1.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus1.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            // After normalization, the payment-status variable for row 1 holds a value checked by
            // getValidValue against those three keys.
            AV132ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV132ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV132ControlTramiteORPagoEstatus1", AV132ControlTramiteORPagoEstatus1);
         }
         cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cmbavControltramiteordocumentoestatus1.WebTags = "";
         cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            // Row 1 document status is normalized and reported like the other string-valued filter
            // combos.
            AV137ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV137ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV137ControlTramiteORDocumentoEstatus1", AV137ControlTramiteORDocumentoEstatus1);
         }
         // Row 2 repeats row 1: the same eleven selector keys, then its own operator and three
         // status combos, each bound to row-2 variables.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", StringUtil.RTrim( "Estatus de Trámite"), 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( "Estatus de Pago"), 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORID", StringUtil.RTrim( "Registro"), 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORALTAFECHA", StringUtil.RTrim( "Fecha de Alta"), 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", StringUtil.RTrim( "Clave Catastral"), 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", StringUtil.RTrim( "Folio del Documento"), 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", StringUtil.RTrim( "Fecha de Expedición del Documento"), 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( "Estatus del Documento"), 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", StringUtil.RTrim( "Nombre del Solicitante"), 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUDESCRIPCION", StringUtil.RTrim( "Trámite"), 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( "Variante"), 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            // The selector variable for row 2 is normalized against the eleven selector keys just
            // added.
            AV23DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV23DynamicFiltersSelector2);
            AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         }
         // Row 2 operators use the same 0, 1, 2 keys with <, = and > captions as row 1.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "<", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "=", 0);
         cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // This is the same text round trip as row 1's operator. For example, a stored 2
            // becomes "2", is checked, and is parsed back to 2 as a short.
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         }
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
            // The status variable for row 2 is normalized against those eleven entries and then
            // reported under its own name.
            AV103ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV103ControlTramiteOREstatus2);
            AssignAttri("", false, "AV103ControlTramiteOREstatus2", AV103ControlTramiteOREstatus2);
         }
         // Payment-status filter for row 2, with the same three entries as row 1.
         cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
         cmbavControltramiteorpagoestatus2.WebTags = "";
         cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            // Row 2 payment status is passed through getValidValue and then reported through
            // AssignAttri.
            AV139ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV139ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV139ControlTramiteORPagoEstatus2", AV139ControlTramiteORPagoEstatus2);
         }
         // Document-status filter for row 2, with the same four entries as row 1.
         cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cmbavControltramiteordocumentoestatus2.WebTags = "";
         cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            // Row 2 document status is normalized and reported like its row 1 counterpart.
            AV144ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV144ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV144ControlTramiteORDocumentoEstatus2", AV144ControlTramiteORDocumentoEstatus2);
         }
         // Row 3 begins with the same eleven selector keys as rows 1 and 2.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", StringUtil.RTrim( "Estatus de Trámite"), 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( "Estatus de Pago"), 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORID", StringUtil.RTrim( "Registro"), 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORALTAFECHA", StringUtil.RTrim( "Fecha de Alta"), 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", StringUtil.RTrim( "Clave Catastral"), 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", StringUtil.RTrim( "Folio del Documento"), 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", StringUtil.RTrim( "Fecha de Expedición del Documento"), 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( "Estatus del Documento"), 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", StringUtil.RTrim( "Nombre del Solicitante"), 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUDESCRIPCION", StringUtil.RTrim( "Trámite"), 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( "Variante"), 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            // The selector variable for row 3 is normalized against those keys and reported.
            AV30DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV30DynamicFiltersSelector3);
            AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
         }
         // Unlike rows 1 and 2, the row 3 operator combo offers only two entries, 0 captioned
         // Comienza con and 1 captioned Contiene. Key 2 is not in this list.
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // This uses the same numeric round trip as the other operators, but the check is
            // against two keys only. A stored 0 or 1 is in the list, while a stored 2 is not.
            AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         }
         // Row 3 status filter, with the same eleven entries as rows 1 and 2.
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
            // The status variable for row 3 is checked against its combo and then reported.
            AV106ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV106ControlTramiteOREstatus3);
            AssignAttri("", false, "AV106ControlTramiteOREstatus3", AV106ControlTramiteOREstatus3);
         }
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
         cmbavControltramiteorpagoestatus3.WebTags = "";
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            // The row 3 payment variable is normalized against those three keys.
            AV146ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV146ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV146ControlTramiteORPagoEstatus3", AV146ControlTramiteORPagoEstatus3);
         }
         cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cmbavControltramiteordocumentoestatus3.WebTags = "";
         cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            // Row 3 document status goes through getValidValue and AssignAttri like the earlier
            // rows.
            AV152ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV152ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV152ControlTramiteORDocumentoEstatus3", AV152ControlTramiteORDocumentoEstatus3);
         }
         // Row 4 begins with the same eleven selector keys as the first three rows.
         cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
         cmbavDynamicfiltersselector4.WebTags = "";
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORESTATUS", StringUtil.RTrim( "Estatus de Trámite"), 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( "Estatus de Pago"), 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORID", StringUtil.RTrim( "Registro"), 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORALTAFECHA", StringUtil.RTrim( "Fecha de Alta"), 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", StringUtil.RTrim( "Clave Catastral"), 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", StringUtil.RTrim( "Folio del Documento"), 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", StringUtil.RTrim( "Fecha de Expedición del Documento"), 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( "Estatus del Documento"), 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", StringUtil.RTrim( "Nombre del Solicitante"), 0);
         cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUDESCRIPCION", StringUtil.RTrim( "Trámite"), 0);
         cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( "Variante"), 0);
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            // The selector variable for row 4 is normalized and reported under
            // AV155DynamicFiltersSelector4.
            AV155DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV155DynamicFiltersSelector4);
            AssignAttri("", false, "AV155DynamicFiltersSelector4", AV155DynamicFiltersSelector4);
         }
         // The row 4 operator combo gets a name and empty web tags, but no items are added to it
         // in this method.
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         // With no items added above, this guard passes only if the combo already held items when
         // the method was called. Otherwise AV156DynamicFiltersOperator4 keeps its value and is
         // not reported.
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // When the guard does pass, this line uses the same text round trip as the other
            // operators: format with width 4, trim, check, parse with a dot separator, and cast to
            // short.
            AV156DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV156DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
         }
         // Row 4 status filter, with the same eleven entries as the earlier rows.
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
            // The row 4 status variable is normalized against those entries and reported.
            AV157ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV157ControlTramiteOREstatus4);
            AssignAttri("", false, "AV157ControlTramiteOREstatus4", AV157ControlTramiteOREstatus4);
         }
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
         cmbavControltramiteorpagoestatus4.WebTags = "";
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            // The row 4 payment variable is checked against the three keys and then sent through
            // AssignAttri.
            AV158ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV158ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV158ControlTramiteORPagoEstatus4", AV158ControlTramiteORPagoEstatus4);
         }
         cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
         cmbavControltramiteordocumentoestatus4.WebTags = "";
         cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            // Row 4 document status is normalized and reported like the other rows.
            AV166ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV166ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV166ControlTramiteORDocumentoEstatus4", AV166ControlTramiteORDocumentoEstatus4);
         }
         // Row 5 begins with the same eleven selector keys, completing the five identical selector
         // lists.
         cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
         cmbavDynamicfiltersselector5.WebTags = "";
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORESTATUS", StringUtil.RTrim( "Estatus de Trámite"), 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( "Estatus de Pago"), 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORID", StringUtil.RTrim( "Registro"), 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORALTAFECHA", StringUtil.RTrim( "Fecha de Alta"), 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", StringUtil.RTrim( "Clave Catastral"), 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", StringUtil.RTrim( "Folio del Documento"), 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", StringUtil.RTrim( "Fecha de Expedición del Documento"), 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( "Estatus del Documento"), 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", StringUtil.RTrim( "Nombre del Solicitante"), 0);
         cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUDESCRIPCION", StringUtil.RTrim( "Trámite"), 0);
         cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( "Variante"), 0);
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            // The selector variable for row 5 is normalized and reported under
            // AV171DynamicFiltersSelector5.
            AV171DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV171DynamicFiltersSelector5);
            AssignAttri("", false, "AV171DynamicFiltersSelector5", AV171DynamicFiltersSelector5);
         }
         // Like row 4, the row 5 operator combo is named but receives no items in this method.
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         // This guard runs only if the combo already held items when the method was called.
         // Otherwise AV172DynamicFiltersOperator5 stays as it was and no AssignAttri call is made
         // for it.
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // When the guard passes, the value follows the same numeric round trip used by the
            // other operator combos.
            AV172DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV172DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV172DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
         }
         // Row 5 status filter, with the same eleven entries as rows 1 to 4.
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
            // The row 5 status variable is normalized against its list and reported.
            AV173ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV173ControlTramiteOREstatus5);
            AssignAttri("", false, "AV173ControlTramiteOREstatus5", AV173ControlTramiteOREstatus5);
         }
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            // The row 5 payment variable is checked against those keys and then sent through
            // AssignAttri.
            AV174ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV174ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV174ControlTramiteORPagoEstatus5", AV174ControlTramiteORPagoEstatus5);
         }
         cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cmbavControltramiteordocumentoestatus5.WebTags = "";
         cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            // Row 5 document status is the last filter combo. Everything after this configures the
            // combos inside the current grid row.
            AV182ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV182ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus5", AV182ControlTramiteORDocumentoEstatus5);
         }
         // Grid row combos get a per-row name made of a prefix plus the current row index string,
         // so each row posts its own field. For example, an index of "0001" gives
         // "vACCIONES_0001". GXCCtl is reused as scratch space for each of the row names that
         // follow.
         GXCCtl = "vACCIONES_" + sGXsfl_390_idx;
         // The combo takes the row-specific name just built, so calling this with a different row
         // index renames the same control object.
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to this combo in this method, so this block runs only if the combo
         // already held items when the method was called.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // The actions value is numeric and follows the same text round trip as the filter
            // operators before it is stored back as a short.
            AV96Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV96Acciones), 4, 0))), "."));
            // Unlike the filter combos, this value is reported under cmbavAcciones_Internalname
            // rather than a literal variable name.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV96Acciones), 4, 0));
         }
         // Procedure-status combo for the current grid row, bound to the attribute
         // A530ControlTramiteOREstatus rather than a filter variable.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_390_idx;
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
         // The guard always passes here, because fifteen items were just added.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // The attribute value is normalized against the fifteen codes. No AssignAttri call
            // follows for the attribute combos, unlike the variable combos above.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         // Payment-status combo for the grid row. It has only PP and P, with no empty entry,
         // unlike the filter version.
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_390_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            // The row's payment attribute is checked against those two codes and stored back
            // without being reported.
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_390_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            // The row's document attribute is normalized last. This ends the method, leaving each
            // row combo named for the current sGXsfl_390_idx value.
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
      }
   }
}
