/*
 * Carries out insert, update and delete of one row in the CQCatTramiteVarianteVersionUsuario
 * table, plus a forward scan over that table's rows, disabling of its edit controls and per-row
 * naming of controls in grid 166. Each write method runs a chain of steps, and every step after
 * the first runs only while AnyError is still 0. After the checks pass, each write method executes
 * a numbered pr_default cursor, closes it, marks the table as updated in the smart cache and then
 * checks for failure. These methods share the A-prefixed attribute fields, their n-prefixed null
 * flags, AnyError, Gx_mode and RcdFound239. A scan must start with ScanStart31239, advance with
 * ScanNext31239 and finish with ScanEnd31239, which closes cursor 56.
 */
using System;
using GeneXus.Data;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebServices;
using GeneXus.HttpHandlerFactory;
using GeneXus.Security;
using GeneXus.Security.Authorizations;
using GeneXus.Metadata;
namespace GeneXus.Programs.landador
{
   public partial class cattramitevarianteversionku : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void Insert31239( )
      {
         // The steps run in this order: validate, check the extended table, load values, check
         // concurrency, confirm, then run the before-insert hook. Once any step sets AnyError, the
         // steps after it are skipped.
         BeforeValidate31239( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable31239( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Load values before confirmation validations. */
            ZM31239( 0) ;
            /* Check concurrency issues */
            CheckOptimisticConcurrency31239( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm31239( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert31239( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 52 takes each nullable key with its null flag placed just before the
                     // value. The array order must match the cursor's parameter order.
                     pr_default.execute(52, new Object[] {A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2521UsuarioVersionEstatus, A2522UsuarioVersionCambioFecha, A2519UsuarioVersionId, A7CveFteMT});
                     pr_default.close(52);
                     // The cache is marked updated before the status check, so this also happens
                     // when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionUsuario") ;
                     // A status of 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(52) == 1) )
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
               Load31239( ) ;
            }
            // EndLevel31239 runs whenever the extended-table check passed, even if a later step
            // failed.
            EndLevel31239( ) ;
         }
         // The extended-table cursors are closed on every path, including an early validation
         // failure.
         CloseExtendedTableCursors31239( ) ;
      }

      protected void Update31239( )
      {
         BeforeValidate31239( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable31239( ) ;
         }
         // The row is written only when nIsMod_239 or nIsDirty_239 is nonzero. When both are 0,
         // the method does nothing except close the extended-table cursors.
         if ( ( AnyError == 0 ) && ( ( nIsMod_239 != 0 ) || ( nIsDirty_239 != 0 ) ) )
         {
            /* Check concurrency issues */
            CheckOptimisticConcurrency31239( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm31239( ) ;
               if ( AnyError == 0 )
               {
                  /* Update record */
                  BeforeUpdate31239( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 53 takes the changed non-key columns first and then the key columns
                     // that select the row, with each nullable key again preceded by its flag.
                     pr_default.execute(53, new Object[] {A2521UsuarioVersionEstatus, A2522UsuarioVersionCambioFecha, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2519UsuarioVersionId});
                     pr_default.close(53);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionUsuario") ;
                     // A status of 103 means the row is locked by another session. AnyError is
                     // set, and the later steps report an unexpected error instead of re-reading
                     // the row.
                     if ( (pr_default.getStatus(53) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionUsuario"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate31239( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row by its primary key after a successful write, so the
                           // fields hold the stored values.
                           getByPrimaryKey31239( ) ;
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
            EndLevel31239( ) ;
         }
         CloseExtendedTableCursors31239( ) ;
      }

      protected void DeferredUpdate31239( )
      {
      }

      protected void Delete31239( )
      {
         // Delete sets the mode to "DLT" and sends it to the client before any check runs.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate31239( ) ;
         if ( AnyError == 0 )
         {
            /* Check concurrency issues */
            CheckOptimisticConcurrency31239( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the delete so that A2520UsuarioVersionNombre is filled from cursor 55.
            OnDeleteControls31239( ) ;
            AfterConfirm31239( ) ;
            if ( AnyError == 0 )
            {
               /* Delete record */
               BeforeDelete31239( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(54, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2519UsuarioVersionId});
                  pr_default.close(54);
                  dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionUsuario") ;
                  // Unlike insert and update, delete looks only at AnyError and never reads the
                  // status of cursor 54.
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the mode, forces "DLT" for EndLevel31239, then restores it. Because the mode was
         // already set to "DLT" at the start of this method, the restored value is also "DLT".
         sMode239 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel31239( ) ;
         Gx_mode = sMode239;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls31239( )
      {
         // standaloneModal31239 runs first. Then cursor 55 looks up the row for
         // A2519UsuarioVersionId and copies its name column.
         standaloneModal31239( ) ;
         /* No delete mode formulas found. */
         if ( AnyError == 0 )
         {
            /* Using cursor T003157 */
            pr_default.execute(55, new Object[] {A2519UsuarioVersionId});
            A2520UsuarioVersionNombre = T003157_A2520UsuarioVersionNombre[0] ;
            pr_default.close(55);
         }
      }

      protected void EndLevel31239( )
      {
         // Cursor 0 is closed only when the form is not in insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // On error, the redirect target and user return code are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
         }
      }

      /// <summary>
      /// Opens cursor 56 filtered by the key fields, excluding A2519UsuarioVersionId, which the
      /// scan itself loads.
      /// </summary>
      public void ScanStart31239( )
      {
         /* Using cursor T003158 */
         pr_default.execute(56, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         RcdFound239 = 0;
         // Status 101 marks the end of the data. Otherwise RcdFound239 becomes 1 and the current
         // A2519UsuarioVersionId is loaded from the buffer.
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound239 = 1;
            A2519UsuarioVersionId = T003158_A2519UsuarioVersionId[0] ;
         }
      }

      protected void ScanNext31239( )
      {
         // Advances the same cursor 56, so ScanStart31239 must have opened it. Callers loop until
         // RcdFound239 is 0.
         pr_default.readNext(56);
         RcdFound239 = 0;
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound239 = 1;
            A2519UsuarioVersionId = T003158_A2519UsuarioVersionId[0] ;
         }
      }

      protected void ScanEnd31239( )
      {
         pr_default.close(56);
      }

      /// <summary>
      /// The empty hooks below are the extension points called by the write methods above:
      /// BeforeValidate31239 first, then AfterConfirm31239, then the matching Before hook.
      /// </summary>
      protected void AfterConfirm31239( )
      {
      }

      protected void BeforeInsert31239( )
      {
      }

      protected void BeforeUpdate31239( )
      {
      }

      protected void BeforeDelete31239( )
      {
      }

      protected void BeforeComplete31239( )
      {
      }

      protected void BeforeValidate31239( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on four controls and pushes each one to the client as the left-trimmed
      /// five-digit text, "0". The last argument is false while grid 205 is refreshing.
      /// </summary>
      protected void DisableAttributes31239( )
      {
         edtUsuarioVersionId_Enabled = 0;
         AssignProp("", false, edtUsuarioVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioVersionId_Enabled), 5, 0), !bGXsfl_205_Refreshing);
         edtUsuarioVersionNombre_Enabled = 0;
         AssignProp("", false, edtUsuarioVersionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioVersionNombre_Enabled), 5, 0), !bGXsfl_205_Refreshing);
         cmbUsuarioVersionEstatus.Enabled = 0;
         AssignProp("", false, cmbUsuarioVersionEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioVersionEstatus.Enabled), 5, 0), !bGXsfl_205_Refreshing);
         edtUsuarioVersionCambioFecha_Enabled = 0;
         AssignProp("", false, edtUsuarioVersionCambioFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioVersionCambioFecha_Enabled), 5, 0), !bGXsfl_205_Refreshing);
      }

      protected void send_integrity_lvl_hashes31239( )
      {
      }

      protected void send_integrity_lvl_hashes31176( )
      {
      }

      protected void SubsflControlProps_166212( )
      {
         // Appends the four-digit row suffix to each base name. For example, row "0003" gives
         // "CAMPOSTRAMITEID_0003".
         edtCamposTramiteId_Internalname = "CAMPOSTRAMITEID_"+sGXsfl_166_idx;
         edtCamposTramiteEtiqueta_Internalname = "CAMPOSTRAMITEETIQUETA_"+sGXsfl_166_idx;
         edtCamposTramiteDescripcion_Internalname = "CAMPOSTRAMITEDESCRIPCION_"+sGXsfl_166_idx;
         edtCamposTramiteEjemplo_Internalname = "CAMPOSTRAMITEEJEMPLO_"+sGXsfl_166_idx;
         cmbCamposTramiteTipoUsuario_Internalname = "CAMPOSTRAMITETIPOUSUARIO_"+sGXsfl_166_idx;
         edtCamposTramiteNumeroCaracteres_Internalname = "CAMPOSTRAMITENUMEROCARACTERES_"+sGXsfl_166_idx;
         cmbCamposTramiteTipoDato_Internalname = "CAMPOSTRAMITETIPODATO_"+sGXsfl_166_idx;
         chkCamposTramiteIsObligatorio_Internalname = "CAMPOSTRAMITEISOBLIGATORIO_"+sGXsfl_166_idx;
         chkCamposTramiteIsCriptoforma_Internalname = "CAMPOSTRAMITEISCRIPTOFORMA_"+sGXsfl_166_idx;
         chkCamposTramiteIsDatoCadena_Internalname = "CAMPOSTRAMITEISDATOCADENA_"+sGXsfl_166_idx;
      }

      protected void SubsflControlProps_fel_166212( )
      {
         // Same names as SubsflControlProps_166212, but built from the sGXsfl_166_fel_idx suffix.
         edtCamposTramiteId_Internalname = "CAMPOSTRAMITEID_"+sGXsfl_166_fel_idx;
         edtCamposTramiteEtiqueta_Internalname = "CAMPOSTRAMITEETIQUETA_"+sGXsfl_166_fel_idx;
         edtCamposTramiteDescripcion_Internalname = "CAMPOSTRAMITEDESCRIPCION_"+sGXsfl_166_fel_idx;
         edtCamposTramiteEjemplo_Internalname = "CAMPOSTRAMITEEJEMPLO_"+sGXsfl_166_fel_idx;
         cmbCamposTramiteTipoUsuario_Internalname = "CAMPOSTRAMITETIPOUSUARIO_"+sGXsfl_166_fel_idx;
         edtCamposTramiteNumeroCaracteres_Internalname = "CAMPOSTRAMITENUMEROCARACTERES_"+sGXsfl_166_fel_idx;
         cmbCamposTramiteTipoDato_Internalname = "CAMPOSTRAMITETIPODATO_"+sGXsfl_166_fel_idx;
         chkCamposTramiteIsObligatorio_Internalname = "CAMPOSTRAMITEISOBLIGATORIO_"+sGXsfl_166_fel_idx;
         chkCamposTramiteIsCriptoforma_Internalname = "CAMPOSTRAMITEISCRIPTOFORMA_"+sGXsfl_166_fel_idx;
         chkCamposTramiteIsDatoCadena_Internalname = "CAMPOSTRAMITEISDATOCADENA_"+sGXsfl_166_fel_idx;
      }

      protected void AddRow31212( )
      {
         // Increments the row counter, then formats it as four zero-padded digits. For example, 6
         // becomes "6" after LTrimStr and "0006" after PadL.
         nGXsfl_166_idx = (int)(nGXsfl_166_idx+1);
         sGXsfl_166_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_166_idx), 4, 0), 4, "0");
         // The control names must be built for the new suffix before SendRow31212 writes the row.
         SubsflControlProps_166212( ) ;
         SendRow31212( ) ;
      }

   }
}
