/*
 * Keeps the ControlTramiteORNivel rows of a ControlTramiteOR form in step with their stored data
 * and derived amounts, and locks the form's controls. Load5I183 reads one level row through cursor
 * 59, copies it into the Z-prefixed fields through ZM5I183 with code -96, and then runs
 * OnLoadActions5I183. That method recomputes the unit price, the level subtotal, the summed square
 * metres and the sanctions amount in that order, because each step feeds the next.
 * standaloneModal5I183 numbers a new level and refreshes the totals on insert, while
 * standaloneNotModal5I183 and DisableAttributes5I186 switch controls off and push the new Enabled
 * state to the client. The methods pass no values between them as arguments; they share the
 * prefixed fields of the partial class instead.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;

namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes each listed control read-only. Every pair of lines sets the control's Enabled value
      /// to 0 and then calls AssignProp with that value formatted by LTrimStr as a whole number of
      /// up to five digits. The assignment has to come first because AssignProp sends the value the
      /// field holds at that moment; swapping the two lines would send the previous state to the
      /// client.
      /// </summary>
      protected void DisableAttributes5I186( )
      {
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracManzana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
         // The dyn and cmb controls keep their flag in the control object's Enabled property
         // rather than in a separate _Enabled field, but they are pushed the same way.
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
         edtControlTramiteORAutoridadLocalNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAutoridadLocalNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAutoridadLocalNombre_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         edtControlTramiteORActividad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORActividad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Enabled), 5, 0), true);
         edtControlTramiteORTotalConstruccionM_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalConstruccionM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalConstruccionM_Enabled), 5, 0), true);
         cmbControlTramiteORPoliticaUGA.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPoliticaUGA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPoliticaUGA.Enabled), 5, 0), true);
         edtControlTramiteORGiroDosObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGiroDosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGiroDosObservaciones_Enabled), 5, 0), true);
         cmbControlTramiteORGiroDescripcion.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGiroDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGiroDescripcion.Enabled), 5, 0), true);
         cmbControlTramiteORDictamenUsoComercial.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORDictamenUsoComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDictamenUsoComercial.Enabled), 5, 0), true);
         edtControlTramiteORCondicionanteArticulo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionanteArticulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteArticulo_Enabled), 5, 0), true);
         dynControlTramiteORPlanParcial.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPlanParcial.Enabled), 5, 0), true);
         edtControlTramiteORUsoCompatible_Enabled = 0;
         AssignProp("", false, edtControlTramiteORUsoCompatible_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORUsoCompatible_Enabled), 5, 0), true);
         cmbControlTramiteORAprobacion.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORAprobacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORAprobacion.Enabled), 5, 0), true);
         cmbControlTramiteORGiroObservaciones.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGiroObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGiroObservaciones.Enabled), 5, 0), true);
         cmbControlTramiteORMaterialVialidadAcceso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORMaterialVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORMaterialVialidadAcceso.Enabled), 5, 0), true);
         edtControlTramiteORColindanciaAcceso_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaAcceso_Enabled), 5, 0), true);
         edtControlTramiteORCondicionVialidadAcceso_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionVialidadAcceso_Enabled), 5, 0), true);
         cmbControlTramiteORDestinoObra.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORDestinoObra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDestinoObra.Enabled), 5, 0), true);
         cmbControlTramiteORRestricciones.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRestricciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRestricciones.Enabled), 5, 0), true);
         edtControlTramiteORDelegadoSubdelegado_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDelegadoSubdelegado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDelegadoSubdelegado_Enabled), 5, 0), true);
         edtControlTramiteORAutoridadLocalPuesto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAutoridadLocalPuesto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAutoridadLocalPuesto_Enabled), 5, 0), true);
         edtControlTramiteORPublicacionPeriodicoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPublicacionPeriodicoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPublicacionPeriodicoFecha_Enabled), 5, 0), true);
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         // The key fields CveFteMT, CveEntidadControl and ControlTramiteORId are locked here
         // together with the data fields, so none of them can be edited while this method's state
         // is in effect.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
      }

      /// <summary>
      /// Copies values into the Z-prefixed fields, and GX_JID chooses the source. For 96 or 0 only
      /// the non-key level fields are copied. Outside insert mode they come from element 0 of the
      /// T005I6 buffers, so those buffers must already hold the fetched row. In insert mode they
      /// come from the current A-prefixed fields. For -96, which Load5I183 uses right after reading
      /// a row, the full set is copied from the A-prefixed fields, including the key values and the
      /// description. Any other code changes nothing.
      /// </summary>
      protected void ZM5I183( short GX_JID )
      {
         if ( ( GX_JID == 96 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Only index 0 of each T005I6 buffer is read, so only the first fetched row affects
               // the Z values.
               Z555ControlTramiteORNivelM2 = T005I6_A555ControlTramiteORNivelM2[0];
               Z726ControlTramiteORNivelUso = T005I6_A726ControlTramiteORNivelUso[0];
               Z732ControlTramiteORNivelVarianteId = T005I6_A732ControlTramiteORNivelVarianteId[0];
               Z455NivelEdificacionId = T005I6_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T005I6_A911CatUnidadesId[0];
            }
            else
            {
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         // This branch also copies the key fields and ControlTramiteORNivelDescripcion, which the
         // 96/0 branch leaves untouched.
         if ( GX_JID == -96 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Turns off editing of the level id and the solicitud total, then calls the three _html5I183
      /// methods with the current key values. A7CveFteMT, and for the variant call also
      /// A459CatTramitesDUId, must be set before this method runs, because those calls receive
      /// them.
      /// </summary>
      protected void standaloneNotModal5I183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         // The final argument here is the negation of bGXsfl_264_Refreshing, not the constant true
         // used in the other AssignProp calls, so the outcome of this push depends on whether grid
         // 264 is being refreshed.
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_264_Refreshing);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         GXANIVELEDIFICACIONID_html5I183( A7CveFteMT) ;
         GXACATUNIDADESID_html5I183( A7CveFteMT) ;
         GXACONTROLTRAMITEORNIVELVARIANTEID_html5I183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Prepares a level row for the current mode. In insert mode the level counter advances from
      /// its O-prefixed value. In "INS" mode with Gx_BScreen 0, the header totals and the level
      /// unit price are also recomputed.
      /// </summary>
      protected void standaloneModal5I183( )
      {
         if ( IsIns( )  )
         {
            // The counter is one more than O559ControlTramiteORContadorNivel; for example, 3
            // becomes 4. It is pushed to the client with up to eight digits and no decimals.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         }
         // The new counter becomes the level id only when Gx_BScreen is 1. With Gx_BScreen 0 the
         // counter still advances, but A554ControlTramiteORNivelId keeps whatever value it already
         // had.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // A zero solicitud total is filled from A621ControlTramiteORTotalImporte as it stands
            // before the recomputation a few lines below. It therefore takes the earlier total,
            // not the new sum. A nonzero solicitud total is left as it is.
            if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               // The companion flag n1621ControlTramiteORSolicitudTotalImporte is set to false
               // together with the value; n557ControlTramiteORSumaM2 is paired with its value the
               // same way further down.
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // The total is the sum of derechos and sanciones. For example, 1500.00 plus 250.00
            // gives 1750.00, which is sent to the client as a 16-character value with two
            // decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // GXt_decimal3 is a shared scratch variable. Because the callee fills it as a C# out
            // parameter, the value loaded here does not affect the result; only the callee's
            // result is copied into A733ControlTramiteORNivelPUImporte. That amount is not pushed
            // to the client in this method.
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         }
      }

      /// <summary>
      /// Reads one level row into the A-prefixed fields, copies it into the Z-prefixed fields, and
      /// then recomputes its derived amounts.
      /// </summary>
      protected void Load5I183( )
      {
         /* Using cursor T005I65 */
         pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         // Any status other than 101 counts as a row found. Only in that case are RcdFound183 and
         // the level fields updated from the first element of the T005I65 buffers.
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound183 = 1;
            A555ControlTramiteORNivelM2 = T005I65_A555ControlTramiteORNivelM2[0];
            A726ControlTramiteORNivelUso = T005I65_A726ControlTramiteORNivelUso[0];
            A556ControlTramiteORNivelDescripcion = T005I65_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T005I65_A732ControlTramiteORNivelVarianteId[0];
            A455NivelEdificacionId = T005I65_A455NivelEdificacionId[0];
            A911CatUnidadesId = T005I65_A911CatUnidadesId[0];
            // The flag n911CatUnidadesId is read from its own buffer together with
            // A911CatUnidadesId, so the two stay paired for this unit id.
            n911CatUnidadesId = T005I65_n911CatUnidadesId[0];
            // Code -96 makes ZM5I183 copy every loaded field, including the keys, into the
            // Z-prefixed fields right after they are read.
            ZM5I183( -96) ;
         }
         // The cursor is closed on both paths. OnLoadActions5I183 also runs when no row was found,
         // and it then works with whatever A-prefixed values were already present.
         pr_default.close(59);
         OnLoadActions5I183( ) ;
      }

      /// <summary>
      /// Recomputes the amounts that depend on a level row. The unit price comes first and the
      /// subtotal second, because the subtotal call receives the new price. The square-metre sum is
      /// then adjusted for the current mode, and sanctions come last because they are computed from
      /// that sum.
      /// </summary>
      protected void OnLoadActions5I183( )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal is computed from the level's square metres and the unit price set just
         // above. Moving this call before the price call would pass a stale price.
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // O734ControlTramiteORNivelSubTotalImporte is set equal to the new subtotal, so both
         // values agree after this point.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // The sum is adjusted from O557ControlTramiteORSumaM2 according to the mode. Insert adds
         // this level's square metres. For example, with an earlier sum of 120 and 45 square
         // metres on the level, the new sum is 165.
         if ( IsIns( )  )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsUpd( )  )
         {
            // Update adds the difference between the new and the earlier level value. For example,
            // 120 + 45 - 30 gives 135 when the level changed from 30 to 45.
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsDlt( )  )
         {
            // Delete subtracts the earlier level value, so 120 - 30 gives 90. In any other mode
            // the sum is left unchanged.
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // Sanctions are computed from the adjusted sum, so they must run after the mode branch.
         // This call passes A460CatTramitesDUVarianteID, while the two calls above pass the
         // level's A732ControlTramiteORNivelVarianteId. The result is pushed to the client with
         // two decimals.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }
   }
}
