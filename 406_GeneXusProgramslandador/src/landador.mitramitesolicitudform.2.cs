/*
 * Saves edits to, or deletes, one solicitation-form record identified by CveFteMT,
 * MiTramiteSolicitudId and the form Id, along with the rows of the child levels 218 and 213. Each
 * write path runs its checks and hooks in a fixed order, and every step is gated on the shared
 * AnyError flag, so the first failure stops all later database work. Update writes the row through
 * statement 13, and delete clears both child levels before removing the parent through statement
 * 14. ProcessNestedLevel3U218 walks the posted grid rows and decides per row whether to insert,
 * update or delete it. The O-prefixed importe copies carry running totals from step to step, and
 * Gx_mode tells the hooks which operation is underway.
 */
#pragma warning disable 0162

using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every step below runs only while AnyError is still 0, so the first failing hook skips the
      /// rest. EndLevel3U142 runs whenever the extended-table check passed, even if a later step
      /// failed. CloseExtendedTableCursors3U142 runs on every path.
      /// </summary>
      protected void Update3U142( )
      {
         this.BeforeValidate3U142( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable3U142( ) ;
         }
         if ( AnyError == 0 )
         {
            // The concurrency check comes before the confirm and before-update hooks, so any error
            // it raises keeps statement 13 from running.
            this.CheckOptimisticConcurrency3U142( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm3U142( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate3U142( ) ;
                  if ( AnyError == 0 )
                  {
                     // The positional argument array holds the solicitant, owner, address and
                     // observation values, with each nullable column preceded by its n-prefixed
                     // null flag. The three key values CveFteMT, solicitud Id and form Id come
                     // last.
                     pr_default.execute(13, new Object[] {A1341MiTramiteSolicitudFormSolicitanteNombre, A1342MiTramiteSolicitudFormSolicitanteApellido1, A1343MiTramiteSolicitudFormSolicitanteApellido2, A1344MiTramiteSolicitudFormSolicitanteCURP, A1345MiTramiteSolicitudFormSolicitanteRFC, A1346MiTramiteSolicitudFormSolicitanteTelefono, A1347MiTramiteSolicitudFormSolicitanteEmail, n2070MiTramiteSolicitudFormPropietarioNombre, A2070MiTramiteSolicitudFormPropietarioNombre, n2071MiTramiteSolicitudFormPropietarioApellido1, A2071MiTramiteSolicitudFormPropietarioApellido1, n2072MiTramiteSolicitudFormPropietarioApellido2, A2072MiTramiteSolicitudFormPropietarioApellido2, n2073MiTramiteSolicitudFormPropietarioCURP, A2073MiTramiteSolicitudFormPropietarioCURP, n2074MiTramiteSolicitudFormPropietarioRFC, A2074MiTramiteSolicitudFormPropietarioRFC, n2075MiTramiteSolicitudFormPropietarioTelefono, A2075MiTramiteSolicitudFormPropietarioTelefono, n2076MiTramiteSolicitudFormPropietarioEmail, A2076MiTramiteSolicitudFormPropietarioEmail, A1348MiTramiteSolicitudFormDomicilioCalle, A1349MiTramiteSolicitudFormDomicilioNumInt, A1350MiTramiteSolicitudFormDomicilioNumExt, A1351MiTramiteSolicitudFormDomicilioColonia, A1352MiTramiteSolicitudFormDomicilioMunicipio, A1353MiTramiteSolicitudFormDomicilioCodigoPostal, n2077MiTramiteSolicitudFormUbicacion, A2077MiTramiteSolicitudFormUbicacion, A1354MiTramiteSolicitudFormPeticionEscritoLibre, n2086MiTramiteSolicitudFormObservaciones, A2086MiTramiteSolicitudFormObservaciones, n2128MiTramiteSolicitudFormSolicitanteIsPropietario, A2128MiTramiteSolicitudFormSolicitanteIsPropietario, n2129MiTramiteSolicitudFormIsMismaDireccion, A2129MiTramiteSolicitudFormIsMismaDireccion, n2132MiTramiteSolicitudFormCriptoformaObservaciones, A2132MiTramiteSolicitudFormCriptoformaObservaciones, A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
                     pr_default.close(13);
                     // The cache entry is flagged as updated before the status is read, so it is
                     // invalidated even when the write is then reported as locked.
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDFORM") ;
                     // Status 103 from statement 13 is handled as a locked record, which adds the
                     // lock message and sets AnyError.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUDFORM"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     this.DeferredUpdate3U142( ) ;
                     // DeferredUpdate3U142 is empty, so the else branch is reached only when the
                     // lock check set AnyError. A locked row therefore reports both the lock
                     // message and the unexpected-error message.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.ProcessLevel3U142( ) ;
                           if ( AnyError == 0 )
                           {
                              // The update succeeded in DLT or UPD mode, so nUserReturn is set to
                              // 1.
                              if ( ( "DLT".Equals( Gx_mode ) || "UPD".Equals( Gx_mode ) ) && ( AnyError == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            this.EndLevel3U142( ) ;
         }
         this.CloseExtendedTableCursors3U142( ) ;
      }

      /// <summary>
      /// Empty hook in the update sequence, so calling it changes no state.
      /// </summary>
      protected void DeferredUpdate3U142( )
      {
      }

      /// <summary>
      /// Validation and the concurrency check are each gated on AnyError. OnDeleteControls3U142 and
      /// AfterConfirm3U142 then run back to back without a check between them. Child rows of both
      /// levels are removed before statement 14 deletes the parent.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate3U142( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency3U142( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls3U142( ) ;
            this.AfterConfirm3U142( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete3U142( ) ;
               if ( AnyError == 0 )
               {
                  // Both importe values are reset to their O copies before the child loop, so the
                  // totals start from their last saved state.
                  A2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte;
                  AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
                  A2210MiTramiteSolicitudFormTotalImporte = O2210MiTramiteSolicitudFormTotalImporte;
                  AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
                  // Each pass reloads the current level-218 row by its key, deletes it and
                  // advances the scan. The O copies then take the A values, so the next row starts
                  // from the figures left by this deletion. If the scan finds nothing, the loop
                  // does not run.
                  this.ScanStart3U218( ) ;
                  while ( RcdFound218 != 0 )
                  {
                     this.getByPrimaryKey3U218( ) ;
                     this.Delete3U218( ) ;
                     this.ScanNext3U218( ) ;
                     O2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
                     AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
                     O2210MiTramiteSolicitudFormTotalImporte = A2210MiTramiteSolicitudFormTotalImporte;
                     AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
                  }
                  this.ScanEnd3U218( ) ;
                  // Level-213 rows are deleted the same way, but without any importe bookkeeping.
                  this.ScanStart3U213( ) ;
                  while ( RcdFound213 != 0 )
                  {
                     this.getByPrimaryKey3U213( ) ;
                     this.Delete3U213( ) ;
                     this.ScanNext3U213( ) ;
                  }
                  this.ScanEnd3U213( ) ;
                  // The parent row is deleted only if neither child loop nor any earlier hook set
                  // AnyError.
                  if ( AnyError == 0 )
                  {
                     // Statement 14 takes only the three key values, in the same order they end
                     // the update's argument array.
                     pr_default.execute(14, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDFORM") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( "DLT".Equals( Gx_mode ) || "UPD".Equals( Gx_mode ) ) && ( AnyError == 0 ) )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Gx_mode is saved, then forced to DLT so EndLevel3U142 sees a delete, then restored.
         // This happens whether or not the delete succeeded.
         sMode142 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel3U142( ) ;
         Gx_mode = sMode142;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the total importe before a delete, but only when standaloneModal leaves
      /// AnyError at 0. For example, a selection importe of 150.00 and a header importe of 50.00
      /// give a total of 200.00.
      /// </summary>
      protected void OnDeleteControls3U142( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            GXt_decimal2 = A2212MiTramiteSolicitudFormEncabezadoImporte;
            // The keys are passed by ref, so they are published again afterwards in case the call
            // changed them. The header importe comes back through the out argument.
            new obtieneimporteencabezado(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, out  GXt_decimal2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A2212MiTramiteSolicitudFormEncabezadoImporte = GXt_decimal2;
            AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrimStr( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2));
            // This call comes before the sum, so whatever it loads into the selection importe is
            // included in the total.
            GetMiTramiteSolicitudFormSeleccionImporte( A1340MiTramiteSolicitudFormId, A932MiTramiteSolicitudId, A7CveFteMT) ;
            A2210MiTramiteSolicitudFormTotalImporte = (decimal)(A2211MiTramiteSolicitudFormSeleccionImporte+A2212MiTramiteSolicitudFormEncabezadoImporte);
            AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// The O importe values are saved into s copies first, so they can be rolled back if any row
      /// in the grid fails.
      /// </summary>
      protected void ProcessNestedLevel3U218( )
      {
         s2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte;
         AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         s2210MiTramiteSolicitudFormTotalImporte = O2210MiTramiteSolicitudFormTotalImporte;
         AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
         // Rows are counted from 0 up to nRC_GXsfl_169. With a count of 0 the body never runs, and
         // only the reset steps at the end take effect.
         nGXsfl_169_idx = 0;
         while ( nGXsfl_169_idx < nRC_GXsfl_169 )
         {
            ReadRow3U218( ) ;
            // A row that neither exists nor was modified is not persisted, but its values are
            // still posted back below.
            if ( ( nRcdExists_218 != 0 ) || ( nIsMod_218 != 0 ) )
            {
               standaloneNotModal3U218( ) ;
               GetKey3U218( ) ;
               // Decision for each row: not existing and not deleted inserts it. Found, existing
               // and marked deleted deletes it. Found, existing and not deleted updates it. Not
               // found and not marked deleted is an error. For example, exists 1, deleted 0 and
               // found 1 leads to UPD.
               if ( ( nRcdExists_218 == 0 ) && ( nRcdDeleted_218 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert3U218( ) ;
               }
               else
               {
                  if ( RcdFound218 != 0 )
                  {
                     if ( ( nRcdDeleted_218 != 0 ) && ( nRcdExists_218 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete3U218( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_218 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update3U218( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row that should be in the database but was not found raises the
                     // record-deleted error and moves focus to the CveFteMT control. A missing row
                     // that was marked deleted is passed over silently.
                     if ( nRcdDeleted_218 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row the O copies take the current totals, so the next row's
               // changes build on them.
               O2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
               AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
               O2210MiTramiteSolicitudFormTotalImporte = A2210MiTramiteSolicitudFormTotalImporte;
               AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
            }
            // The row's current values, its ZT_-prefixed old values and its three state flags are
            // posted back under names suffixed with the row index, so the next round trip can
            // rebuild the row.
            ChangePostValue(edtMiTramiteSolicitudCamposSeleccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2107MiTramiteSolicitudCamposSeleccionId), 8, 0, ".", ""))) ;
            ChangePostValue(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, StringUtil.RTrim( A2108MiTramiteSolicitudCamposSeleccionEtiqueta)) ;
            ChangePostValue(dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0, ".", ""))) ;
            ChangePostValue(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, StringUtil.RTrim( A2110MiTramiteSolicitudCamposSeleccionTipoUsuario)) ;
            ChangePostValue(cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, StringUtil.RTrim( A2111MiTramiteSolicitudCamposSeleccionTipoDato)) ;
            ChangePostValue(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, StringUtil.BoolToStr( A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio)) ;
            ChangePostValue(edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2113MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", ""))) ;
            ChangePostValue(edtMiTramiteSolicitudCamposSeleccionPU_Internalname, StringUtil.LTrim( StringUtil.NToC( A2213MiTramiteSolicitudCamposSeleccionPU, 21, 2, ".", ""))) ;
            ChangePostValue("ZT_Z2107MiTramiteSolicitudCamposSeleccionId_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2107MiTramiteSolicitudCamposSeleccionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z2108MiTramiteSolicitudCamposSeleccionEtiqueta_"+sGXsfl_169_idx, StringUtil.RTrim( Z2108MiTramiteSolicitudCamposSeleccionEtiqueta)) ;
            ChangePostValue("ZT_Z2109MiTramiteSolicitudCamposSeleccionDatoId_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario_"+sGXsfl_169_idx, StringUtil.RTrim( Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario)) ;
            ChangePostValue("ZT_Z2111MiTramiteSolicitudCamposSeleccionTipoDato_"+sGXsfl_169_idx, StringUtil.RTrim( Z2111MiTramiteSolicitudCamposSeleccionTipoDato)) ;
            ChangePostValue("ZT_Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio_"+sGXsfl_169_idx, StringUtil.BoolToStr( Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio)) ;
            ChangePostValue("ZT_Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena_"+sGXsfl_169_idx, StringUtil.BoolToStr( Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena)) ;
            ChangePostValue("T2213MiTramiteSolicitudCamposSeleccionPU_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( O2213MiTramiteSolicitudCamposSeleccionPU, 16, 2, ".", ""))) ;
            ChangePostValue("nRcdDeleted_218_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_218), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_218_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_218), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_218_"+sGXsfl_169_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_218), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for modified rows.
            if ( nIsMod_218 != 0 )
            {
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONPU_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionPU_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // On error, the O totals are put back to the s snapshots taken before the loop, which
         // undoes the running changes made by the rows.
         this.InitAll3U218( ) ;
         if ( AnyError != 0 )
         {
            O2211MiTramiteSolicitudFormSeleccionImporte = s2211MiTramiteSolicitudFormSeleccionImporte;
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            O2210MiTramiteSolicitudFormTotalImporte = s2210MiTramiteSolicitudFormTotalImporte;
            AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
         }
         // The row flags are cleared so the next call does not start with the last row's state.
         nRcdExists_218 = 0;
         nIsMod_218 = 0;
         nRcdDeleted_218 = 0;
      }
   }
}
