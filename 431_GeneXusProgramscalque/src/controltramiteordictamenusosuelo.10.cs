/*
 * Handles the save, scan and read-only steps for one record level of a partial web form class
 * whose rows are keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId.
 * ProcessLevel5A186 runs three nested levels in a fixed order. If any of them reports an error, it
 * resets the old totals from their saved copies and re-sends the current totals to the page. It
 * then writes the request total through cursor 59. EndLevel5A186 closes the level's open cursors
 * and then commits or rolls back based on AnyError. ScanStart5A186, ScanNext5A186 and ScanEnd5A186
 * walk cursor 60 one row at a time, loading its three key columns into the shared key fields.
 * DisableAttributes5A186 makes each listed control read-only on both the server and the page.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the mode, processes the nested levels, restores the totals if they failed, then
      /// stores the request total on the row named by the current key fields.
      /// </summary>
      protected void ProcessLevel5A186( )
      {
         // Gx_mode is held in sMode186 and put back after the nested calls. Whatever mode those
         // calls leave behind is replaced by the mode that was in effect on entry before cursor 59
         // runs.
         sMode186 = Gx_mode ;
         // The three nested levels run unconditionally in the order 188, 183, 182, and AnyError is
         // tested only after all three. An error raised by the first one therefore does not keep
         // the other two from running.
         ProcessNestedLevel5A188( ) ;
         ProcessNestedLevel5A183( ) ;
         ProcessNestedLevel5A182( ) ;
         // On error, each O value (the old total) is reset from its s copy. The matching A value
         // is then pushed to the client with AssignAttri, so the page shows the current A totals
         // rather than half-applied results.
         if ( AnyError != 0 )
         {
            O1759ControlTramiteORCOntadorEspecificaciones = s1759ControlTramiteORCOntadorEspecificaciones ;
            // Counters are sent as whole numbers with a length of 6 and no decimals; a counter of
            // 42 is sent as "42".
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte ;
            // Amounts use a length of 16 and 2 decimals, so an importe of 1500.5 reaches the page
            // as "1500.50".
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2 ;
            // Clearing n557 marks the restored sum as not null, so the field is treated as holding
            // a value after the reset.
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte ;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte ;
            // As with n557, the request total is flagged as not null after its old value is
            // restored. This flag is also the first parameter passed to cursor 59 below.
            n1621ControlTramiteORSolicitudTotalImporte = false ;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // The mode is restored before the update so that the client and the rest of the level see
         // the mode that was active when this method began.
         Gx_mode = sMode186 ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         /* Using cursor T005A64 */
         pr_default.execute(59, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The cursor is closed straight after execution because it is a one-shot write and is not
         // scanned.
         pr_default.close(59);
         // Tells the data store's smart cache that CQControlTramiteOR was changed, so later reads
         // through that cache do not rely on data from before this write.
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
      }

      /// <summary>
      /// Finishes the level. It closes cursor 10, gives the BeforeComplete hook a chance to run,
      /// then closes the remaining cursors and commits on success or rolls back on failure.
      /// </summary>
      protected void EndLevel5A186( )
      {
         // Cursor 10 is closed before any error check, so it is released on both the commit path
         // and the rollback path.
         pr_default.close(10);
         // The hook runs only when no error has been raised so far.
         if ( AnyError == 0 )
         {
            BeforeComplete5A186( ) ;
         }
         // AnyError is checked again after the hook because the hook sits between the two tests
         // and could report a failure. Both branches close the same eighteen cursors in the same
         // order before ending the transaction.
         if ( AnyError == 0 )
         {
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(41);
            pr_default.close(40);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(37);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            // Commits all data stores under this form's name only after the cursors are closed.
            // Any error the commit reports is seen by the check that follows.
            context.CommitDataStores("calque.controltramiteordictamenusosuelo",pr_default);
            if ( AnyError == 0 )
            {
               // Values are confirmed only when the commit itself left AnyError at zero.
               ConfirmValues5A0( ) ;
            }
            // trnEnded is set on the commit path even when the commit raised an error, because
            // this line sits outside the inner check. On the rollback path it is not touched.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(41);
            pr_default.close(40);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(37);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            // Undoes all pending changes for this form when the level or its hook reported an
            // error.
            context.RollbackDataStores("calque.controltramiteordictamenusosuelo",pr_default);
         }
         // The modified flag is cleared whatever the outcome, so after a commit or a rollback the
         // form is no longer treated as having pending edits.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // wjLoc and nUserReturn are cleared only on failure; on success, whatever values they
            // already hold are left in place.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 60 and, when it yields a row, copies that row's three key columns into the
      /// key fields and echoes them to the page.
      /// </summary>
      public void ScanStart5A186( )
      {
         /* Using cursor T005A66 */
         pr_default.execute(60);
         // RcdFound186 is reset before the status test. When the cursor yields nothing, it stays 0
         // and the key fields keep the values they held before the call.
         RcdFound186 = 0;
         // Any status other than 101 is treated as a row being available.
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound186 = 1;
            // The T005A66_ arrays are the fetch buffers bound to cursor 60, and only element 0 is
            // read. Each scan step therefore sees exactly one row.
            A7CveFteMT = T005A66_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T005A66_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005A66_A528ControlTramiteORId[0];
            // The numeric id is sent to the page with a length of 8 and no decimals, so an id of
            // 1024 is sent as "1024".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 60 by one row and loads the keys the same way ScanStart5A186 does.
      /// RcdFound186 tells the caller whether this call produced a row.
      /// </summary>
      protected void ScanNext5A186( )
      {
         /* Scan next routine */
         pr_default.readNext(60);
         // As in ScanStart5A186, the found flag is cleared first. Past the last row, the flag
         // reads 0 and the key fields still hold the previous row's values.
         RcdFound186 = 0;
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T005A66_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T005A66_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005A66_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Releases cursor 60, which was opened by ScanStart5A186 and advanced by ScanNext5A186.
      /// </summary>
      protected void ScanEnd5A186( )
      {
         pr_default.close(60);
      }

      /// <summary>
      /// AfterConfirm5A186, BeforeInsert5A186, BeforeUpdate5A186, BeforeDelete5A186 and
      /// BeforeValidate5A186 have empty bodies. Any rule added to them takes effect wherever the
      /// class invokes them.
      /// </summary>
      protected void AfterConfirm5A186( )
      {
      }

      protected void BeforeInsert5A186( )
      {
      }

      protected void BeforeUpdate5A186( )
      {
      }

      protected void BeforeDelete5A186( )
      {
      }

      /// <summary>
      /// EndLevel5A186 invokes this hook only when AnyError is zero. Its empty body leaves AnyError
      /// unchanged, so the second AnyError check in EndLevel5A186 currently passes whenever the
      /// first one did. A rule added here that sets AnyError would switch that method to its
      /// rollback branch.
      /// </summary>
      protected void BeforeComplete5A186( )
      {
      }

      protected void BeforeValidate5A186( )
      {
      }

      /// <summary>
      /// Makes each listed control read-only. For every control, the server-side Enabled value is
      /// set to 0 and the same value is sent to the page as the "Enabled" property of its internal
      /// name.
      /// </summary>
      protected void DisableAttributes5A186( )
      {
         // Both lines of each pair are needed. Setting only the field leaves the page editable,
         // and sending only the property leaves the server value at its old setting for later
         // rendering.
         edtCatTramitesDUDescripcion_Enabled = 0;
         // The enabled value is formatted with a length of 5 and no decimals, so 0 goes to the
         // page as "0".
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         // Dynamic lists, combos and check boxes keep Enabled on the control object itself rather
         // than in a separate _Enabled field. Their value is read back from that object when it is
         // sent.
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         // edtavPrediocvecatastral is disabled along with edtControlTramiteORPredioCveCatastral
         // below, so both catastral-key inputs become read-only together.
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
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
         // The municipio and localidad lists for the edited predio address are disabled here,
         // along with the street, number, colonia and postal code inputs above them.
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         // The propietario yes/no combo and the comprador check box are disabled in the same pass
         // as the solicitante text inputs that follow.
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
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
         // Study, giro and alcohol-sale inputs are also locked, so none of the use-of-land details
         // can be edited while this routine's settings are in effect.
         edtControlTramiteORImpactoAmbientalEstudio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORImpactoAmbientalEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORImpactoAmbientalEstudio_Enabled), 5, 0), true);
         chkControlTramiteORVentaAlcohol.Enabled = 0;
         AssignProp("", false, chkControlTramiteORVentaAlcohol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORVentaAlcohol.Enabled), 5, 0), true);
         edtControlTramiteORGiroDosObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGiroDosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGiroDosObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORGiroObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGiroObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGiroObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORImpactoUrbanoEstudio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORImpactoUrbanoEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORImpactoUrbanoEstudio_Enabled), 5, 0), true);
         // The plan parcial and uso suelo plan lists are disabled through their control objects,
         // like the other dynamic lists.
         dynControlTramiteORPlanParcial.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPlanParcial.Enabled), 5, 0), true);
         dynControlTramiteORUsoSueloPlan.Enabled = 0;
         AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORUsoSueloPlan.Enabled), 5, 0), true);
         edtControlTramiteORTotalConstruccionM_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalConstruccionM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalConstruccionM_Enabled), 5, 0), true);
         cmbControlTramiteORInmuebleVista.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORInmuebleVista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORInmuebleVista.Enabled), 5, 0), true);
         edtControlTramiteORColindanciaAcceso_Enabled = 0;
         AssignProp("", false, edtControlTramiteORColindanciaAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaAcceso_Enabled), 5, 0), true);
         edtControlTramiteORMaterialVialidadAcceso_Enabled = 0;
         AssignProp("", false, edtControlTramiteORMaterialVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORMaterialVialidadAcceso_Enabled), 5, 0), true);
         edtControlTramiteORCondicionVialidadAcceso_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionVialidadAcceso_Enabled), 5, 0), true);
         edtControlTramiteORPredioClasificacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioClasificacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioClasificacion_Enabled), 5, 0), true);
         edtControlTramiteORHidrologicoEstudio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORHidrologicoEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORHidrologicoEstudio_Enabled), 5, 0), true);
         edtControlTramiteORRestricciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRestricciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRestricciones_Enabled), 5, 0), true);
         edtControlTramiteORUsoCompatible_Enabled = 0;
         AssignProp("", false, edtControlTramiteORUsoCompatible_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORUsoCompatible_Enabled), 5, 0), true);
         edtControlTramiteORCondicionanteArticulo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionanteArticulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteArticulo_Enabled), 5, 0), true);
         edtControlTramiteORActividad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORActividad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Enabled), 5, 0), true);
         edtControlTramiteORApartadoFinal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORApartadoFinal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORApartadoFinal_Enabled), 5, 0), true);
         edtControlTramiteORDelegadoSubdelegado_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDelegadoSubdelegado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDelegadoSubdelegado_Enabled), 5, 0), true);
         edtControlTramiteORDelegadoLocalidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDelegadoLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDelegadoLocalidad_Enabled), 5, 0), true);
         // The importe inputs (derechos, sanciones and solicitud total) become read-only here.
         // These are the same totals that ProcessLevel5A186 restores and re-sends after a failed
         // nested save.
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORNumeroExpediente_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
         edtControlTramiteORNumeroTramite_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroTramite_Enabled), 5, 0), true);
         edtControlTramiteORFundamento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORAmparaCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAmparaCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAmparaCveCatastral_Enabled), 5, 0), true);
         edtControlTramiteORCondicionanteUrbana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionanteUrbana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteUrbana_Enabled), 5, 0), true);
         edtControlTramiteORCondicionanteGeneral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionanteGeneral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteGeneral_Enabled), 5, 0), true);
         // The total importe input is locked as well, matching the O621 total handled in
         // ProcessLevel5A186.
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORDestinoObra_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Enabled), 5, 0), true);
         edtControlTramiteORGiroDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGiroDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGiroDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORSinPlanParcial_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSinPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSinPlanParcial_Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         // The three key inputs are disabled too. Together they identify the row written by cursor
         // 59 and read by cursor 60, so after this call they cannot be changed from the page.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         // The variante version id and the solicitante person-type combo are disabled alongside
         // the keys.
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         // The remaining predio display fields (contribuyente, street, numbers, colonia, postal
         // code, municipio and localidad names) are locked. This matches their edited counterparts
         // disabled earlier in this routine.
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Enabled), 5, 0), true);
      }

   }

}
