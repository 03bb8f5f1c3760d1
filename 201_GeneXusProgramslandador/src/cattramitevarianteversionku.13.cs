/*
 * Persists two nested grid levels of a transaction form. The first level is rows of
 * CQCatTramiteVarianteVersionCamposTramite, keyed by CveFteMT, the tramite, variant and version
 * ids, and CamposTramiteId; the second is requisito rows under the same parent key. Insert, update
 * and delete each run a fixed chain: validation hooks, extended checks, an optimistic concurrency
 * check, and finally the cursor that writes. The shared AnyError flag gates every step, so the
 * first failure skips the rest. The Z fields hold values as last read, the A fields hold current
 * values, and the n fields flag nullable columns. Numbered pr_default cursors must be closed by
 * the method that opened them or by EndLevel/CloseExtendedTableCursors.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Notifications;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
   public partial class cattramitevarianteversionku : GXDataArea, IRequiresSessionState
      {
      /// <summary>
      /// Does nothing in insert mode. Otherwise it re-reads the stored row through cursor 6 using
      /// the full seven-part key and compares nine non-key columns with their Z copies. A missing
      /// row or any difference blocks the write by setting AnyError to 1. Cursor 6 is left open
      /// here, and EndLevel31212 closes it outside insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency31212( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00318 */
            pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
            // The code reports status 103 as RecordIsLocked: another session holds the row, so the
            // method stops without comparing any columns.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionCamposTramite"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the first group of tests: status 101 (row not found) or a
               // change in label, description, example, user type or character count. The next
               // condition ORs it with the remaining four columns, so a change in any of the nine
               // compared columns ends in the same RecordWasChanged branch.
               Gx_longc = false;
               if ( ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z2054CamposTramiteEtiqueta, T00318_A2054CamposTramiteEtiqueta[0]) != 0 ) || ( StringUtil.StrCmp(Z2055CamposTramiteDescripcion, T00318_A2055CamposTramiteDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z2081CamposTramiteEjemplo, T00318_A2081CamposTramiteEjemplo[0]) != 0 ) || ( StringUtil.StrCmp(Z2082CamposTramiteTipoUsuario, T00318_A2082CamposTramiteTipoUsuario[0]) != 0 ) || ( Z2083CamposTramiteNumeroCaracteres != T00318_A2083CamposTramiteNumeroCaracteres[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2056CamposTramiteTipoDato, T00318_A2056CamposTramiteTipoDato[0]) != 0 ) || ( Z2057CamposTramiteIsObligatorio != T00318_A2057CamposTramiteIsObligatorio[0] ) || ( Z2130CamposTramiteIsCriptoforma != T00318_A2130CamposTramiteIsCriptoforma[0] ) || ( Z2181CamposTramiteIsDatoCadena != T00318_A2181CamposTramiteIsDatoCadena[0] ) )
               {
                  // Each block below logs one differing column with its old Z value and its
                  // current database value. Several columns can be logged in one pass, and
                  // together they show exactly which fields caused the conflict.
                  if ( StringUtil.StrCmp(Z2054CamposTramiteEtiqueta, T00318_A2054CamposTramiteEtiqueta[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CamposTramiteEtiqueta");
                     GXUtil.WriteLogRaw("Old: ",Z2054CamposTramiteEtiqueta);
                     GXUtil.WriteLogRaw("Current: ",T00318_A2054CamposTramiteEtiqueta[0]);
                  }
                  if ( StringUtil.StrCmp(Z2055CamposTramiteDescripcion, T00318_A2055CamposTramiteDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CamposTramiteDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z2055CamposTramiteDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00318_A2055CamposTramiteDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z2081CamposTramiteEjemplo, T00318_A2081CamposTramiteEjemplo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CamposTramiteEjemplo");
                     GXUtil.WriteLogRaw("Old: ",Z2081CamposTramiteEjemplo);
                     GXUtil.WriteLogRaw("Current: ",T00318_A2081CamposTramiteEjemplo[0]);
                  }
                  if ( StringUtil.StrCmp(Z2082CamposTramiteTipoUsuario, T00318_A2082CamposTramiteTipoUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CamposTramiteTipoUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z2082CamposTramiteTipoUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00318_A2082CamposTramiteTipoUsuario[0]);
                  }
                  if ( Z2083CamposTramiteNumeroCaracteres != T00318_A2083CamposTramiteNumeroCaracteres[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CamposTramiteNumeroCaracteres");
                     GXUtil.WriteLogRaw("Old: ",Z2083CamposTramiteNumeroCaracteres);
                     GXUtil.WriteLogRaw("Current: ",T00318_A2083CamposTramiteNumeroCaracteres[0]);
                  }
                  if ( StringUtil.StrCmp(Z2056CamposTramiteTipoDato, T00318_A2056CamposTramiteTipoDato[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CamposTramiteTipoDato");
                     GXUtil.WriteLogRaw("Old: ",Z2056CamposTramiteTipoDato);
                     GXUtil.WriteLogRaw("Current: ",T00318_A2056CamposTramiteTipoDato[0]);
                  }
                  if ( Z2057CamposTramiteIsObligatorio != T00318_A2057CamposTramiteIsObligatorio[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CamposTramiteIsObligatorio");
                     GXUtil.WriteLogRaw("Old: ",Z2057CamposTramiteIsObligatorio);
                     GXUtil.WriteLogRaw("Current: ",T00318_A2057CamposTramiteIsObligatorio[0]);
                  }
                  if ( Z2130CamposTramiteIsCriptoforma != T00318_A2130CamposTramiteIsCriptoforma[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CamposTramiteIsCriptoforma");
                     GXUtil.WriteLogRaw("Old: ",Z2130CamposTramiteIsCriptoforma);
                     GXUtil.WriteLogRaw("Current: ",T00318_A2130CamposTramiteIsCriptoforma[0]);
                  }
                  if ( Z2181CamposTramiteIsDatoCadena != T00318_A2181CamposTramiteIsDatoCadena[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CamposTramiteIsDatoCadena");
                     GXUtil.WriteLogRaw("Old: ",Z2181CamposTramiteIsDatoCadena);
                     GXUtil.WriteLogRaw("Current: ",T00318_A2181CamposTramiteIsDatoCadena[0]);
                  }
                  // A single RecordWasChanged message is queued however many columns differ.
                  // AnyError = 1 then makes Insert, Update or Delete skip its database write.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramiteVarianteVersionCamposTramite"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation hooks and extended checks, then ZM31212(0), the concurrency check, the
      /// confirm and before-insert hooks, and finally cursor 36. Each step runs only while AnyError
      /// is 0. CloseExtendedTableCursors31212 runs at the end in every case, so the lookup cursors
      /// are released even after a failure.
      /// </summary>
      protected void Insert31212( )
      {
         BeforeValidate31212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable31212( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM31212( 0) ;
            CheckOptimisticConcurrency31212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm31212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert31212( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003138 */
                     pr_default.execute(36, new Object[] {A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId, A2054CamposTramiteEtiqueta, A2055CamposTramiteDescripcion, n2081CamposTramiteEjemplo, A2081CamposTramiteEjemplo, n2082CamposTramiteTipoUsuario, A2082CamposTramiteTipoUsuario, n2083CamposTramiteNumeroCaracteres, A2083CamposTramiteNumeroCaracteres, A2056CamposTramiteTipoDato, A2057CamposTramiteIsObligatorio, n2130CamposTramiteIsCriptoforma, A2130CamposTramiteIsCriptoforma, n2181CamposTramiteIsDatoCadena, A2181CamposTramiteIsDatoCadena, A7CveFteMT});
                     // The cursor is closed straight away, but its status is read afterwards.
                     // SetUpdated marks the table as changed in the smart cache, so cached reads
                     // of it are not reused after the insert.
                     pr_default.close(36);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionCamposTramite");
                     // Status 1 from the insert is reported as DuplicatePrimaryKey: a row with the
                     // same seven-part key already exists.
                     if ( (pr_default.getStatus(36) == 1) )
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
               // If the concurrency check fails, Load31212 runs instead of the insert.
               Load31212( ) ;
            }
            // EndLevel31212 runs whether or not the insert succeeded, closing cursor 6 when needed
            // and clearing redirects on error.
            EndLevel31212( ) ;
         }
         CloseExtendedTableCursors31212( ) ;
      }

      /// <summary>
      /// Runs the same chain as Insert31212, but the concurrency check and database write happen
      /// only when nIsMod_212 or nIsDirty_212 marks the row as changed. Extended checks and the
      /// final cursor cleanup run either way. After a clean write the row is read again by its key.
      /// </summary>
      protected void Update31212( )
      {
         BeforeValidate31212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable31212( ) ;
         }
         if ( ( nIsMod_212 != 0 ) || ( nIsDirty_212 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency31212( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm31212( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate31212( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T003139 */
                        pr_default.execute(37, new Object[] {A2054CamposTramiteEtiqueta, A2055CamposTramiteDescripcion, n2081CamposTramiteEjemplo, A2081CamposTramiteEjemplo, n2082CamposTramiteTipoUsuario, A2082CamposTramiteTipoUsuario, n2083CamposTramiteNumeroCaracteres, A2083CamposTramiteNumeroCaracteres, A2056CamposTramiteTipoDato, A2057CamposTramiteIsObligatorio, n2130CamposTramiteIsCriptoforma, A2130CamposTramiteIsCriptoforma, n2181CamposTramiteIsDatoCadena, A2181CamposTramiteIsDatoCadena, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
                        // Cursor 37 receives the non-key columns first and the seven key values
                        // last, each nullable value preceded by its n flag. The parameter order
                        // must stay in step with the cursor's statement.
                        pr_default.close(37);
                        dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionCamposTramite");
                        // A lock status sets AnyError. The empty DeferredUpdate31212 still runs,
                        // and then the else branch adds the GXM_unexp message as well, so a locked
                        // row yields two messages.
                        if ( (pr_default.getStatus(37) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionCamposTramite"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate31212( ) ;
                        if ( AnyError == 0 )
                        {
                           // A successful update re-reads the row by key through
                           // getByPrimaryKey31212.
                           getByPrimaryKey31212( ) ;
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel31212( ) ;
            }
         }
         CloseExtendedTableCursors31212( ) ;
      }

      protected void DeferredUpdate31212( )
      {
      }

      /// <summary>
      /// Sets Gx_mode to DLT first so IsIns() is false and the concurrency check really compares
      /// columns. Unlike insert and update, no extended-table check runs. OnDeleteControls31212 can
      /// set AnyError, and AfterConfirm31212 still runs after it, but BeforeDelete31212 and cursor
      /// 38 are then skipped.
      /// </summary>
      protected void Delete31212( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate31212( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency31212( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls31212( ) ;
            AfterConfirm31212( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete31212( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003140 */
                  pr_default.execute(38, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
                  pr_default.close(38);
                  dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionCamposTramite");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the current mode and forces DLT only for the EndLevel31212 call, so it takes the
         // non-insert path and closes cursor 6. The saved mode is then restored and pushed to the
         // client again.
         sMode212 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel31212( ) ;
         Gx_mode = sMode212;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal31212, then queries cursor 39 with this row's seven-part key. Any
      /// status other than 101 means a dependent "Datos de Cobro" record was found, so the delete
      /// is refused with CannotDeleteReferencedRecord. The cursor is closed whatever the outcome.
      /// </summary>
      protected void OnDeleteControls31212( )
      {
         standaloneModal31212( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003141 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Datos de Cobro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
         }
      }

      /// <summary>
      /// Cursor 6 is opened only by the concurrency check outside insert mode, so it is closed only
      /// then. On error, wjLoc and nUserReturn are cleared so the request neither redirects nor
      /// returns to its caller.
      /// </summary>
      protected void EndLevel31212( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 40 over every row under the six-part parent key (all but CamposTramiteId) and
      /// loads the first CamposTramiteId. RcdFound212 is 1 when a row came back and 0 when the
      /// status is 101. Callers must follow with ScanNext31212 until RcdFound212 is 0, then
      /// ScanEnd31212.
      /// </summary>
      public void ScanStart31212( )
      {
         /* Using cursor T003142 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         RcdFound212 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound212 = 1;
            A2053CamposTramiteId = T003142_A2053CamposTramiteId[0];
         }
      }

      protected void ScanNext31212( )
      {
         // Advances the cursor opened by ScanStart31212, so it must not be called before that
         // method or after ScanEnd31212. Only the id column is copied for each row.
         pr_default.readNext(40);
         RcdFound212 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound212 = 1;
            A2053CamposTramiteId = T003142_A2053CamposTramiteId[0];
         }
      }

      /// <summary>
      /// Releases cursor 40; a later scan has to begin again with ScanStart31212.
      /// </summary>
      protected void ScanEnd31212( )
      {
         pr_default.close(40);
      }

      /// <summary>
      /// This hook and the Before* hooks below are empty. The insert, update and delete chains call
      /// them and test AnyError right after, so code added here can veto a write by setting
      /// AnyError.
      /// </summary>
      protected void AfterConfirm31212( )
      {
      }

      protected void BeforeInsert31212( )
      {
      }

      protected void BeforeUpdate31212( )
      {
      }

      protected void BeforeDelete31212( )
      {
      }

      protected void BeforeComplete31212( )
      {
      }

      protected void BeforeValidate31212( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on the ten editable controls of this level and sends each change to the
      /// client through AssignProp. The last argument is false while grid 166 is refreshing.
      /// LTrimStr formats the value 0 as "0".
      /// </summary>
      protected void DisableAttributes31212( )
      {
         edtCamposTramiteId_Enabled = 0;
         AssignProp("", false, edtCamposTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Enabled), 5, 0), !bGXsfl_166_Refreshing);
         edtCamposTramiteEtiqueta_Enabled = 0;
         AssignProp("", false, edtCamposTramiteEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteEtiqueta_Enabled), 5, 0), !bGXsfl_166_Refreshing);
         edtCamposTramiteDescripcion_Enabled = 0;
         AssignProp("", false, edtCamposTramiteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteDescripcion_Enabled), 5, 0), !bGXsfl_166_Refreshing);
         edtCamposTramiteEjemplo_Enabled = 0;
         AssignProp("", false, edtCamposTramiteEjemplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteEjemplo_Enabled), 5, 0), !bGXsfl_166_Refreshing);
         cmbCamposTramiteTipoUsuario.Enabled = 0;
         AssignProp("", false, cmbCamposTramiteTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCamposTramiteTipoUsuario.Enabled), 5, 0), !bGXsfl_166_Refreshing);
         edtCamposTramiteNumeroCaracteres_Enabled = 0;
         AssignProp("", false, edtCamposTramiteNumeroCaracteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteNumeroCaracteres_Enabled), 5, 0), !bGXsfl_166_Refreshing);
         cmbCamposTramiteTipoDato.Enabled = 0;
         AssignProp("", false, cmbCamposTramiteTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCamposTramiteTipoDato.Enabled), 5, 0), !bGXsfl_166_Refreshing);
         chkCamposTramiteIsObligatorio.Enabled = 0;
         AssignProp("", false, chkCamposTramiteIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCamposTramiteIsObligatorio.Enabled), 5, 0), !bGXsfl_166_Refreshing);
         chkCamposTramiteIsCriptoforma.Enabled = 0;
         AssignProp("", false, chkCamposTramiteIsCriptoforma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCamposTramiteIsCriptoforma.Enabled), 5, 0), !bGXsfl_166_Refreshing);
         chkCamposTramiteIsDatoCadena.Enabled = 0;
         AssignProp("", false, chkCamposTramiteIsDatoCadena_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCamposTramiteIsDatoCadena.Enabled), 5, 0), !bGXsfl_166_Refreshing);
      }

      protected void send_integrity_lvl_hashes31212( )
      {
      }

      /// <summary>
      /// Keeps the Z copies for the requisito level. JID 76 or 0 refreshes three columns: outside
      /// insert mode from the T00316 buffer of the last database read, and in insert mode from the
      /// current A values. JID -76, used by Load31168 after a read, copies every column including
      /// keys, description and type.
      /// </summary>
      protected void ZM31168( short GX_JID )
      {
         if ( ( GX_JID == 76 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z484CatTramiteVersionRequisitosTantos = T00316_A484CatTramiteVersionRequisitosTantos[0];
               Z1306CatTramiteVarianteVersionRequisitosIsObligatorio = T00316_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0];
               Z403RequisitosId = T00316_A403RequisitosId[0];
            }
            else
            {
               Z484CatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
               Z1306CatTramiteVarianteVersionRequisitosIsObligatorio = A1306CatTramiteVarianteVersionRequisitosIsObligatorio;
               Z403RequisitosId = A403RequisitosId;
            }
         }
         if ( GX_JID == -76 )
         {
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z482CatTramitesDUVarVersionRequisitosId = A482CatTramitesDUVarVersionRequisitosId;
            Z483CatTramitesDUVarVersionRequisitosObservaciones = A483CatTramitesDUVarVersionRequisitosObservaciones;
            Z484CatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
            Z1306CatTramiteVarianteVersionRequisitosIsObligatorio = A1306CatTramiteVarianteVersionRequisitosIsObligatorio;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
            Z407RequisitoTipo = A407RequisitoTipo;
         }
      }

      /// <summary>
      /// Makes the requisito id field read-only and asks obtieneultimorequisitoversion for a value
      /// based on the four parent keys. The result comes back through GXt_int1, is narrowed to
      /// short into A1866ContadorUltimoRequisito, and is sent to the client as up to three digits.
      /// </summary>
      protected void standaloneNotModal31168( )
      {
         edtCatTramitesDUVarVersionRequisitosId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
         GXt_int1 = A1866ContadorUltimoRequisito;
         new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         A1866ContadorUltimoRequisito = (short)(GXt_int1);
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
      }

      /// <summary>
      /// In insert mode the counter becomes the previous value O1866ContadorUltimoRequisito plus
      /// one; for example, 4 becomes 5. When Gx_BScreen is 1, as CheckExtendedTable31168 sets it,
      /// the new row's requisito id takes that value, 5 in this example.
      /// </summary>
      protected void standaloneModal31168( )
      {
         if ( IsIns( )  )
         {
            A1866ContadorUltimoRequisito = (short)(O1866ContadorUltimoRequisito+1);
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         }
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A482CatTramitesDUVarVersionRequisitosId = A1866ContadorUltimoRequisito;
         }
      }

      /// <summary>
      /// Reads one requisito row through cursor 41 using the four parent keys plus the requisito
      /// id. When found, it copies each column, including the null flag of the obligatorio column,
      /// and calls ZM31168(-76) so the Z copies mirror what was loaded.
      /// </summary>
      protected void Load31168( )
      {
         /* Using cursor T003143 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
         if ( (pr_default.getStatus(41) != 101) )
         {
            RcdFound168 = 1;
            A405RequisitosDescripcion = T003143_A405RequisitosDescripcion[0];
            A407RequisitoTipo = T003143_A407RequisitoTipo[0];
            A483CatTramitesDUVarVersionRequisitosObservaciones = T003143_A483CatTramitesDUVarVersionRequisitosObservaciones[0];
            A484CatTramiteVersionRequisitosTantos = T003143_A484CatTramiteVersionRequisitosTantos[0];
            A1306CatTramiteVarianteVersionRequisitosIsObligatorio = T003143_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0];
            n1306CatTramiteVarianteVersionRequisitosIsObligatorio = T003143_n1306CatTramiteVarianteVersionRequisitosIsObligatorio[0];
            A403RequisitosId = T003143_A403RequisitosId[0];
            ZM31168( -76) ;
         }
         // The cursor is released before OnLoadActions31168, which is empty.
         pr_default.close(41);
         OnLoadActions31168( ) ;
      }

      protected void OnLoadActions31168( )
      {
      }

      /// <summary>
      /// Clears the dirty flag and sets Gx_BScreen to 1 so standaloneModal31168 assigns the next
      /// requisito id in insert mode. It then checks through cursor 5 that RequisitosId exists for
      /// this CveFteMT. On status 101 the error is attached to the grid-187 row control, for
      /// example REQUISITOSID_0003 when the row index is 0003, and focus moves to that field.
      /// Description and type are copied from the cursor buffer afterwards.
      /// </summary>
      protected void CheckExtendedTable31168( )
      {
         nIsDirty_168 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal31168( ) ;
         /* Using cursor T00317 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_187_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T00317_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T00317_A407RequisitoTipo[0];
         pr_default.close(5);
      }

      /// <summary>
      /// Closes cursor 5, the foreign-key lookup opened by CheckExtendedTable31168.
      /// </summary>
      protected void CloseExtendedTableCursors31168( )
      {
         pr_default.close(5);
      }

      protected void enableDisable31168( )
      {
      }

      /// <summary>
      /// Performs the same RequisitosId lookup as CheckExtendedTable31168, but writes a small array
      /// to the response instead of only setting fields. With a match the output is
      /// [["description","type"]]; on status 101 it becomes [["description","type"],101]. Both
      /// strings have trailing blanks trimmed and are escaped as JavaScript constants.
      /// </summary>
      protected void gxLoad_77( string A7CveFteMT ,
                                string A403RequisitosId )
      {
         /* Using cursor T003144 */
         pr_default.execute(42, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(42) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_187_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T003144_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T003144_A407RequisitoTipo[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A407RequisitoTipo))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(42) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(42);
      }

      /// <summary>
      /// Only tests whether a requisito row exists for the full key through cursor 43. It sets
      /// RcdFound168 to 1 or 0, copies no columns, and closes the cursor before returning.
      /// </summary>
      protected void GetKey31168( )
      {
         /* Using cursor T003145 */
         pr_default.execute(43, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound168 = 1;
         }
         else
         {
            RcdFound168 = 0;
         }
         pr_default.close(43);
      }
   }
}
