/*
 * Sets up and validates the controls of a GeneXus web form for a control-tramite record: header
 * combos, checkboxes and dynamic lists, plus combos and lists whose names carry a grid row index.
 * init_web_controls names each control, fills the fixed combos and normalizes the bound A-prefixed
 * attributes. The Is* helpers read the form mode from Gx_mode. GetControlTramiteORDerechosImporte
 * totals per-level charges over cursor 98 by calling two pricing procedures. The two Valid_*
 * handlers copy current control values into attributes, check a foreign key through a pr_default
 * cursor, set AnyError on failure and then reload the dynamic lists.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every control gets an upper-case name before use. Controls inside grids append the current
      /// row index, so each row posts under its own name. After each fixed combo is filled, its
      /// bound attribute is either given a default or checked against the codes just added.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         chkControlTramiteORPredioSinCveCatastral.Name = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
         chkControlTramiteORPredioSinCveCatastral.WebTags = "";
         chkControlTramiteORPredioSinCveCatastral.Caption = "";
         AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "TitleCaption", chkControlTramiteORPredioSinCveCatastral.Caption, true);
         chkControlTramiteORPredioSinCveCatastral.CheckedValue = "false";
         // Converting the boolean to text and back keeps its truth value. The null flag is then
         // cleared so the attribute counts as set, and AssignAttri publishes it to the page state.
         A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         dynControlTramiteORPredioPoblacion.Name = "CONTROLTRAMITEORPREDIOPOBLACION";
         dynControlTramiteORPredioPoblacion.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         // The two items were added just above, so this count check always passes here.
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            // RTrim makes a value of only spaces count as blank. Both "" and "   " therefore
            // become "N", while "S" is kept as it is.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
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
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
            {
               A764ControlTramiteORGestorPropietarioSiNo = "N";
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            }
         }
         // GXCCtl is a shared scratch name that is overwritten for each row-level control. With a
         // row index of "0001", this combo is named CONTROLTRAMITEORFUSIONCONSERVASINO_0001.
         GXCCtl = "CONTROLTRAMITEORFUSIONCONSERVASINO_" + sGXsfl_293_idx;
         cmbControlTramiteORFusionConservaSiNo.Name = GXCCtl;
         cmbControlTramiteORFusionConservaSiNo.WebTags = "";
         cmbControlTramiteORFusionConservaSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORFusionConservaSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORFusionConservaSiNo.ItemCount > 0 )
         {
            // Unlike the header combos, this row combo only clears its null flag and does not call
            // AssignAttri.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) )
            {
               A796ControlTramiteORFusionConservaSiNo = "N";
               n796ControlTramiteORFusionConservaSiNo = false;
            }
         }
         // The four controls below all use the same row index sGXsfl_308_idx, so they belong to
         // the same grid row.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_308_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_308_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mixto", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            // The current level-use value goes through getValidValue so it is matched against the
            // seven codes added above.
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CATUNIDADESID_" + sGXsfl_308_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_308_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_308_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            // The payment status is matched against "PP" and "P", and its null flag is cleared
            // because it now holds a value.
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
         // These requirement controls use a third grid index, sGXsfl_347_idx.
         GXCCtl = "REQUISITOSID_" + sGXsfl_347_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_347_idx;
         dynRequisitoOpcionId.Name = GXCCtl;
         dynRequisitoOpcionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_347_idx;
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
         // The person-type combos sit at header level, so they have no row suffix, and each result
         // is published with AssignAttri.
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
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
      /// StrCmp equal to zero means an exact match. Because Gx_mode holds one string, at most one
      /// of these four checks is true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }

      /// <summary>
      /// Recomputes the rights amount from zero on each call. The while condition stops at status
      /// 101, which the validations below treat as no row found, or at the first row whose
      /// CveFteMT, CveEntidadControl or tramite id differs from the parameters. For each level row,
      /// the unit price is obtained first and then passed into the subtotal calculation, so the
      /// order of the two calls matters. For example, subtotals of 150.5 and 49.5 give a total of
      /// 200.00.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T006A117 */
         pr_default.execute(98, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         while ( (pr_default.getStatus(98) != 101) && ( StringUtil.StrCmp(T006A117_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006A117_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T006A117_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // GXt_decimal3 is a scratch variable for the procedure's out value. It is seeded with
            // the current attribute before each call.
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T006A117_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            // The unit price is published with 11 digits and 4 decimals. The subtotal uses 16 and
            // 4, and the total is shown with only 2 decimals.
            AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal uses this row's variant and square metres together with the unit price
            // computed just before.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T006A117_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T006A117_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // Moves to the next row. The key checks in the loop condition end the sum when rows
            // for another tramite are reached.
            pr_default.readNext(98);
         }
         // Releases cursor 98 so the next call can open it again.
         pr_default.close(98);
      }

      /// <summary>
      /// Runs when CveFteMT changes. It first reloads attributes from every dynamic control's
      /// CurrentValue, parsing numbers with "." as the decimal separator. It then checks the
      /// catalog foreign key, copies the description and legal basis, and rebuilds the tramite list
      /// for the new key.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // The null flag of the tramite id is cleared around the conversion so the lookup below
         // treats the id as present.
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T006A63 */
         pr_default.execute(47, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(47) == 101) )
         {
            // The error message, AnyError = 1 and focus on the CveFteMT field together mark the
            // validation as failed.
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description and legal basis are copied together with their null flags from the
         // cursor buffers.
         A461CatTramitesDUDescripcion = T006A63_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T006A63_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T006A63_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T006A63_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(47);
         // The list is rebuilt for the new CveFteMT before the selected id is checked against it.
         GXACATTRAMITESDUID_html6A186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The id is formatted as an 8-digit number and trimmed before the lookup. For example,
            // 12 becomes "12", so it compares against the list values as text.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            n459CatTramitesDUId = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // Sending the Values property as JavaScript source refreshes the combo's items on the
         // client.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when CveEntidadControl changes. It reloads the same attributes from the dynamic
      /// controls, then only tests whether an entity row exists for the pair CveFteMT and
      /// CveEntidadControl, without reading any fields from it.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(99, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(99) == 101) )
         {
            // When no row is found, the message is filed under CVEFTEMT and focus moves to the
            // CveFteMT field.
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(99);
         // The dynamic lists are reloaded after the cursor is closed, whether or not the check
         // failed.
         dynload_actions( ) ;
      }

   }
}
