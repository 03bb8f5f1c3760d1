/*
 * Prepares and validates a web form whose record is keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. init_web_controls names the header combos, check boxes and grid-row
 * lists and fills the fixed combos. AfterKeyLoadScreen checks a foreign key and loads two
 * aggregate totals once a key is known, then runs the standalone steps.
 * GetControlTramiteORDerechosImporte totals per-level amounts from two procedures, and
 * Valid_Cveftemt rebuilds the CatTramitesDUId list when CveFteMT changes. The methods share the
 * A-prefixed attribute fields, their n-prefixed null flags and the numbered pr_default cursor
 * slots, which each method opens and closes itself.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each control is given its form name before anything is assigned to it. After a combo is
      /// filled, its attribute is passed through that combo's getValidValue and the result is
      /// written back to the field. Header attributes are also sent through AssignAttri, but
      /// grid-row attributes are only stored in the field.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteOREstatus.WebTags = "";
         // The first addItem argument is the stored code and the second is the label shown to the
         // user. Codes are one or two characters, so a code change must match what is stored in
         // the data.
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
         // Fifteen items were just added, so this guard passes here.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // The value that comes back from getValidValue replaces the attribute before
            // AssignAttri publishes it, so the screen and the field hold the same code.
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
         cmbControlTramiteORDROEstatus.Name = "CONTROLTRAMITEORDROESTATUS";
         cmbControlTramiteORDROEstatus.WebTags = "";
         cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
         cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
         if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
         {
            A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
            AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
         }
         chkControlTramiteORPredioSinCveCatastral.Name = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
         chkControlTramiteORPredioSinCveCatastral.WebTags = "";
         chkControlTramiteORPredioSinCveCatastral.Caption = "";
         AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "TitleCaption", chkControlTramiteORPredioSinCveCatastral.Caption, true);
         // The check box stores the string "false" as its checked value. The next line rewrites
         // the boolean through BoolToStr and StrToBool, so the field keeps a value that has been
         // through its string form.
         chkControlTramiteORPredioSinCveCatastral.CheckedValue = "false";
         A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
         // Clearing the null flag marks the attribute as set, even when it still holds its
         // default.
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         cmbControlTramiteORPredioStatus.Name = "CONTROLTRAMITEORPREDIOSTATUS";
         cmbControlTramiteORPredioStatus.WebTags = "";
         cmbControlTramiteORPredioStatus.addItem("A", "Alta", 0);
         cmbControlTramiteORPredioStatus.addItem("B", "Baja", 0);
         cmbControlTramiteORPredioStatus.addItem("I", "Inhabilitado", 0);
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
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
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            // The Sí/No combos skip getValidValue. A blank or space-only value (for example "  ",
            // which RTrim turns into "") defaults to "N". Any other value, including one that is
            // not in the list, is kept unchanged.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         chkControlTramiteORSolicitanteComprador.WebTags = "";
         chkControlTramiteORSolicitanteComprador.Caption = "";
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
         chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            // Follows the same defaulting rule as the owner Sí/No combo above: an empty value
            // after RTrim becomes "N".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
            {
               A764ControlTramiteORGestorPropietarioSiNo = "N";
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            }
         }
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         // Grid-row controls get a per-row name made by appending the row index. For example, if
         // sGXsfl_705_idx holds "0001", the name becomes "NIVELEDIFICACIONID_0001". GXCCtl is
         // reused as scratch for every row control.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_705_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_705_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            // A row attribute is only normalised in the field and gets no AssignAttri call, unlike
            // the header combos.
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CATUNIDADESID_" + sGXsfl_705_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_705_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            // This row attribute has a null flag, so after normalising it is also marked as set.
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
         // The requirements grid uses its own row index, sGXsfl_727_idx, not the one used by the
         // levels grid above.
         GXCCtl = "REQUISITOSID_" + sGXsfl_727_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_727_idx;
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
      }

      /// <summary>
      /// Runs after a key has been entered. It clears the confirmation state, runs getEqualNoModal,
      /// checks the foreign key, reloads the two aggregate totals, moves the focus and then calls
      /// standaloneNotModal followed by standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // LTrimStr formats IsConfirmed with length 4 and no decimals and then trims the left
         // side, so 0 is sent as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Cursor slot 95 looks up the entity pair A7CveFteMT and A217CveEntidadControl.
         pr_default.execute(95, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // A status of 101 means the cursor returned no row. Here that records a
         // ForeignKeyNotFound message on CVEFTEMT, sets AnyError to 1 and moves the focus to the
         // CveFteMT field.
         if ( (pr_default.getStatus(95) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each slot is closed straight after its single read so the same numbered cursor can be
         // executed again later.
         pr_default.close(95);
         /* Using cursor T006W56 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Only the first row of the cursor, element [0], is used. The sum comes from the cursor,
         // together with its null flag.
         if ( (pr_default.getStatus(41) != 101) )
         {
            A557ControlTramiteORSumaM2 = T006W56_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T006W56_n557ControlTramiteORSumaM2[0];
            // LTrimStr with length 16 and 2 decimals renders the sum for the client. For example,
            // 125.5 is sent as "125.50".
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // When no row comes back, the sum is set to 0 and marked not null, so the screen shows
            // "0.00" rather than an empty value.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(41);
         /* Using cursor T006W58 */
         pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(42) != 101) )
         {
            // The manual rights amount follows the same pattern as the sum: it uses the cursor
            // value and null flag when a row exists, and otherwise 0.
            A919ControlTramiteORManualDerechosImporte = T006W58_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T006W58_n919ControlTramiteORManualDerechosImporte[0];
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            A919ControlTramiteORManualDerechosImporte = 0;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         pr_default.close(42);
         // The focus moves to the folio field after both loads, whatever the earlier foreign-key
         // check set.
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The mode helpers compare Gx_mode exactly through StrCmp. Any value other than "INS",
      /// "DLT", "UPD" or "DSP" makes all four helpers return false.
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
      /// The A217CveEntidadControl and A7CveFteMT parameters shadow the fields of the same name, so
      /// the cursor key and the procedure calls use the values passed in. A613, A733 and A734 are
      /// still fields. For each level row of the record, the method gets a unit price, turns it
      /// into a subtotal and adds that subtotal to A613.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // The total restarts at 0 on every call. If the cursor returns no rows, it stays 0 and
         // AssignAttri is never called for it.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T006W115 */
         pr_default.execute(96, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop stops either at status 101 or at the first row whose three key parts differ
         // from the arguments, so only rows of this record are added.
         while ( (pr_default.getStatus(96) != 101) && ( StringUtil.StrCmp(T006W115_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W115_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T006W115_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price depends on the row's variant id together with the tramite, the source
            // key and the variant version. It comes back through an out parameter into
            // GXt_decimal3 and is then copied into A733.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T006W115_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal is computed from the row's area in square metres and the unit price
            // just obtained. Because of this, the price call on the line above must come first.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T006W115_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T006W115_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // The total is kept as a running sum. For example, rows with subtotals 100.00 and
            // 250.50 give 350.50, and the client receives each intermediate total as the loop goes
            // on.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // readNext moves to the next row, and the loop condition is checked again against it.
            pr_default.readNext(96);
         }
         pr_default.close(96);
      }

      /// <summary>
      /// Runs when CveFteMT is validated. It first reads the current values of the four dynamic
      /// lists into their attributes, then rebuilds the CatTramitesDUId list for the new
      /// A7CveFteMT, runs dynload_actions, checks the selected tramite against the new list and
      /// writes the result back to the control and the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         n459CatTramitesDUId = false;
         // NumberUtil.Val parses the list's current text with "." as the decimal separator, and
         // the result is cast to int. A455 and A911 are read the same way, while A403RequisitosId
         // is kept as text.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The tramite list is rebuilt for the source key, so its items can change with every new
         // CveFteMT.
         GXACATTRAMITESDUID_html6W186( A7CveFteMT) ;
         dynload_actions( ) ;
         // The check only runs if the rebuilt list has items. With an empty list, A459 keeps the
         // value read from the control.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The id goes through a string round trip. Str with width 8 and no decimals, followed
            // by Trim, turns 37 into "37". That string goes to getValidValue, and the answer is
            // parsed back to an int.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            n459CatTramitesDUId = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // NToC formats the id with 8 digits, no decimals, "." as the decimal point and no group
         // separator, and LTrim removes the leading padding before the value is sent.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // The list's options are sent as JavaScript source so the client can redraw the rebuilt
         // CatTramitesDUId list.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
      }
   }

}
