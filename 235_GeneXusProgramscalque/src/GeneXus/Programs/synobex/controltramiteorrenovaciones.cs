/*
 * Server-side field validators for a form that records renewal procedures. Each Valid_ method
 * first copies the current values of the dynamic lists (control entity, building level, level
 * variant, requirement) into their attributes. It then either looks up a referenced row through
 * the shared pr_default data provider or calls a calculation procedure. A lookup that finds
 * nothing adds a ForeignKeyNotFound message, sets AnyError and moves focus to the field concerned.
 * Every cursor opened is closed before dynload_actions reloads the lists, after which the entity
 * value is checked against them and results are sent to the client with AssignAttri.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the property (predio) id changes: it loads the property row by source key and
      /// id, then builds a location string. It also resolves the neighbourhood name and person key
      /// through two procedures, and publishes all derived fields to the client.
      /// </summary>
      public void Valid_Controltramiteorpredioid( )
      {
         // The id and the block and lot codes are marked as not null before the lookup; the block
         // and lot flags are then overwritten with the null flags read from the row.
         n549ControlTramiteORPredioId = false;
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         // These four lines refresh the attributes from what the user currently has selected, so
         // later code and the reloaded lists work with the on-screen values; the numeric ids are
         // parsed with "." as the decimal separator and cast.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue;
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         /* Using cursor T004442 */
         pr_default.execute(36, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // A status of 101 from the cursor is the not-found case handled here.
         if ( (pr_default.getStatus(36) == 101) )
         {
            // A missing row is only reported when a reference was really given: a blank source key
            // or an id of 0 means no property was chosen, so no error is raised.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Every descriptive field is copied from the first element of the cursor's output
         // buffers, including status, address parts, postal code, taxpayer name, block, lot and
         // neighbourhood id.
         A550ControlTramiteORPredioCveCatastral = T004442_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T004442_A551ControlTramiteORPredioStatus[0];
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         A562ControlTramiteORPredioCalle = T004442_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T004442_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T004442_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T004442_A565ControlTramiteORPredioCodigoPostal[0];
         A553ControlTramiteORPredioContribuyenteNombre = T004442_A553ControlTramiteORPredioContribuyenteNombre[0];
         A1493ControlTramiteORPredioManzanaCUP = T004442_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T004442_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T004442_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T004442_n1494ControlTramiteORPredioLoteCUP[0];
         A560ControlTramiteORPredioColoniaId = T004442_A560ControlTramiteORPredioColoniaId[0];
         // The cursor is released once its buffers have been read and before any other data access
         // in this method.
         pr_default.close(36);
         // A non-blank interior number is included after " - "; for example street "Juarez",
         // exterior "12", interior "B", block "4", lot "7" gives "Juarez # 12 - B M: 4 L: 7", and
         // without the interior number it gives "Juarez # 12 M: 4 L: 7".
         if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") != 0 )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") == 0 )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // The neighbourhood name comes from a procedure keyed by source key and property id; the
         // temporary receives the out value and is then copied into the formula attribute.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         // The person key is obtained the same way, through a separate procedure with the same two
         // keys.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         // The dynamic lists are reloaded here; when the entity list has items, its value goes
         // through getValidValue so it lines up with an entry of the freshly loaded list.
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // On Ajax calls the control is set to the right-trimmed attribute so the browser shows
         // the stored value.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The status combo gets the same treatment as the entity list: matched against its items
         // when it has any, then written back to the control.
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         }
         // From here each looked-up or derived field is sent to the client. Numbers are formatted
         // with NToC using a fixed width and no decimals, then left-trimmed; a postal code of 3100
         // with width 5 is sent as "3100".
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         // Besides the value, the combo's whole item list is sent as JavaScript source so the
         // client control can be rebuilt.
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         // The person key is formatted with width 8 and 0 decimals, e.g. 123 becomes "123" after
         // the left trim.
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
      }

      /// <summary>
      /// Runs when the owner person id changes: it checks that the person exists for the source key
      /// and loads the owner's full name, person type and RFC for display.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         /* Using cursor T004443 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Unlike the property check, any not-found result here is reported, even for an empty or
         // zero key.
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The three owner fields are read from the cursor buffers before it is closed.
         A507ControlTramiteORPropietarioNombreCompleto = T004443_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T004443_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T004443_A546ControlTramiteORPropietarioRFC[0];
         pr_default.close(37);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
      }

      /// <summary>
      /// Runs when the applicant person id changes: it follows the same pattern as the owner
      /// validator. It additionally keeps the applicant person-type combo in step with the loaded
      /// value.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The person type is taken from its combo first and later replaced by the value stored on
         // the person row.
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T004444 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // A not-found applicant raises the error with focus on the source key field, the same
         // target the other person checks use.
         if ( (pr_default.getStatus(38) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T004444_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T004444_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T004444_A523ControlTramiteORSolicitanteRFC[0];
         pr_default.close(38);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The loaded person type is matched against the combo's items when the combo has any, and
         // its item list is sent to the client further down.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
      }

      /// <summary>
      /// Runs when the building level changes: it only checks that the level exists for the source
      /// key and derives no other fields.
      /// </summary>
      public void Valid_Niveledificacionid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         pr_default.execute(81, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(81) == 101) )
         {
            // The error is tied to the level field, and focus goes to that list control.
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(81);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
      }

      /// <summary>
      /// Runs when the level area changes: it recomputes the sanctions amount from the procedure
      /// ids and the summed square metres. The result is stored but not sent to the client by this
      /// method.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         // The summed area is marked as not null before it is passed to the calculation.
         n557ControlTramiteORSumaM2 = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The temporary is primed with the current amount and receives the procedure's out
         // result, which then replaces the attribute.
         new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
      }

      /// <summary>
      /// Runs when the level variant changes: it looks up the unit price for the variant and
      /// computes the level subtotal from that price and the level area. It also updates the
      /// overall total.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         // The unit price depends on the procedure id, the chosen variant and the variant version.
         new obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal receives the unit price just obtained, so the price call has to come
         // first; the same decimal temporary is reused for both calls.
         new calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The total is the rights amount plus the sanctions amount, e.g. 1200.50 + 300.00 =
         // 1500.50.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Both amounts go to the client with four decimals: the unit price with width 11 and the
         // subtotal with width 16, so 25.5 is sent as "25.5000".
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Runs when the requirement option changes: it checks that the option exists for the source
      /// key and the selected requirement, and derives nothing else.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The lookup uses the requirement id just read from its list, so an option is only valid
         // under the requirement currently selected.
         pr_default.execute(82, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(82) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOOPCIONID");
            AnyError = 1;
            GX_FocusControl = edtRequisitoOpcionId_Internalname;
         }
         pr_default.close(82);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
      }

      /// <summary>
      /// Always returns true, which tells the framework that this page accepts Ajax event requests.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
