/*
 * Drives two grid levels of a web transaction form: deleting a selection-field row (level 218,
 * grid 169) and loading, checking and keying a complementary-field row (level 213, grid 151).
 * Delete3U218 runs a chain of hooks and checks, each gated on AnyError staying 0, recomputes the
 * form's selection and total amounts, removes the row through cursor 20, then hands off to
 * EndLevel3U218. The 213 methods read a row by a four-part key through cursors 22 and 23, snapshot
 * loaded values into the Z fields through ZM3U213, and turn the numeric code from
 * verificadatocampocomplementario into user messages. State is shared through the A, Z, O and n
 * fields, Gx_mode, AnyError and the RcdFound flags rather than through parameters.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the mode to delete and sends it to the client, then runs validation, the concurrency
      /// check, the delete controls and the hooks. Each later step runs only while AnyError is 0,
      /// so a failure anywhere skips the database delete but still reaches EndLevel3U218.
      /// </summary>
      protected void Delete3U218( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3U218( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3U218( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the delete so the form's selection and total amounts are adjusted for
            // the row being removed.
            OnDeleteControls3U218( ) ;
            AfterConfirm3U218( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3U218( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 20 deletes by all four key values: CveFteMT, solicitud id, form id and
                  // selection-field id. It is closed at once because it returns no rows to read.
                  pr_default.execute(20, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2107MiTramiteSolicitudCamposSeleccionId});
                  pr_default.close(20);
                  // Flags the named table as updated in the data store's smart cache provider, so
                  // cached reads of it are not reused after this change.
                  dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDCAMPOSSELECCION");
                  // If an error is pending after the delete, a generic unexpected-error message
                  // (GXM_unexp) is queued and AnyError is forced to 1.
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the current mode and forces delete mode while EndLevel3U218 runs. The saved mode
         // is then restored and sent to the client again, so whatever mode the earlier steps left
         // is what callers see afterward.
         sMode218 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3U218( ) ;
         Gx_mode = sMode218;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Branches on IsIns, IsUpd and IsDlt, so the same amount logic serves all three modes. The
      /// body runs only if standaloneModal3U218 leaves AnyError at 0.
      /// </summary>
      protected void OnDeleteControls3U218( )
      {
         standaloneModal3U218( ) ;
         if ( AnyError == 0 )
         {
            // Refreshes the choices for the selection field's datum list. The list is filtered by
            // CveFteMT, three AV values and the selection-field id.
            GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
            // Seeds the temporary with the current unit price.
            // obtieneimporteunitariocamposeleccion then writes the unit price for the chosen datum
            // through its out parameter, and that value is copied back into A2213 afterward.
            GXt_decimal2 = A2213MiTramiteSolicitudCamposSeleccionPU;
            new obtieneimporteunitariocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  GXt_decimal2) ;
            // The keys are passed by ref, so they are sent to the client again after the call.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A2213MiTramiteSolicitudCamposSeleccionPU = GXt_decimal2;
            if ( IsIns( ) )
            {
               // Insert case: the previous selection amount plus the new unit price. For example,
               // an old amount of 100.00 plus a price of 25.00 gives 125.00.
               A2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte+A2213MiTramiteSolicitudCamposSeleccionPU;
               AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               // Update case: the row's old price is swapped for its new one. For example, 100.00
               // + 30.00 − 25.00 = 105.00, where the O fields hold the values before the edit.
               A2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte+A2213MiTramiteSolicitudCamposSeleccionPU-O2213MiTramiteSolicitudCamposSeleccionPU;
               AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               // Delete case: only the row's old unit price is removed. For example, 100.00 −
               // 25.00 = 75.00.
               A2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte-O2213MiTramiteSolicitudCamposSeleccionPU;
               AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            }
            // The total is recomputed in every mode as the selection amount plus the header
            // amount. Continuing the delete example with a header amount of 40.00, the total is
            // 75.00 + 40.00 = 115.00. It is sent as text with 16 digits and 2 decimals.
            A2210MiTramiteSolicitudFormTotalImporte = A2211MiTramiteSolicitudFormSeleccionImporte+A2212MiTramiteSolicitudFormEncabezadoImporte;
            AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
            // verificadatocamposeleccion returns an integer verification code for the selected
            // datum. The code is stored in A2113 but produces no message here.
            GXt_int3 = A2113MiTramiteSolicitudCamposSeleccionVerificaError;
            new verificadatocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  GXt_int3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
            A2113MiTramiteSolicitudCamposSeleccionVerificaError = GXt_int3;
         }
      }

      /// <summary>
      /// Closes cursor 2 in every mode except insert. When an error is pending, it clears the
      /// context's pending web location and user-return value, so the request does not move on
      /// after the failure.
      /// </summary>
      protected void EndLevel3U218( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 over the selection-field rows of the current CveFteMT, solicitud and form,
      /// and loads the first row's id. RcdFound218 ends as 1 when a row was read and 0 when status
      /// 101 signals no data. ScanNext3U218 advances the same open cursor and ScanEnd3U218 closes
      /// it.
      /// </summary>
      public void ScanStart3U218( )
      {
         /* Using cursor T003U23 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
         RcdFound218 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound218 = 1;
            A2107MiTramiteSolicitudCamposSeleccionId = T003U23_A2107MiTramiteSolicitudCamposSeleccionId[0];
         }
      }

      protected void ScanNext3U218( )
      {
         // Advances cursor 21. RcdFound218 is reset to 0 first, so at end of data it stays 0 and
         // A2107 keeps the last id that was read.
         pr_default.readNext(21);
         RcdFound218 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound218 = 1;
            A2107MiTramiteSolicitudCamposSeleccionId = T003U23_A2107MiTramiteSolicitudCamposSeleccionId[0];
         }
      }

      protected void ScanEnd3U218( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// This hook and the Before hooks below have empty bodies. Delete3U218 calls AfterConfirm,
      /// BeforeDelete and BeforeValidate at fixed points in its chain, so code added to them runs
      /// at those points.
      /// </summary>
      protected void AfterConfirm3U218( )
      {
      }

      protected void BeforeInsert3U218( )
      {
      }

      protected void BeforeUpdate3U218( )
      {
      }

      protected void BeforeDelete3U218( )
      {
      }

      protected void BeforeComplete3U218( )
      {
      }

      protected void BeforeValidate3U218( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each cell control of the selection grid (grid 169). Each change is
      /// paired with AssignProp so the client receives it, with the flag derived from
      /// bGXsfl_169_Refreshing passed along.
      /// </summary>
      protected void DisableAttributes3U218( )
      {
         edtMiTramiteSolicitudCamposSeleccionId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0), !bGXsfl_169_Refreshing);
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0), !bGXsfl_169_Refreshing);
         dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled = 0;
         AssignProp("", false, dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0), !bGXsfl_169_Refreshing);
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0), !bGXsfl_169_Refreshing);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0), !bGXsfl_169_Refreshing);
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0), !bGXsfl_169_Refreshing);
         edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled), 5, 0), !bGXsfl_169_Refreshing);
         edtMiTramiteSolicitudCamposSeleccionPU_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionPU_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionPU_Enabled), 5, 0), !bGXsfl_169_Refreshing);
      }

      protected void send_integrity_lvl_hashes3U218( )
      {
      }

      /// <summary>
      /// Keeps the Z (old) values used for later comparison. For GX_JID 76 or 0, outside insert
      /// mode they come from the T003U3 buffer, and in insert mode they come from the current A
      /// values. For -76, every A value, including the key parts and CveFteMT, is copied into Z, as
      /// Load3U213 does after a read. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM3U213( short GX_JID )
      {
         if ( ( GX_JID == 76 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2060MiTramiteSolicitudCamposEtiqueta = T003U3_A2060MiTramiteSolicitudCamposEtiqueta[0];
               Z2061MiTramiteSolicitudCamposDescripcion = T003U3_A2061MiTramiteSolicitudCamposDescripcion[0];
               Z2078MiTramiteSolicitudCamposEjemplo = T003U3_A2078MiTramiteSolicitudCamposEjemplo[0];
               Z2079MiTramiteSolicitudCamposTipoUsuario = T003U3_A2079MiTramiteSolicitudCamposTipoUsuario[0];
               Z2080MiTramiteSolicitudCamposNumeroCaracteres = T003U3_A2080MiTramiteSolicitudCamposNumeroCaracteres[0];
               Z2062MiTramiteSolicitudCamposTipoDato = T003U3_A2062MiTramiteSolicitudCamposTipoDato[0];
               Z2063MiTramiteSolicitudCamposIsObligatorio = T003U3_A2063MiTramiteSolicitudCamposIsObligatorio[0];
               Z2131MiTramiteSolicitudCamposIsCriptoforma = T003U3_A2131MiTramiteSolicitudCamposIsCriptoforma[0];
               Z2183MiTramiteSolicitudCamposIsDatoCadena = T003U3_A2183MiTramiteSolicitudCamposIsDatoCadena[0];
            }
            else
            {
               Z2060MiTramiteSolicitudCamposEtiqueta = A2060MiTramiteSolicitudCamposEtiqueta;
               Z2061MiTramiteSolicitudCamposDescripcion = A2061MiTramiteSolicitudCamposDescripcion;
               Z2078MiTramiteSolicitudCamposEjemplo = A2078MiTramiteSolicitudCamposEjemplo;
               Z2079MiTramiteSolicitudCamposTipoUsuario = A2079MiTramiteSolicitudCamposTipoUsuario;
               Z2080MiTramiteSolicitudCamposNumeroCaracteres = A2080MiTramiteSolicitudCamposNumeroCaracteres;
               Z2062MiTramiteSolicitudCamposTipoDato = A2062MiTramiteSolicitudCamposTipoDato;
               Z2063MiTramiteSolicitudCamposIsObligatorio = A2063MiTramiteSolicitudCamposIsObligatorio;
               Z2131MiTramiteSolicitudCamposIsCriptoforma = A2131MiTramiteSolicitudCamposIsCriptoforma;
               Z2183MiTramiteSolicitudCamposIsDatoCadena = A2183MiTramiteSolicitudCamposIsDatoCadena;
            }
         }
         if ( GX_JID == -76 )
         {
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z1340MiTramiteSolicitudFormId = A1340MiTramiteSolicitudFormId;
            Z2059MiTramiteSolicitudCamposId = A2059MiTramiteSolicitudCamposId;
            Z2060MiTramiteSolicitudCamposEtiqueta = A2060MiTramiteSolicitudCamposEtiqueta;
            Z2061MiTramiteSolicitudCamposDescripcion = A2061MiTramiteSolicitudCamposDescripcion;
            Z2078MiTramiteSolicitudCamposEjemplo = A2078MiTramiteSolicitudCamposEjemplo;
            Z2079MiTramiteSolicitudCamposTipoUsuario = A2079MiTramiteSolicitudCamposTipoUsuario;
            Z2080MiTramiteSolicitudCamposNumeroCaracteres = A2080MiTramiteSolicitudCamposNumeroCaracteres;
            Z2062MiTramiteSolicitudCamposTipoDato = A2062MiTramiteSolicitudCamposTipoDato;
            Z2063MiTramiteSolicitudCamposIsObligatorio = A2063MiTramiteSolicitudCamposIsObligatorio;
            Z2131MiTramiteSolicitudCamposIsCriptoforma = A2131MiTramiteSolicitudCamposIsCriptoforma;
            Z2183MiTramiteSolicitudCamposIsDatoCadena = A2183MiTramiteSolicitudCamposIsDatoCadena;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// Disables each complementary-grid (grid 151) column except the description. Whether the
      /// description is editable is left to standaloneModal3U213.
      /// </summary>
      protected void standaloneNotModal3U213( )
      {
         edtMiTramiteSolicitudCamposId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposEtiqueta_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposEjemplo_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposEjemplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         cmbMiTramiteSolicitudCamposTipoUsuario.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0), !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         cmbMiTramiteSolicitudCamposTipoDato.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudCamposTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0), !bGXsfl_151_Refreshing);
         chkMiTramiteSolicitudCamposIsObligatorio.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0), !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposVerificaError_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0), !bGXsfl_151_Refreshing);
      }

      protected void standaloneModal3U213( )
      {
         // Uses the field's example text as the placeholder (invite message) of the description
         // input.
         edtMiTramiteSolicitudCamposDescripcion_Invitemessage = A2078MiTramiteSolicitudCamposEjemplo;
         AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Invitemessage", edtMiTramiteSolicitudCamposDescripcion_Invitemessage, !bGXsfl_151_Refreshing);
         // The description is locked only when TipoUsuario is "CI" or "T". Otherwise this method
         // does not touch Enabled, so the control keeps whatever state it already had.
         if ( ( StringUtil.StrCmp(A2079MiTramiteSolicitudCamposTipoUsuario, "CI") == 0 ) || ( StringUtil.StrCmp(A2079MiTramiteSolicitudCamposTipoUsuario, "T") == 0 ) )
         {
            edtMiTramiteSolicitudCamposDescripcion_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         }
      }

      /// <summary>
      /// Reads one complementary-field row by CveFteMT, solicitud, form and field id. When found,
      /// it copies each column, records the found flag and snapshots the row into Z through
      /// ZM3U213(-76). When not found, RcdFound213 and the A fields are left as they were.
      /// OnLoadActions3U213 runs in both cases.
      /// </summary>
      protected void Load3U213( )
      {
         /* Using cursor T003U24 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2059MiTramiteSolicitudCamposId});
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound213 = 1;
            A2060MiTramiteSolicitudCamposEtiqueta = T003U24_A2060MiTramiteSolicitudCamposEtiqueta[0];
            A2061MiTramiteSolicitudCamposDescripcion = T003U24_A2061MiTramiteSolicitudCamposDescripcion[0];
            A2078MiTramiteSolicitudCamposEjemplo = T003U24_A2078MiTramiteSolicitudCamposEjemplo[0];
            // The n fields carry null indicators. They are read only for the nullable columns
            // Ejemplo, TipoUsuario, NumeroCaracteres, IsCriptoforma and IsDatoCadena.
            n2078MiTramiteSolicitudCamposEjemplo = T003U24_n2078MiTramiteSolicitudCamposEjemplo[0];
            A2079MiTramiteSolicitudCamposTipoUsuario = T003U24_A2079MiTramiteSolicitudCamposTipoUsuario[0];
            n2079MiTramiteSolicitudCamposTipoUsuario = T003U24_n2079MiTramiteSolicitudCamposTipoUsuario[0];
            A2080MiTramiteSolicitudCamposNumeroCaracteres = T003U24_A2080MiTramiteSolicitudCamposNumeroCaracteres[0];
            n2080MiTramiteSolicitudCamposNumeroCaracteres = T003U24_n2080MiTramiteSolicitudCamposNumeroCaracteres[0];
            A2062MiTramiteSolicitudCamposTipoDato = T003U24_A2062MiTramiteSolicitudCamposTipoDato[0];
            A2063MiTramiteSolicitudCamposIsObligatorio = T003U24_A2063MiTramiteSolicitudCamposIsObligatorio[0];
            A2131MiTramiteSolicitudCamposIsCriptoforma = T003U24_A2131MiTramiteSolicitudCamposIsCriptoforma[0];
            n2131MiTramiteSolicitudCamposIsCriptoforma = T003U24_n2131MiTramiteSolicitudCamposIsCriptoforma[0];
            A2183MiTramiteSolicitudCamposIsDatoCadena = T003U24_A2183MiTramiteSolicitudCamposIsDatoCadena[0];
            n2183MiTramiteSolicitudCamposIsDatoCadena = T003U24_n2183MiTramiteSolicitudCamposIsDatoCadena[0];
            ZM3U213( -76) ;
         }
         pr_default.close(22);
         OnLoadActions3U213( ) ;
      }

      /// <summary>
      /// Recomputes the verification code from the stored description after a load and re-sends the
      /// by-ref keys, without raising any message.
      /// </summary>
      protected void OnLoadActions3U213( )
      {
         GXt_int3 = A2084MiTramiteSolicitudCamposVerificaError;
         new verificadatocampocomplementario(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2059MiTramiteSolicitudCamposId, ref  A2061MiTramiteSolicitudCamposDescripcion, out  GXt_int3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         A2084MiTramiteSolicitudCamposVerificaError = GXt_int3;
      }

      /// <summary>
      /// Validates the description of the current grid row. nIsDirty_213 is 0 only while
      /// standaloneModal3U213 runs and is 1 afterward, and Gx_BScreen is set to 1. Each recognized
      /// code queues its own message, sets AnyError to 1 and moves focus to the description.
      /// </summary>
      protected void CheckExtendedTable3U213( )
      {
         nIsDirty_213 = 0;
         Gx_BScreen = 1;
         standaloneModal3U213( ) ;
         nIsDirty_213 = 1;
         GXt_int3 = A2084MiTramiteSolicitudCamposVerificaError;
         new verificadatocampocomplementario(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2059MiTramiteSolicitudCamposId, ref  A2061MiTramiteSolicitudCamposDescripcion, out  GXt_int3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         A2084MiTramiteSolicitudCamposVerificaError = GXt_int3;
         // Code 1 means the value is required. Codes 0 and anything above 4 queue no message.
         if ( A2084MiTramiteSolicitudCamposVerificaError == 1 )
         {
            // The message is tied to the grid cell by appending the row suffix. For example, a
            // suffix of 0001 gives MITRAMITESOLICITUDCAMPOSDESCRIPCION_0001.
            GXCCtl = "MITRAMITESOLICITUDCAMPOSDESCRIPCION_" + sGXsfl_151_idx;
            GX_msglist.addItem("El dato es obligatorio.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Code 2 means the text is too long. The message includes the allowed length from
         // NumeroCaracteres, formatted to 8 digits.
         if ( A2084MiTramiteSolicitudCamposVerificaError == 2 )
         {
            GXCCtl = "MITRAMITESOLICITUDCAMPOSDESCRIPCION_" + sGXsfl_151_idx;
            GX_msglist.addItem("Se excedió el número de caracteres permitidos para el dato. El número de caracteres permitido es: "+StringUtil.Str( (decimal)(A2080MiTramiteSolicitudCamposNumeroCaracteres), 8, 0), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Code 3 means the value is not numeric, and code 4 means it is not a valid or in-range
         // date.
         if ( A2084MiTramiteSolicitudCamposVerificaError == 3 )
         {
            GXCCtl = "MITRAMITESOLICITUDCAMPOSDESCRIPCION_" + sGXsfl_151_idx;
            GX_msglist.addItem("El dato no representa un valor numérico, verifique el dato por favor", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( A2084MiTramiteSolicitudCamposVerificaError == 4 )
         {
            GXCCtl = "MITRAMITESOLICITUDCAMPOSDESCRIPCION_" + sGXsfl_151_idx;
            GX_msglist.addItem("El dato no representa una fecha valida o está fuera del rango, verifique el dato por favor ej. (DD/MM/YYYY)", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Verification runs a second time after the messages are queued. Its result replaces the
         // code that produced them, and the by-ref keys are sent again.
         GXt_int3 = A2084MiTramiteSolicitudCamposVerificaError;
         new verificadatocampocomplementario(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2059MiTramiteSolicitudCamposId, ref  A2061MiTramiteSolicitudCamposDescripcion, out  GXt_int3) ;
         A2084MiTramiteSolicitudCamposVerificaError = GXt_int3;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
      }

      protected void CloseExtendedTableCursors3U213( )
      {
      }

      protected void enableDisable3U213( )
      {
      }

      /// <summary>
      /// Only tests whether the row exists, using cursor 23 with the same four key parts. It sets
      /// RcdFound213 to 1 or 0 without loading any columns, then closes the cursor.
      /// </summary>
      protected void GetKey3U213( )
      {
         pr_default.execute(23, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2059MiTramiteSolicitudCamposId});
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound213 = 1;
         }
         else
         {
            RcdFound213 = 0;
         }
         pr_default.close(23);
      }
   }

}
