using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handles the combos in a fixed order: filter rows 1 to 5 first, then the grid combos. The
      /// grid part reads sGXsfl_402_idx to build control names, so that index has to hold the
      /// intended row when this method is called, or the names are built for another row.
      /// </summary>
      protected void init_web_controls( )
      {
         // Field selector of filter row 1. The value given to Name is the identifier the list is
         // rendered under. Rows 2 to 5 repeat this block with the trailing 1 replaced by the row
         // number, so a change to the choices here has to be repeated in all five rows to keep
         // them alike.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // Each addItem takes a key, the Spanish label that is shown, and a third argument that is
         // 0 for every item in this method. AV16DynamicFiltersSelector1 holds the key, not the
         // label, so any code that compares the selector with a field name must use exactly this
         // key text.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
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
         // Always true at this point, since twelve items were just added. The same guard follows
         // every list in the method, and it only decides anything for the actions combo further
         // down, which gets no items here.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The current selection is passed through getValidValue, and the result overwrites it,
            // so the variable is checked against the twelve keys before it leaves. AssignAttri
            // then sends that same string to the client under the variable's name.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // Operator list for row 1: key 0 is 'Contiene' and key 1 is 'Comienza con'. The keys are
         // numeric text because the bound variable AV17DynamicFiltersOperator1 is a short, not a
         // string.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // A short cannot be checked against the text keys directly, so it makes a round trip.
            // Str formats it in a width of 4 with no decimals, and Trim strips the padding.
            // getValidValue checks the text, and NumberUtil.Val parses the answer back with '.' as
            // the decimal mark before the cast to short. For AV17 = 1: Str gives '   1', Trim
            // gives '1', which matches the key '1', and Val returns 1.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the number as left-trimmed text, so 1 goes out as '1', the same form
            // as the item keys.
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
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            // The status variables are strings, so they need no numeric round trip, unlike the
            // operator above. The checked result stays in AV19ControlTramiteOREstatus1 and is sent
            // under that same name.
            AV19ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV19ControlTramiteOREstatus1);
            AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
         }
         cmbavControltramiteorpagoestatus1.Name = "vCONTROLTRAMITEORPAGOESTATUS1";
         cmbavControltramiteorpagoestatus1.WebTags = "";
         cmbavControltramiteorpagoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus1.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus1.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV81ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV81ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV81ControlTramiteORPagoEstatus1", AV81ControlTramiteORPagoEstatus1);
         }
         // Document status filter for row 1, with the items empty, EP, A and E, bound to
         // AV87ControlTramiteORDocumentoEstatus1. This is the last list of filter row 1.
         cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cmbavControltramiteordocumentoestatus1.WebTags = "";
         cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV87ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV87ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV87ControlTramiteORDocumentoEstatus1", AV87ControlTramiteORDocumentoEstatus1);
         }
         // Filter row 2 starts here, with the same twelve selector keys in the same order as row
         // 1. Its variables are AV25, AV26, AV28, AV89 and AV95, for the selector, the operator
         // and the three statuses. The numbers are not contiguous, so look for the suffix 2.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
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
            AV25DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV25DynamicFiltersSelector2);
            AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // The same round trip as row 1's operator, applied to AV26DynamicFiltersOperator2. For
            // a value of 0, Str gives '   0', Trim gives '0', which matches 'Contiene', and Val
            // returns 0.
            AV26DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         }
         // Row 2 trámite status: the same twelve keys and labels as row 1, bound to
         // AV28ControlTramiteOREstatus2.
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
            AV28ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV28ControlTramiteOREstatus2);
            AssignAttri("", false, "AV28ControlTramiteOREstatus2", AV28ControlTramiteOREstatus2);
         }
         // Row 2 payment status, bound to AV89ControlTramiteORPagoEstatus2. It has the same three
         // keys as row 1.
         cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
         cmbavControltramiteorpagoestatus2.WebTags = "";
         cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV89ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV89ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV89ControlTramiteORPagoEstatus2", AV89ControlTramiteORPagoEstatus2);
         }
         // Row 2 document status, bound to AV95ControlTramiteORDocumentoEstatus2. It closes row 2.
         cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cmbavControltramiteordocumentoestatus2.WebTags = "";
         cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV95ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV95ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV95ControlTramiteORDocumentoEstatus2", AV95ControlTramiteORDocumentoEstatus2);
         }
         // Filter row 3, with AV34, AV35, AV37, AV97 and AV103 for the selector, the operator and
         // the three statuses. Nothing in this method ties one row to another: each row is filled
         // and checked on its own, so a value outside the list in one row has no effect on the
         // others.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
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
            AV34DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV34DynamicFiltersSelector3);
            AssignAttri("", false, "AV34DynamicFiltersSelector3", AV34DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Row 3 operator. Whatever getValidValue returns for the formatted text of
            // AV35DynamicFiltersOperator3 is what Val turns back into the short that is kept and
            // sent.
            AV35DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         }
         // Row 3 trámite status. Like the other filter rows, it places 'O' (Observaciones) right
         // after AU, while the grid column puts O last, so the order of items differs between the
         // filter lists and the grid list.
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
            AV37ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV37ControlTramiteOREstatus3);
            AssignAttri("", false, "AV37ControlTramiteOREstatus3", AV37ControlTramiteOREstatus3);
         }
         // Row 3 payment status, bound to AV97ControlTramiteORPagoEstatus3.
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
         cmbavControltramiteorpagoestatus3.WebTags = "";
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV97ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV97ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV97ControlTramiteORPagoEstatus3", AV97ControlTramiteORPagoEstatus3);
         }
         // Row 3 document status, bound to AV103ControlTramiteORDocumentoEstatus3. It closes row
         // 3.
         cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cmbavControltramiteordocumentoestatus3.WebTags = "";
         cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV103ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV103ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV103ControlTramiteORDocumentoEstatus3", AV103ControlTramiteORDocumentoEstatus3);
         }
         // Filter row 4 uses AV106, AV107, AV109, AV110 and AV118. From this row on, the numbers
         // in the variable names run above 100, and the row suffix 4 still comes last in each
         // name.
         cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
         cmbavDynamicfiltersselector4.WebTags = "";
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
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
            AV106DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV106DynamicFiltersSelector4);
            AssignAttri("", false, "AV106DynamicFiltersSelector4", AV106DynamicFiltersSelector4);
         }
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Row 4 operator, using the same Str, Trim, getValidValue and Val round trip on
            // AV107DynamicFiltersOperator4 as the earlier rows.
            AV107DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         }
         // Row 4 trámite status, bound to AV109ControlTramiteOREstatus4, with the twelve filter
         // keys.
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
            AV109ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV109ControlTramiteOREstatus4);
            AssignAttri("", false, "AV109ControlTramiteOREstatus4", AV109ControlTramiteOREstatus4);
         }
         // Row 4 payment status, bound to AV110ControlTramiteORPagoEstatus4.
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
         cmbavControltramiteorpagoestatus4.WebTags = "";
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV110ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV110ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV110ControlTramiteORPagoEstatus4", AV110ControlTramiteORPagoEstatus4);
         }
         // Row 4 document status, bound to AV118ControlTramiteORDocumentoEstatus4.
         cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
         cmbavControltramiteordocumentoestatus4.WebTags = "";
         cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV118ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV118ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV118ControlTramiteORDocumentoEstatus4", AV118ControlTramiteORDocumentoEstatus4);
         }
         // Filter row 5, the last one, with AV123, AV124, AV126, AV127 and AV135. This method
         // builds no sixth row, so another filter row would need its own copy of all five list
         // blocks.
         cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
         cmbavDynamicfiltersselector5.WebTags = "";
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORNUMEROEXPEDIENTE", "Expediente", 0);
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
            AV123DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV123DynamicFiltersSelector5);
            AssignAttri("", false, "AV123DynamicFiltersSelector5", AV123DynamicFiltersSelector5);
         }
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Row 5 operator: AV124DynamicFiltersOperator5 goes through the same numeric round
            // trip before it is sent as trimmed text.
            AV124DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         }
         // Row 5 trámite status, bound to AV126ControlTramiteOREstatus5.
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
            AV126ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV126ControlTramiteOREstatus5);
            AssignAttri("", false, "AV126ControlTramiteOREstatus5", AV126ControlTramiteOREstatus5);
         }
         // Row 5 payment status, bound to AV127ControlTramiteORPagoEstatus5.
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV127ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV127ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV127ControlTramiteORPagoEstatus5", AV127ControlTramiteORPagoEstatus5);
         }
         // Row 5 document status, bound to AV135ControlTramiteORDocumentoEstatus5. This ends the
         // filter panel.
         cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cmbavControltramiteordocumentoestatus5.WebTags = "";
         cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV135ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV135ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV135ControlTramiteORDocumentoEstatus5", AV135ControlTramiteORDocumentoEstatus5);
         }
         // Grid section. GXCCtl is a shared scratch field reused for each grid combo name, so each
         // Name has to be assigned right after GXCCtl is built, before the next step overwrites
         // it. Each name is the column's form name, then '_', then the row index string
         // sGXsfl_402_idx, which keeps the controls of different rows apart.
         GXCCtl = "vACCIONES_" + sGXsfl_402_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // cmbavAcciones gets no addItem call in this method, so this block runs only if the
         // control already holds items when init_web_controls runs. If it is empty, AV77Acciones
         // is left unchanged and nothing is sent.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            // The same short-to-text round trip as the filter operators. The client name here is
            // cmbavAcciones_Internalname rather than a literal variable name as in the filter
            // lists.
            AV77Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV77Acciones), 4, 0))), "."));
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV77Acciones), 4, 0));
         }
         // Trámite status column of the grid row: fifteen items with no empty entry. It includes
         // IR (Irregular), VB (Visto Bueno), T (Terminado) and PR (Con Prórroga), which the filter
         // lists lack.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_402_idx;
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
            // A530ControlTramiteOREstatus is checked against the column's list. Unlike the filter
            // variables, it is not sent with AssignAttri here.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         // Payment status column of the grid row: PP and P only, with no empty entry.
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_402_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            // A531ControlTramiteORPagoEstatus is checked the same way and also gets no AssignAttri
            // call.
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_402_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            // The last step checks A533ControlTramiteORDocumentoEstatus. The method returns
            // nothing, so all of its results are left in the fields and controls set above.
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
      }
   }
}
