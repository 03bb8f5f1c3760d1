/*
 * Prepares and validates a web form for a control-procedure record and its grids of levels,
 * participations and requirements. init_web_controls names each combo and dynamic list, fills the
 * fixed code lists and coerces the bound attributes to listed codes. The Valid_* handlers copy the
 * current dynamic-list selections into their attributes, run lookups and helper procedures keyed
 * by CveFteMT, entity and record id, then send the results to the client with AssignAttri. Errors
 * are queued in GX_msglist, set AnyError to 1 and move focus to the bad field.
 * GetControlTramiteORDerechosImporte sums per-level charges through a database cursor.
 */
using System;
  using System.Security;
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using GeneXus.Http;
  using System.Xml.Serialization;
  using GeneXus.Application;
  using GeneXus.Utils;
  using GeneXus.Data;
  using GeneXus.Procedure;
  using GeneXus.XML;
  using GeneXus.Encryption;
  using GeneXus.WebControls;
  using GeneXus.Data.ADO;
  using GeneXus.Data.NTier;
  using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up every list control before it is rendered or validated, so the item lists exist
      /// when getValidValue is called. Grid-row controls get a name suffix from their grid's
      /// current row index (196, 217 or 233), which gives each row's control a distinct name such
      /// as "NIVELEDIFICACIONID_0001".
      /// </summary>
      protected void init_web_controls( )
      {
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         // The owner-manager yes/no combo has no empty item, so a blank or all-space attribute is
         // set to "N" and sent to the client so the form shows a valid choice.
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
            {
               A764ControlTramiteORGestorPropietarioSiNo = "N";
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            }
         }
         // Dynamic lists get only a name and tags here; their items are loaded elsewhere, and the
         // Valid_* handlers read their CurrentValue.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_196_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_196_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         // getValidValue returns the attribute if it matches one of the codes just added and
         // otherwise a listed value, so a stale or unknown usage code cannot reach the grid row.
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CATUNIDADESID_" + sGXsfl_196_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_196_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            // The payment status is now a real value, so its paired flag is cleared.
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_217_idx;
         cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
         }
         GXCCtl = "REQUISITOSID_" + sGXsfl_233_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_233_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         // Header-level status combos are not tied to a grid row, so their names have no index
         // suffix, and each coerced value is pushed to the client right away.
         cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS";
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
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         }
         cmbControlTramiteORPagoEstatus.Name = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         }
         cmbControlTramiteORResolutivoEstatus.Name = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORResolutivoEstatus.WebTags = "";
         cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         }
         cmbControlTramiteORDocumentoEstatus.Name = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         }
         cmbControlTramiteORPagoSigEstatus.Name = "CONTROLTRAMITEORPAGOSIGESTATUS";
         cmbControlTramiteORPagoSigEstatus.WebTags = "";
         cmbControlTramiteORPagoSigEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoSigEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoSigEstatus.ItemCount > 0 )
         {
            A784ControlTramiteORPagoSigEstatus = cmbControlTramiteORPagoSigEstatus.getValidValue(A784ControlTramiteORPagoSigEstatus);
            AssignAttri("", false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
         }
         cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
      }

      /// <summary>
      /// These four mode checks compare Gx_mode with the exact codes "INS", "DLT", "UPD" and "DSP";
      /// any other or empty mode makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// The parameters hide the fields of the same names, so the key values come from the caller
      /// while A613, A733 and A734 are the class fields that get updated.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // The total starts at 0 on every call, so the result never carries over from an earlier
         // call; with no matching level rows it stays 0.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T005Z104 */
         pr_default.execute(98, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 is treated as no more rows. The key comparisons also end the loop at the
         // first row outside the requested CveFteMT, entity and record id, so only that record's
         // levels are summed.
         while ( (pr_default.getStatus(98) != 101) && ( StringUtil.StrCmp(T005Z104_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005Z104_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005Z104_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // The unit price depends on the procedure, the row's variant id and the variant
            // version; it is stored in A733 before the subtotal call, which takes it as input.
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005Z104_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
            GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal is worked out from the row's square metres and the unit price just
            // fetched. A733 and A734 keep only the last row's values after the loop.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005Z104_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T005Z104_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
            // Running sum: for level subtotals of 120.50 and 80.25 the total becomes 0 + 120.50 =
            // 120.50, then 200.75.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // The client is updated on each pass, formatted to 16 digits with 2 decimals, so it
            // ends up showing the final sum.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(98);
         }
         // Closing cursor 98 releases it so a later execute of the same cursor starts fresh.
         pr_default.close(98);
      }

      /// <summary>
      /// Runs when CveFteMT changes. It only brings the dynamic-list selections into their
      /// attributes and reloads dependent lists, with no lookup of its own.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         // List values are text; NumberUtil.Val parses them with "." as the decimal separator, and
         // the result is cast to int, so "12" becomes 12.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // dynload_actions runs after the attributes are set, so any lists it reloads see the
         // current selections.
         dynload_actions( ) ;
      }

      /// <summary>
      /// Runs when the record id changes and recalculates the record's aggregate figures: total
      /// square metres, built area by usage type, and the participation and level counters.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         n557ControlTramiteORSumaM2 = false;
         /* Using cursor T005Z53 */
         pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // When cursor 47 returns a row, the sum and its flag come from the database; when none
         // exists (status 101) the sum defaults to 0 and is marked as present.
         if ( (pr_default.getStatus(47) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005Z53_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005Z53_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         pr_default.close(47);
         // The four calls pass the usage codes "CC", "CP", "HC" and "HP", the same codes as the
         // level-usage combo, giving common and private commercial and residential built area in
         // that order.
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         // The participation and level counters share the GXt_int2 temporary; each value is copied
         // out before the next call reuses it.
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         // Values go to the client only after all lookups and dynload_actions finish, so the form
         // gets a consistent set.
         dynload_actions( ) ;
         // Area figures are sent as text with 16 digits, 2 decimals and a "." separator with no
         // group separator, then left-trimmed; 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         // Counters are whole numbers, so they are converted to decimal and formatted with 0
         // decimals in 8 digits.
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
      }

      /// <summary>
      /// Runs when the manager person id changes: it looks up the person and fills in name, person
      /// type and RFC, then checks that an id was given.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // The id is passed to the lookup as a non-null value, so the query filters by the entered
         // id even when it is 0.
         n524ControlTramiteORGestorPersonaId = false;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         /* Using cursor T005Z47 */
         pr_default.execute(42, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(42) == 101) )
         {
            // A missing person is reported only when CveFteMT is non-blank and the id is non-zero.
            // An id of 0 skips this message and gets the "required" error below.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CONTROLTRAMITEORGESTORPERSONAID");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
            }
         }
         // The name, type and RFC fields are copied from the cursor buffers whether or not a row
         // was found.
         A525ControlTramiteORGestorNombreCompleto = T005Z47_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T005Z47_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005Z47_A527ControlTramiteORGestorRFC[0];
         pr_default.close(42);
         // This check is separate from the lookup, so an id of 0 always gives "Persona Id es
         // requerido." and sets AnyError.
         if ( (0==A524ControlTramiteORGestorPersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
         }
         dynload_actions( ) ;
         // The person type is right-trimmed before sending, while name and RFC are sent as read.
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
      }

      /// <summary>
      /// Runs when the procedure catalogue id changes; it checks that the entry exists for the
      /// current CveFteMT and loads its description.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T005Z49 */
         pr_default.execute(44, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Unlike the manager check, this one has no blank or zero exemption; any id without a
         // matching row queues the "No existe" message and sets AnyError.
         if ( (pr_default.getStatus(44) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUId_Internalname;
         }
         // The description and its flag are taken from the cursor buffers even when no row was
         // found.
         A461CatTramitesDUDescripcion = T005Z49_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005Z49_n461CatTramitesDUDescripcion[0];
         pr_default.close(44);
         dynload_actions( ) ;
         // The description is right-trimmed before it is sent, so trailing padding does not reach
         // the form.
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
      }

   }

}
