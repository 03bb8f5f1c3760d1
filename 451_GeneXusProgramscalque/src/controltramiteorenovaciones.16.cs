/*
 * Prepares and validates a web form for a control record keyed by CveFteMT, CveEntidadControl and
 * ControlTramiteORId. init_web_controls names the form's dropdowns and combos and fills each combo
 * with fixed code/label pairs. AfterKeyLoadScreen and Valid_Cveftemt run numbered pr_default
 * cursors as lookups, where status 101 means no row. A missing row queues a message, sets AnyError
 * and moves focus to CveFteMT. The A-prefixed fields hold the record's attribute values, and
 * AssignAttri/AssignProp push them to the browser. GetControlTramiteORDerechosImporte walks the
 * record's level rows and adds up a fee subtotal for each row.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Data.SqlClient;
using GeneXus.Data.NTier.SqlClient;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Grid controls get names built from the grid's current row index (sGXsfl_187_idx or
      /// sGXsfl_205_idx), so each row gets its own control name. Header controls use fixed names.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
         dynCveEntidadControl.WebTags = "";
         // GXCCtl is a scratch field that is reused for each grid control name built in this
         // method.
         GXCCtl = "REQUISITOSID_" + sGXsfl_187_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_187_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         // The ItemCount guard skips validation on an empty combo. Otherwise the current attribute
         // is passed through getValidValue and checked against the six status codes added above.
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            // Grid-row attributes are not sent with AssignAttri here. Only the header combos
            // further down push their checked value to the client.
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_205_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_205_idx;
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
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_205_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         // Gestor and solicitante use the same two person-type codes, F and M.
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            // AssignAttri sends the checked value back so the browser shows the same value the
            // server now holds.
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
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
      }

      protected void AfterKeyLoadScreen( )
      {
         // Loading a key clears any pending confirmation. The value is sent formatted as a whole
         // number of up to 4 digits.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Cursor 72 checks that the entity exists for (CveFteMT, CveEntidadControl). A miss
         // queues an error but does not stop the method, so the later lookups still run.
         pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( pr_default.getStatus(72) == 101 )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(72);
         // Cursor 35 reads the stored m2 total for the full record key. T004441_… are the cursor's
         // output buffers, and element [0] is the fetched row.
         pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( pr_default.getStatus(35) != 101 )
         {
            A557ControlTramiteORSumaM2 = T004441_A557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            n557ControlTramiteORSumaM2 = T004441_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // When no row is found, the total becomes 0 and its null flag false, so the field
            // shows 0.00 instead of the previous record's value.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         pr_default.close(35);
         // This assignment runs whatever the earlier lookups found, so focus ends on the PredioId
         // field.
         GX_FocusControl = edtControlTramiteORPredioId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, and both run only after the key
         // attributes and lookups above are loaded.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode helper compares Gx_mode exactly with one code through StrCmp. As a result, at
      /// most one of IsIns, IsDlt, IsUpd and IsDsp is true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         return StringUtil.StrCmp(Gx_mode, "INS") == 0 ;
      }

      protected bool IsDlt( )
      {
         return StringUtil.StrCmp(Gx_mode, "DLT") == 0 ;
      }

      protected bool IsUpd( )
      {
         return StringUtil.StrCmp(Gx_mode, "UPD") == 0 ;
      }

      protected bool IsDsp( )
      {
         return StringUtil.StrCmp(Gx_mode, "DSP") == 0 ;
      }

      /// <summary>
      /// The parameters shadow the fields of the same name. The total starts at 0 and grows with
      /// one subtotal per row of cursor 73. The loop stops at end of data or at the first row whose
      /// key columns differ from the parameters. Example: two level rows with subtotals 100.50 and
      /// 49.50 give 150.00. With no rows the total stays 0.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         while ( ( pr_default.getStatus(73) != 101 ) && ( StringUtil.StrCmp(T004479_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004479_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T004479_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // GXt_decimal3 is seeded with the previous subtotal and then replaced by the out value
            // of calculaderechosduimporte.
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            // Each row's variant id and m2 go into the calculation together with the trámite id
            // and version passed in.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T004479_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T004479_A555ControlTramiteORNivelM2[0], out  GXt_decimal3) ;
            // These pushes send the same parameter values on every pass of the loop.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // The running total is sent after every row, formatted to 14 digits with 2 decimals.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            // readNext advances the cursor's buffers, so the [0] elements hold the next row when
            // the loop condition is checked again.
            pr_default.readNext(73);
         }
         pr_default.close(73);
      }

      /// <summary>
      /// Runs when CveFteMT changes. The current dropdown values are copied into their attributes
      /// first, because the lookups and the reload below read those attributes.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         n745ControlTramiteORCatAutorizacionId = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         // The dropdown text is parsed with NumberUtil.Val using "." as the decimal separator and
         // then cast to the attribute's integer type.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         n461CatTramitesDUDescripcion = false;
         // Cursors 40, 41 and 42 check the trámite, its variant and its version in turn, and each
         // key adds one column to the previous key. Each miss queues its own message, so several
         // can appear at once.
         pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( pr_default.getStatus(40) == 101 )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T004446_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004446_n461CatTramitesDUDescripcion[0];
         pr_default.close(40);
         pr_default.execute(41, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( pr_default.getStatus(41) == 101 )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T004447_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(41);
         pr_default.execute(42, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( pr_default.getStatus(42) == 101 )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The version's validity start and end dates come from cursor 42's buffers.
         A473CatTramitesDUVarVersionVigIniFecha = T004448_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T004448_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(42);
         pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( pr_default.getStatus(72) == 101 )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(72);
         GXt_char1 = A746ControlTramiteORCatAutorizacionDescripcion;
         // The authorization description comes from a separate procedure through its out
         // parameter, staged in GXt_char1.
         new obtenerautorizaciondescripcion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A745ControlTramiteORCatAutorizacionId,  A472CatTramitesDUVarianteVersionId, out  GXt_char1) ;
         A746ControlTramiteORCatAutorizacionDescripcion = GXt_char1;
         // The entity dropdown is rebuilt for the new CveFteMT before the current entity code is
         // checked. As a result, the check uses the new item list.
         GXACVEENTIDADCONTROL_html4448( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // On an AJAX request the control's current value is set from the right-trimmed attribute.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         // Dates are sent to the client formatted with the "99/99/9999" picture.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", StringUtil.RTrim( A746ControlTramiteORCatAutorizacionDescripcion));
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         // Sending the full "Values" property lets the browser replace the dropdown's options with
         // the list rebuilt above.
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
      }
   }
}
