/*
 * Saves, changes and deletes rows of the KuMiTramiteSolicitudCampos table for a web form, and also
 * drives grid row naming and control disabling. Insert2797, Update2797 and Delete2797 each run the
 * same chain: rule hooks, table checks, an optimistic concurrency check, then one numbered
 * statement on pr_default (24 insert, 25 update, 26 delete). Every step only runs while the shared
 * AnyError field is still 0, so the first failure stops the rest of the chain. Cursor 0 is opened
 * by the concurrency check and closed in EndLevel2797, and cursor 27 is walked by the
 * ScanStart/ScanNext/ScanEnd trio.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Cryptography;
using System.Security;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Outside insert mode, re-reads the stored row through cursor 0 using the four key values.
      /// It compares the row with the Z-prefixed values, which hold what was loaded before editing,
      /// and fails with RecordWasChanged if any of the seven fields differs.
      /// </summary>
      protected void CheckOptimisticConcurrency2797( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00272 */
            pr_default.execute(0, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1182MiTramiteSolicitudCamposId});
            // Status 103 is the case this code reports as a locked record, so the comparison below
            // is skipped and only the lock error is raised.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KuMiTramiteSolicitudCampos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the five string comparisons. Status 101 also counts as a change,
               // so a row that can no longer be read is treated the same as one that was edited.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1183MiTramiteSolicitudCamposEtiqueta, T00272_A1183MiTramiteSolicitudCamposEtiqueta[0]) != 0 ) || ( StringUtil.StrCmp(Z1184MiTramiteSolicitudCamposDescripcion, T00272_A1184MiTramiteSolicitudCamposDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z1185MiTramiteSolicitudCamposTipoDato, T00272_A1185MiTramiteSolicitudCamposTipoDato[0]) != 0 ) || ( StringUtil.StrCmp(Z1208MiTramiteSolicitudCamposEjemplo, T00272_A1208MiTramiteSolicitudCamposEjemplo[0]) != 0 ) || ( StringUtil.StrCmp(Z1209MiTramiteSolicitudCamposTipoUsuario, T00272_A1209MiTramiteSolicitudCamposTipoUsuario[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Adds the numeric length and the mandatory flag to the string result. For example,
               // a length loaded as 20 but now stored as 30 fails the check even when every text
               // field matches.
               if ( Gx_longc || ( Z1210MiTramiteSolicitudCamposNumeroCaracteres != T00272_A1210MiTramiteSolicitudCamposNumeroCaracteres[0] ) || ( Z1186MiTramiteSolicitudCamposIsObligatorio != T00272_A1186MiTramiteSolicitudCamposIsObligatorio[0] ) )
               {
                  // Only fields that really differ are logged, each with its old and current
                  // value, so the log shows exactly which attribute caused the conflict.
                  if ( StringUtil.StrCmp(Z1183MiTramiteSolicitudCamposEtiqueta, T00272_A1183MiTramiteSolicitudCamposEtiqueta[0]) != 0 )
                  {
                     GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposEtiqueta");
                     GXUtil.WriteLogRaw("Old: ",Z1183MiTramiteSolicitudCamposEtiqueta);
                     GXUtil.WriteLogRaw("Current: ",T00272_A1183MiTramiteSolicitudCamposEtiqueta[0]);
                  }
                  if ( StringUtil.StrCmp(Z1184MiTramiteSolicitudCamposDescripcion, T00272_A1184MiTramiteSolicitudCamposDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z1184MiTramiteSolicitudCamposDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00272_A1184MiTramiteSolicitudCamposDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1185MiTramiteSolicitudCamposTipoDato, T00272_A1185MiTramiteSolicitudCamposTipoDato[0]) != 0 )
                  {
                     GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposTipoDato");
                     GXUtil.WriteLogRaw("Old: ",Z1185MiTramiteSolicitudCamposTipoDato);
                     GXUtil.WriteLogRaw("Current: ",T00272_A1185MiTramiteSolicitudCamposTipoDato[0]);
                  }
                  if ( StringUtil.StrCmp(Z1208MiTramiteSolicitudCamposEjemplo, T00272_A1208MiTramiteSolicitudCamposEjemplo[0]) != 0 )
                  {
                     GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposEjemplo");
                     GXUtil.WriteLogRaw("Old: ",Z1208MiTramiteSolicitudCamposEjemplo);
                     GXUtil.WriteLogRaw("Current: ",T00272_A1208MiTramiteSolicitudCamposEjemplo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1209MiTramiteSolicitudCamposTipoUsuario, T00272_A1209MiTramiteSolicitudCamposTipoUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposTipoUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z1209MiTramiteSolicitudCamposTipoUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00272_A1209MiTramiteSolicitudCamposTipoUsuario[0]);
                  }
                  if ( Z1210MiTramiteSolicitudCamposNumeroCaracteres != T00272_A1210MiTramiteSolicitudCamposNumeroCaracteres[0] )
                  {
                     GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposNumeroCaracteres");
                     GXUtil.WriteLogRaw("Old: ",Z1210MiTramiteSolicitudCamposNumeroCaracteres);
                     GXUtil.WriteLogRaw("Current: ",T00272_A1210MiTramiteSolicitudCamposNumeroCaracteres[0]);
                  }
                  if ( Z1186MiTramiteSolicitudCamposIsObligatorio != T00272_A1186MiTramiteSolicitudCamposIsObligatorio[0] )
                  {
                     GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposIsObligatorio");
                     GXUtil.WriteLogRaw("Old: ",Z1186MiTramiteSolicitudCamposIsObligatorio);
                     GXUtil.WriteLogRaw("Current: ",T00272_A1186MiTramiteSolicitudCamposIsObligatorio[0]);
                  }
                  // Raised after all the logging, so a single change message covers every
                  // differing field. The early return leaves AnyError at 1 for the caller.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KuMiTramiteSolicitudCampos"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Stops at the first failure in this order: validate rules, extended table checks,
      /// concurrency, after-confirm rules, before-insert rules, then statement 24.
      /// CloseExtendedTableCursors2797 runs on every path, even when validation failed.
      /// </summary>
      protected void Insert2797( )
      {
         BeforeValidate2797( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2797( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2797( 0) ;
            CheckOptimisticConcurrency2797( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2797( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2797( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each optional column (Ejemplo, TipoUsuario, NumeroCaracteres) is passed
                     // with its n-prefixed flag just before its value, and A5CveFteMT goes last in
                     // this statement.
                     pr_default.execute(24, new Object[] {A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1182MiTramiteSolicitudCamposId, A1183MiTramiteSolicitudCamposEtiqueta, A1184MiTramiteSolicitudCamposDescripcion, A1185MiTramiteSolicitudCamposTipoDato, n1208MiTramiteSolicitudCamposEjemplo, A1208MiTramiteSolicitudCamposEjemplo, n1209MiTramiteSolicitudCamposTipoUsuario, A1209MiTramiteSolicitudCamposTipoUsuario, n1210MiTramiteSolicitudCamposNumeroCaracteres, A1210MiTramiteSolicitudCamposNumeroCaracteres, A1186MiTramiteSolicitudCamposIsObligatorio, A5CveFteMT});
                     pr_default.close(24);
                     // Marks the table as changed in the smart cache right after the statement,
                     // before the status is checked, so the cache is flagged even when the insert
                     // is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("KuMiTramiteSolicitudCampos");
                     // Status 1 from the insert statement is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(24) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the current data is reloaded through Load2797,
               // and no insert is attempted.
               Load2797( ) ;
            }
            EndLevel2797( ) ;
         }
         CloseExtendedTableCursors2797( ) ;
      }

      /// <summary>
      /// Validation and extended checks always run, but the database is only touched when the
      /// nIsMod_97 or nIsDirty_97 flag is set. An unchanged row therefore skips the concurrency
      /// check and the update, and only its cursors are closed.
      /// </summary>
      protected void Update2797( )
      {
         BeforeValidate2797( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2797( ) ;
         }
         if ( ( nIsMod_97 != 0 ) || ( nIsDirty_97 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency2797( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2797( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate2797( ) ;
                     if ( AnyError == 0 )
                     {
                        // The changed fields come first and the four identifying values
                        // (A5CveFteMT, A326, A805, A1182) come last, which is a different order
                        // from the insert statement.
                        pr_default.execute(25, new Object[] {A1183MiTramiteSolicitudCamposEtiqueta, A1184MiTramiteSolicitudCamposDescripcion, A1185MiTramiteSolicitudCamposTipoDato, n1208MiTramiteSolicitudCamposEjemplo, A1208MiTramiteSolicitudCamposEjemplo, n1209MiTramiteSolicitudCamposTipoUsuario, A1209MiTramiteSolicitudCamposTipoUsuario, n1210MiTramiteSolicitudCamposNumeroCaracteres, A1210MiTramiteSolicitudCamposNumeroCaracteres, A1186MiTramiteSolicitudCamposIsObligatorio, A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1182MiTramiteSolicitudCamposId});
                        pr_default.close(25);
                        dsDefault.SmartCacheProvider.SetUpdated("KuMiTramiteSolicitudCampos");
                        if ( (pr_default.getStatus(25) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KuMiTramiteSolicitudCampos"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate2797( ) ;
                        if ( AnyError == 0 )
                        {
                           // On success the row is read again by primary key, so the form shows
                           // what is now stored.
                           getByPrimaryKey2797( ) ;
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel2797( ) ;
            }
         }
         CloseExtendedTableCursors2797( ) ;
      }

      /// <summary>
      /// Has no body here, so calling it after the update adds no work and cannot set AnyError.
      /// </summary>
      protected void DeferredUpdate2797( )
      {
      }

      /// <summary>
      /// Sets the mode to "DLT" and pushes it to the client before any rule runs. Unlike insert and
      /// update, it runs OnDeleteControls2797 and does not run the extended table checks.
      /// </summary>
      protected void Delete2797( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2797( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2797( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2797( ) ;
            AfterConfirm2797( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2797( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(26, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1182MiTramiteSolicitudCamposId});
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("KuMiTramiteSolicitudCampos");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel2797 must run in "DLT" mode. The mode that was current just before is kept in
         // sMode97 and restored afterwards, each time pushed to the client with AssignAttri.
         sMode97 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2797( ) ;
         Gx_mode = sMode97;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal2797, then passes the field values by reference to the
      /// verificadatocampocomplementario procedure. The procedure's result arrives in GXt_int2,
      /// which starts as the current A1192MiTramiteSolicitudCamposVerificaError and is copied back
      /// into it at the end.
      /// </summary>
      protected void OnDeleteControls2797( )
      {
         standaloneModal2797( ) ;
         if ( AnyError == 0 )
         {
            GXt_int2 = A1192MiTramiteSolicitudCamposVerificaError;
            new GeneXus.Programs.verificadatocampocomplementario(context ).execute( ref  A1184MiTramiteSolicitudCamposDescripcion, ref  A1185MiTramiteSolicitudCamposTipoDato, ref  A1210MiTramiteSolicitudCamposNumeroCaracteres, ref  A1186MiTramiteSolicitudCamposIsObligatorio, ref  A1209MiTramiteSolicitudCamposTipoUsuario, ref  GXt_int2) ;
            // The procedure may have changed the referenced values, so the null flags are worked
            // out again: a length of 0 becomes null, and so does a TipoUsuario that is empty after
            // RTrim (for example "   ").
            n1210MiTramiteSolicitudCamposNumeroCaracteres = (bool)(((A1210MiTramiteSolicitudCamposNumeroCaracteres==0) ? true : false));
            n1209MiTramiteSolicitudCamposTipoUsuario = String.IsNullOrEmpty(StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario));
            A1192MiTramiteSolicitudCamposVerificaError = GXt_int2;
         }
      }

      /// <summary>
      /// Cursor 0 is only opened by the concurrency check outside insert mode, so it is only closed
      /// in that same case.
      /// </summary>
      protected void EndLevel2797( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // After a failure, clears the context's wjLoc and nUserReturn so that neither one takes
         // effect for this request.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 27 for all rows under the three parent keys and loads the first row's
      /// A1182MiTramiteSolicitudCamposId. RcdFound97 is 1 when a row was read and 0 when the status
      /// is 101.
      /// </summary>
      public void ScanStart2797( )
      {
         /* Using cursor T002729 */
         pr_default.execute(27, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId});
         RcdFound97 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound97 = 1;
            A1182MiTramiteSolicitudCamposId = T002729_A1182MiTramiteSolicitudCamposId[0];
         }
      }

      /// <summary>
      /// Advances the same cursor and sets RcdFound97 the same way. Callers loop while it is 1 and
      /// must call ScanEnd2797 afterwards to close cursor 27.
      /// </summary>
      protected void ScanNext2797( )
      {
         pr_default.readNext(27);
         RcdFound97 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound97 = 1;
            A1182MiTramiteSolicitudCamposId = T002729_A1182MiTramiteSolicitudCamposId[0];
         }
      }

      protected void ScanEnd2797( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// These rule hooks have empty bodies, so the AnyError checks that follow them in Insert2797,
      /// Update2797 and Delete2797 only ever see errors from earlier steps.
      /// </summary>
      protected void AfterConfirm2797( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2797( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2797( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2797( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2797( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2797( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 for the nine editable controls of a field row and sends each change to
      /// the client through AssignProp. The last argument is true only when bGXsfl_160_Refreshing
      /// is false.
      /// </summary>
      protected void DisableAttributes2797( )
      {
         edtMiTramiteSolicitudCamposId_Enabled = 0;
         // The enabled value is sent as text made by LTrimStr with up to 5 digits, so 0 is sent as
         // "0".
         AssignProp("", false, edtMiTramiteSolicitudCamposId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposEtiqueta_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposDescripcion_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposEjemplo_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposEjemplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0), !bGXsfl_160_Refreshing);
         cmbMiTramiteSolicitudCamposTipoUsuario.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0), !bGXsfl_160_Refreshing);
         cmbMiTramiteSolicitudCamposTipoDato.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudCamposTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0), !bGXsfl_160_Refreshing);
         chkMiTramiteSolicitudCamposIsObligatorio.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposVerificaError_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0), !bGXsfl_160_Refreshing);
      }

      protected void send_integrity_lvl_hashes2797( )
      {
      }

      protected void send_integrity_lvl_hashes2775( )
      {
      }

      /// <summary>
      /// Builds the internal names of the six controls in a row of grid 180 by appending the
      /// current row suffix. For example, suffix "0007" gives
      /// "MITRAMITESOLICITUDCAMPOSSELECCIONID_0007". These names must be set before a row is
      /// rendered.
      /// </summary>
      protected void SubsflControlProps_180100( )
      {
         edtMiTramiteSolicitudCamposSeleccionId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_180_idx;
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_180_idx;
         dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_180_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_180_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_180_idx;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_180_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_180100, but it takes the suffix from sGXsfl_180_fel_idx
      /// instead of sGXsfl_180_idx.
      /// </summary>
      protected void SubsflControlProps_fel_180100( )
      {
         edtMiTramiteSolicitudCamposSeleccionId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_180_fel_idx;
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_180_fel_idx;
         dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_180_fel_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_180_fel_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_180_fel_idx;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_180_fel_idx;
      }

      /// <summary>
      /// Advances the grid 180 row counter, builds the matching control names, then sends the row.
      /// SendRow27100 must come last so that the row is written with the new names.
      /// </summary>
      protected void AddRow27100( )
      {
         nGXsfl_180_idx = (int)(nGXsfl_180_idx+1);
         // Turns the counter into a four-character suffix padded with zeros, so row 12 becomes
         // "0012". This keeps the control names of each row distinct.
         sGXsfl_180_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_180_idx), 4, 0), 4, "0");
         SubsflControlProps_180100( ) ;
         SendRow27100( ) ;
      }

   }

}
