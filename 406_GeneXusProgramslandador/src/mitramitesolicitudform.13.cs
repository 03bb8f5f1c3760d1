/*
 * Reads, inserts, updates and deletes rows of the KUMITRAMITESOLICITUDCAMPOS table for a web form,
 * and walks the rows stored under one parent key. Each row is identified by four values:
 * A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId and
 * A2059MiTramiteSolicitudCamposId. The write paths run as a chain of steps sharing the AnyError
 * flag: once any step sets it to 1, the later steps are skipped and an error message stays in
 * GX_msglist. The Z-prefixed fields hold the values as last read, and the concurrency check
 * compares them with the stored row before a write. Gx_mode is switched and restored around some
 * steps and sent to the client each time, and a few helpers build per-row control names for the
 * grid indexed by nGXsfl_169_idx.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up one row by all four key values through cursor 1 and fills the A-prefixed fields,
      /// each nullable column together with its paired n-prefixed flag. RcdFound213 tells the
      /// caller whether a row was found: 1 for found, 0 for not found. The method sets the Z key
      /// fields from the loaded keys, so a later concurrency check compares against this read.
      /// Update3U213 calls it after a successful write to reload the stored values.
      /// </summary>
      protected void getByPrimaryKey3U213( )
      {
         /* Using cursor T003U3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2059MiTramiteSolicitudCamposId});
         // The code treats status 101 as no row; any other status counts as a hit and the first
         // buffered row is copied.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM3U213 runs before the field copy, so it sees the A values that were current before
            // this read.
            ZM3U213( 76) ;
            RcdFound213 = 1;
            // Non-key fields are reset first, so no value from an earlier row survives for a
            // column that this copy skips.
            InitializeNonKey3U213( ) ;
            A2059MiTramiteSolicitudCamposId = T003U3_A2059MiTramiteSolicitudCamposId[0];
            A2060MiTramiteSolicitudCamposEtiqueta = T003U3_A2060MiTramiteSolicitudCamposEtiqueta[0];
            A2061MiTramiteSolicitudCamposDescripcion = T003U3_A2061MiTramiteSolicitudCamposDescripcion[0];
            A2078MiTramiteSolicitudCamposEjemplo = T003U3_A2078MiTramiteSolicitudCamposEjemplo[0];
            n2078MiTramiteSolicitudCamposEjemplo = T003U3_n2078MiTramiteSolicitudCamposEjemplo[0];
            A2079MiTramiteSolicitudCamposTipoUsuario = T003U3_A2079MiTramiteSolicitudCamposTipoUsuario[0];
            n2079MiTramiteSolicitudCamposTipoUsuario = T003U3_n2079MiTramiteSolicitudCamposTipoUsuario[0];
            A2080MiTramiteSolicitudCamposNumeroCaracteres = T003U3_A2080MiTramiteSolicitudCamposNumeroCaracteres[0];
            n2080MiTramiteSolicitudCamposNumeroCaracteres = T003U3_n2080MiTramiteSolicitudCamposNumeroCaracteres[0];
            A2062MiTramiteSolicitudCamposTipoDato = T003U3_A2062MiTramiteSolicitudCamposTipoDato[0];
            A2063MiTramiteSolicitudCamposIsObligatorio = T003U3_A2063MiTramiteSolicitudCamposIsObligatorio[0];
            A2131MiTramiteSolicitudCamposIsCriptoforma = T003U3_A2131MiTramiteSolicitudCamposIsCriptoforma[0];
            n2131MiTramiteSolicitudCamposIsCriptoforma = T003U3_n2131MiTramiteSolicitudCamposIsCriptoforma[0];
            A2183MiTramiteSolicitudCamposIsDatoCadena = T003U3_A2183MiTramiteSolicitudCamposIsDatoCadena[0];
            n2183MiTramiteSolicitudCamposIsDatoCadena = T003U3_n2183MiTramiteSolicitudCamposIsDatoCadena[0];
            Z7CveFteMT = A7CveFteMT;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z1340MiTramiteSolicitudFormId = A1340MiTramiteSolicitudFormId;
            Z2059MiTramiteSolicitudCamposId = A2059MiTramiteSolicitudCamposId;
            // Load3U213 runs in "DSP" mode, and the caller's mode is restored afterwards. The
            // client receives both the temporary mode and the restored mode through AssignAttri.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load3U213( ) ;
            Gx_mode = sMode213;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are cleared and standaloneModal3U213 runs
            // under "DSP" mode. The keys the caller supplied are left as they are.
            RcdFound213 = 0;
            InitializeNonKey3U213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3U213( ) ;
            Gx_mode = sMode213;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the edit controls are locked, whether or not a row was found.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes3U213( ) ;
         }
         // Cursor 1 is closed on both paths, so the method leaves no open read behind.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs only when not inserting. It reads the current stored row through cursor 0 and
      /// compares each non-key column with its Z snapshot. Any difference, or a missing row, logs
      /// the changed columns and adds a RecordWasChanged error. Cursor 0 is not closed here;
      /// EndLevel3U213 closes it, using the same non-insert condition.
      /// </summary>
      protected void CheckOptimisticConcurrency3U213( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003U2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2059MiTramiteSolicitudCamposId});
            // The code treats status 103 as a locked row and reports it as RecordIsLocked, without
            // comparing any values.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUDCAMPOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split in two. Gx_longc collects the result for the first five
               // columns plus the not-found status, and the second condition adds the remaining
               // four columns. If any comparison fails, the block below runs.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2060MiTramiteSolicitudCamposEtiqueta, T003U2_A2060MiTramiteSolicitudCamposEtiqueta[0]) != 0 ) || ( StringUtil.StrCmp(Z2061MiTramiteSolicitudCamposDescripcion, T003U2_A2061MiTramiteSolicitudCamposDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z2078MiTramiteSolicitudCamposEjemplo, T003U2_A2078MiTramiteSolicitudCamposEjemplo[0]) != 0 ) || ( StringUtil.StrCmp(Z2079MiTramiteSolicitudCamposTipoUsuario, T003U2_A2079MiTramiteSolicitudCamposTipoUsuario[0]) != 0 ) || ( Z2080MiTramiteSolicitudCamposNumeroCaracteres != T003U2_A2080MiTramiteSolicitudCamposNumeroCaracteres[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2062MiTramiteSolicitudCamposTipoDato, T003U2_A2062MiTramiteSolicitudCamposTipoDato[0]) != 0 ) || ( Z2063MiTramiteSolicitudCamposIsObligatorio != T003U2_A2063MiTramiteSolicitudCamposIsObligatorio[0] ) || ( Z2131MiTramiteSolicitudCamposIsCriptoforma != T003U2_A2131MiTramiteSolicitudCamposIsCriptoforma[0] ) || ( Z2183MiTramiteSolicitudCamposIsDatoCadena != T003U2_A2183MiTramiteSolicitudCamposIsDatoCadena[0] ) )
               {
                  // Each column is logged separately, with its old (Z) value and current
                  // (database) value, so the log names exactly which columns differ.
                  if ( StringUtil.StrCmp(Z2060MiTramiteSolicitudCamposEtiqueta, T003U2_A2060MiTramiteSolicitudCamposEtiqueta[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposEtiqueta");
                     GXUtil.WriteLogRaw("Old: ",Z2060MiTramiteSolicitudCamposEtiqueta);
                     GXUtil.WriteLogRaw("Current: ",T003U2_A2060MiTramiteSolicitudCamposEtiqueta[0]);
                  }
                  if ( StringUtil.StrCmp(Z2061MiTramiteSolicitudCamposDescripcion, T003U2_A2061MiTramiteSolicitudCamposDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z2061MiTramiteSolicitudCamposDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T003U2_A2061MiTramiteSolicitudCamposDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z2078MiTramiteSolicitudCamposEjemplo, T003U2_A2078MiTramiteSolicitudCamposEjemplo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposEjemplo");
                     GXUtil.WriteLogRaw("Old: ",Z2078MiTramiteSolicitudCamposEjemplo);
                     GXUtil.WriteLogRaw("Current: ",T003U2_A2078MiTramiteSolicitudCamposEjemplo[0]);
                  }
                  if ( StringUtil.StrCmp(Z2079MiTramiteSolicitudCamposTipoUsuario, T003U2_A2079MiTramiteSolicitudCamposTipoUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposTipoUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z2079MiTramiteSolicitudCamposTipoUsuario);
                     GXUtil.WriteLogRaw("Current: ",T003U2_A2079MiTramiteSolicitudCamposTipoUsuario[0]);
                  }
                  if ( Z2080MiTramiteSolicitudCamposNumeroCaracteres != T003U2_A2080MiTramiteSolicitudCamposNumeroCaracteres[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposNumeroCaracteres");
                     GXUtil.WriteLogRaw("Old: ",Z2080MiTramiteSolicitudCamposNumeroCaracteres);
                     GXUtil.WriteLogRaw("Current: ",T003U2_A2080MiTramiteSolicitudCamposNumeroCaracteres[0]);
                  }
                  if ( StringUtil.StrCmp(Z2062MiTramiteSolicitudCamposTipoDato, T003U2_A2062MiTramiteSolicitudCamposTipoDato[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposTipoDato");
                     GXUtil.WriteLogRaw("Old: ",Z2062MiTramiteSolicitudCamposTipoDato);
                     GXUtil.WriteLogRaw("Current: ",T003U2_A2062MiTramiteSolicitudCamposTipoDato[0]);
                  }
                  if ( Z2063MiTramiteSolicitudCamposIsObligatorio != T003U2_A2063MiTramiteSolicitudCamposIsObligatorio[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposIsObligatorio");
                     GXUtil.WriteLogRaw("Old: ",Z2063MiTramiteSolicitudCamposIsObligatorio);
                     GXUtil.WriteLogRaw("Current: ",T003U2_A2063MiTramiteSolicitudCamposIsObligatorio[0]);
                  }
                  if ( Z2131MiTramiteSolicitudCamposIsCriptoforma != T003U2_A2131MiTramiteSolicitudCamposIsCriptoforma[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposIsCriptoforma");
                     GXUtil.WriteLogRaw("Old: ",Z2131MiTramiteSolicitudCamposIsCriptoforma);
                     GXUtil.WriteLogRaw("Current: ",T003U2_A2131MiTramiteSolicitudCamposIsCriptoforma[0]);
                  }
                  if ( Z2183MiTramiteSolicitudCamposIsDatoCadena != T003U2_A2183MiTramiteSolicitudCamposIsDatoCadena[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposIsDatoCadena");
                     GXUtil.WriteLogRaw("Old: ",Z2183MiTramiteSolicitudCamposIsDatoCadena);
                     GXUtil.WriteLogRaw("Current: ",T003U2_A2183MiTramiteSolicitudCamposIsDatoCadena[0]);
                  }
                  // One RecordWasChanged message is added however many columns differ. The early
                  // return leaves AnyError set for the caller's next check.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUMITRAMITESOLICITUDCAMPOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence: validate, check the extended table, then the concurrency check and hooks,
      /// then the INSERT through cursor 24. Each step runs only while AnyError is still 0.
      /// CloseExtendedTableCursors3U213 runs last on every path, even when validation fails.
      /// </summary>
      protected void Insert3U213( )
      {
         BeforeValidate3U213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3U213( ) ;
         }
         if ( AnyError == 0 )
         {
            // The snapshot step is called with 0 here, while the load path uses 76; the meaning of
            // the argument is not shown.
            ZM3U213( 0) ;
            CheckOptimisticConcurrency3U213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3U213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3U213( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003U24 */
                     pr_default.execute(24, new Object[] {A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2059MiTramiteSolicitudCamposId, A2060MiTramiteSolicitudCamposEtiqueta, A2061MiTramiteSolicitudCamposDescripcion, n2078MiTramiteSolicitudCamposEjemplo, A2078MiTramiteSolicitudCamposEjemplo, n2079MiTramiteSolicitudCamposTipoUsuario, A2079MiTramiteSolicitudCamposTipoUsuario, n2080MiTramiteSolicitudCamposNumeroCaracteres, A2080MiTramiteSolicitudCamposNumeroCaracteres, A2062MiTramiteSolicitudCamposTipoDato, A2063MiTramiteSolicitudCamposIsObligatorio, n2131MiTramiteSolicitudCamposIsCriptoforma, A2131MiTramiteSolicitudCamposIsCriptoforma, n2183MiTramiteSolicitudCamposIsDatoCadena, A2183MiTramiteSolicitudCamposIsDatoCadena, A7CveFteMT});
                     // The status is read after close. SetUpdated marks the table as changed in
                     // the data store's smart cache, whatever the outcome.
                     pr_default.close(24);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDCAMPOS");
                     // The code treats status 1 from the insert cursor as a duplicate key and
                     // reports it as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(24) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached only when BeforeInsert3U213 has left AnyError set.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded instead of written, so the
               // form shows the current stored values.
               Load3U213( ) ;
            }
            EndLevel3U213( ) ;
         }
         CloseExtendedTableCursors3U213( ) ;
      }

      /// <summary>
      /// Update sequence, in the same style as the insert. The extended-table check always runs,
      /// but the write part runs only when nIsMod_213 or nIsDirty_213 is non-zero. An untouched row
      /// therefore skips the concurrency check, the UPDATE and EndLevel3U213, and goes straight to
      /// closing the cursors.
      /// </summary>
      protected void Update3U213( )
      {
         BeforeValidate3U213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3U213( ) ;
         }
         if ( ( nIsMod_213 != 0 ) || ( nIsDirty_213 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3U213( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3U213( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3U213( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T003U25 */
                        pr_default.execute(25, new Object[] {A2060MiTramiteSolicitudCamposEtiqueta, A2061MiTramiteSolicitudCamposDescripcion, n2078MiTramiteSolicitudCamposEjemplo, A2078MiTramiteSolicitudCamposEjemplo, n2079MiTramiteSolicitudCamposTipoUsuario, A2079MiTramiteSolicitudCamposTipoUsuario, n2080MiTramiteSolicitudCamposNumeroCaracteres, A2080MiTramiteSolicitudCamposNumeroCaracteres, A2062MiTramiteSolicitudCamposTipoDato, A2063MiTramiteSolicitudCamposIsObligatorio, n2131MiTramiteSolicitudCamposIsCriptoforma, A2131MiTramiteSolicitudCamposIsCriptoforma, n2183MiTramiteSolicitudCamposIsDatoCadena, A2183MiTramiteSolicitudCamposIsDatoCadena, A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2059MiTramiteSolicitudCamposId});
                        pr_default.close(25);
                        dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDCAMPOS");
                        // Status 103 is reported as a locked row, the same way as in the
                        // concurrency check.
                        if ( (pr_default.getStatus(25) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUDCAMPOS"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate3U213 has no body here, so the AnyError check after it
                        // sees only errors from the steps before it.
                        DeferredUpdate3U213( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read again, which refreshes
                              // the fields and the Z key snapshot from what was stored.
                              getByPrimaryKey3U213( ) ;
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
               // EndLevel3U213 closes cursor 0, which the concurrency check left open. It runs
               // only inside the modified-or-dirty branch, the same branch where that check ran.
               EndLevel3U213( ) ;
            }
         }
         CloseExtendedTableCursors3U213( ) ;
      }

      protected void DeferredUpdate3U213( )
      {
      }

      /// <summary>
      /// Delete sequence. It forces "DLT" mode and sends it to the client. It then runs the
      /// validate and concurrency steps, the delete controls and hooks, and finally the DELETE
      /// through cursor 26 using the four key values.
      /// </summary>
      protected void Delete3U213( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3U213( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table check is not run on delete; only the concurrency check guards the
            // row.
            CheckOptimisticConcurrency3U213( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3U213( ) ;
            // AfterConfirm3U213 is called even when OnDeleteControls3U213 has set an error. The
            // AnyError check after it stops the delete in that case.
            AfterConfirm3U213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3U213( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003U26 */
                  pr_default.execute(26, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2059MiTramiteSolicitudCamposId});
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDCAMPOS");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel3U213 runs under "DLT" mode. Afterwards the mode is set back to what it was
         // just before this step and sent to the client again.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3U213( ) ;
         Gx_mode = sMode213;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Delete check: runs standaloneModal3U213, then, if that leaves no error, passes the row's
      /// keys and description to verificadatocampocomplementario. The short result it returns is
      /// stored in A2084MiTramiteSolicitudCamposVerificaError.
      /// </summary>
      protected void OnDeleteControls3U213( )
      {
         standaloneModal3U213( ) ;
         if ( AnyError == 0 )
         {
            GXt_int3 = (short)(A2084MiTramiteSolicitudCamposVerificaError);
            // The keys and description are passed by ref, and the result comes back through the
            // temporary GXt_int3 before it is stored in A2084.
            new verificadatocampocomplementario(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2059MiTramiteSolicitudCamposId, ref  A2061MiTramiteSolicitudCamposDescripcion, out  GXt_int3) ;
            // The three parent key values are sent back to the client after the call, because the
            // by-ref call can change them. The numeric ids are formatted with up to 16 integer
            // digits and no decimals.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
            A2084MiTramiteSolicitudCamposVerificaError = GXt_int3;
         }
      }

      /// <summary>
      /// Ends a write sequence. Outside insert mode it closes cursor 0, which
      /// CheckOptimisticConcurrency3U213 leaves open. On any error it empties context.wjLoc and
      /// sets context.nUserReturn to 0, dropping whatever they held.
      /// </summary>
      protected void EndLevel3U213( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 27 over every row under the three parent keys and loads the first
      /// A2059MiTramiteSolicitudCamposId. The caller then reads further rows with ScanNext3U213
      /// while RcdFound213 is 1, and must call ScanEnd3U213 to close the cursor.
      /// </summary>
      public void ScanStart3U213( )
      {
         /* Using cursor T003U29 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
         // RcdFound213 is cleared before the status check, so an empty result leaves it at 0 and
         // A2059 keeps its previous value.
         RcdFound213 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound213 = 1;
            A2059MiTramiteSolicitudCamposId = T003U29_A2059MiTramiteSolicitudCamposId[0];
         }
      }

      protected void ScanNext3U213( )
      {
         // Moves to the next row. RcdFound213 is reset on each call, so it becomes 0 after the
         // last row and stops the caller's loop.
         pr_default.readNext(27);
         RcdFound213 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound213 = 1;
            A2059MiTramiteSolicitudCamposId = T003U29_A2059MiTramiteSolicitudCamposId[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor; this must be called after the last ScanNext3U213, whether the loop
      /// ended early or not.
      /// </summary>
      protected void ScanEnd3U213( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// These hooks are called between the concurrency check and the write in the insert, update
      /// and delete sequences. They have no body here, so they cannot set AnyError.
      /// </summary>
      protected void AfterConfirm3U213( )
      {
      }

      protected void BeforeInsert3U213( )
      {
      }

      protected void BeforeUpdate3U213( )
      {
      }

      protected void BeforeDelete3U213( )
      {
      }

      protected void BeforeComplete3U213( )
      {
      }

      protected void BeforeValidate3U213( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each edit, combo and check control of the row and sends each change
      /// to the client. The last AssignProp argument is true unless the grid tracked by
      /// bGXsfl_151_Refreshing is being refreshed.
      /// </summary>
      protected void DisableAttributes3U213( )
      {
         edtMiTramiteSolicitudCamposId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposEtiqueta_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposDescripcion_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0), !bGXsfl_151_Refreshing);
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
         chkMiTramiteSolicitudCamposIsCriptoforma.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudCamposIsCriptoforma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposIsCriptoforma.Enabled), 5, 0), !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposVerificaError_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCamposVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0), !bGXsfl_151_Refreshing);
      }

      protected void send_integrity_lvl_hashes3U213( )
      {
      }

      protected void send_integrity_lvl_hashes3U142( )
      {
      }

      /// <summary>
      /// Builds the control names for the current row of the grid indexed by nGXsfl_169_idx. Each
      /// base name gets the 4-digit row suffix, so names stay unique per row, for example
      /// "MITRAMITESOLICITUDCAMPOSSELECCIONID_0003" for row 3.
      /// </summary>
      protected void SubsflControlProps_169218( )
      {
         edtMiTramiteSolicitudCamposSeleccionId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_169_idx;
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_169_idx;
         dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_169_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_169_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_169_idx;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_169_idx;
         edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR_"+sGXsfl_169_idx;
         edtMiTramiteSolicitudCamposSeleccionPU_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONPU_"+sGXsfl_169_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_169218, but it uses the suffix in sGXsfl_169_fel_idx
      /// instead of the current row suffix.
      /// </summary>
      protected void SubsflControlProps_fel_169218( )
      {
         edtMiTramiteSolicitudCamposSeleccionId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_169_fel_idx;
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_169_fel_idx;
         dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_169_fel_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_169_fel_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_169_fel_idx;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_169_fel_idx;
         edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR_"+sGXsfl_169_fel_idx;
         edtMiTramiteSolicitudCamposSeleccionPU_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONPU_"+sGXsfl_169_fel_idx;
      }

      /// <summary>
      /// Adds one row to the grid. It increments the row counter, builds the zero-padded suffix,
      /// sets the control names, and then sends the row. For example, counter 9 becomes 10 and the
      /// suffix becomes "0010".
      /// </summary>
      protected void AddRow3U218( )
      {
         nGXsfl_169_idx = (short)(nGXsfl_169_idx+1);
         sGXsfl_169_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_169_idx), 4, 0), 4, "0");
         // The names must be set before SendRow3U218, because they depend on the new suffix.
         SubsflControlProps_169218( ) ;
         SendRow3U218( ) ;
      }
   }
}
