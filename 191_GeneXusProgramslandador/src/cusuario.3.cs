/* 
               File: cusuario
        Description: Usuario
       Generated on: 10/30/2025 1:39:48.35
       Program type: Callable routine
          Main DBMS: MySql
 */
using System;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
   public partial class cusuario : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the stored KUCUSUARIO row with the values this form last loaded, so that a change
      /// made by someone else since the load is not silently overwritten. It runs for every mode
      /// except insert, and it reports problems only by adding a message and setting AnyError,
      /// which Insert2R103, Update2R103 and delete check before they write.
      /// </summary>
      protected void CheckOptimisticConcurrency2R103( )
      {
         // An insert has no earlier copy of the row to compare against, so the whole check is
         // skipped in that mode.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002R13 */
            pr_default.execute(0, new Object[] {A925CUsuarioId});
            // Status 103 means the row is held by another lock, so the record is reported as
            // locked and none of the column comparisons below run.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUCUSUARIO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc starts false and is only ever set to true. After the five tests below it
               // is true when at least one column differs, or when no row came back.
               Gx_longc = false;
               // A status of 101 means the read returned no row, as the delete checks further down
               // also treat it. That case counts as a change in the same way as a column mismatch.
               // The Z fields hold the values as first loaded, and the T002R2_ arrays hold what
               // the database returns now.
               if ((pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z950CUsuarioEmail, T002R2_A950CUsuarioEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z951CUsuarioCifradoKey, T002R2_A951CUsuarioCifradoKey[0]) != 0 ) || ( StringUtil.StrCmp(Z952CUsuarioCifradoPassword, T002R2_A952CUsuarioCifradoPassword[0]) != 0 ) || ( Z953CUsuarioRegistroFecha != T002R2_A953CUsuarioRegistroFecha[0] ) || ( StringUtil.StrCmp(Z954CUsuarioRegistroHora, T002R2_A954CUsuarioRegistroHora[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               // The columns are split into groups of about five comparisons per test. Each test
               // adds to the same flag, so the order of the groups does not change the outcome.
               if ( ! Gx_longc && ( Z955CUsuarioRegistroSesionActiva != T002R2_A955CUsuarioRegistroSesionActiva[0] ) || ( Z956CUsuarioRegistroSesionContador != T002R2_A956CUsuarioRegistroSesionContador[0] ) || ( StringUtil.StrCmp(Z957CUsuarioEstatus, T002R2_A957CUsuarioEstatus[0]) != 0 ) || ( Z958CUsuarioPersonaId != T002R2_A958CUsuarioPersonaId[0] ) || ( StringUtil.StrCmp(Z959CUsuarioPersonaTipo, T002R2_A959CUsuarioPersonaTipo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               // Compares the identity and name columns of the linked person.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z960CUsuarioPersonaRFC, T002R2_A960CUsuarioPersonaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z961CUsuarioPersonaCURP, T002R2_A961CUsuarioPersonaCURP[0]) != 0 ) || ( StringUtil.StrCmp(Z962CUsuarioPersonaRazonSocial, T002R2_A962CUsuarioPersonaRazonSocial[0]) != 0 ) || ( StringUtil.StrCmp(Z963CUsuarioPersonaNombre, T002R2_A963CUsuarioPersonaNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z964CUsuarioPersonaApellidoPaterno, T002R2_A964CUsuarioPersonaApellidoPaterno[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               // Compares the remaining personal and contact columns.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z965CUsuarioPersonaApellidoMaterno, T002R2_A965CUsuarioPersonaApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z966CUsuarioPersonaSexo, T002R2_A966CUsuarioPersonaSexo[0]) != 0 ) || ( StringUtil.StrCmp(Z967CUsuarioPersonaNacionalidad, T002R2_A967CUsuarioPersonaNacionalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z968CUsuarioPersonaTelefono, T002R2_A968CUsuarioPersonaTelefono[0]) != 0 ) || ( StringUtil.StrCmp(Z969CUsuarioPersonaCelular, T002R2_A969CUsuarioPersonaCelular[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               // Compares the boolean and date columns that are left.
               if ( ! Gx_longc && ( Z971CUsuarioIsAceptarNoticias != T002R2_A971CUsuarioIsAceptarNoticias[0] ) || ( Z972CUsuarioPassRecuperada != T002R2_A972CUsuarioPassRecuperada[0] ) || ( Z1034CUsuarioNacimientoFecha != T002R2_A1034CUsuarioNacimientoFecha[0] ) )
               {
                  Gx_longc = true;
               }

               // When a change is found, each differing column is logged with its old and current
               // value, and then one "was changed" error is raised for the record.
               if ( Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z950CUsuarioEmail, T002R2_A950CUsuarioEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioEmail");
                     GXUtil.WriteLogRaw("Old: ",Z950CUsuarioEmail);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A950CUsuarioEmail[0]);
                  }
                  // For the key and password columns the log shows only that the value changed.
                  // Both the old and the current values are written as asterisks, so neither value
                  // reaches the log.
                  if ( StringUtil.StrCmp(Z951CUsuarioCifradoKey, T002R2_A951CUsuarioCifradoKey[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioCifradoKey");
                     GXUtil.WriteLogRaw("Old: ","********");
                     GXUtil.WriteLogRaw("Current: ","********");
                  }
                  if ( StringUtil.StrCmp(Z952CUsuarioCifradoPassword, T002R2_A952CUsuarioCifradoPassword[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioCifradoPassword");
                     GXUtil.WriteLogRaw("Old: ","********");
                     GXUtil.WriteLogRaw("Current: ","********");
                  }
                  if ( Z953CUsuarioRegistroFecha != T002R2_A953CUsuarioRegistroFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioRegistroFecha");
                     GXUtil.WriteLogRaw("Old: ",Z953CUsuarioRegistroFecha);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A953CUsuarioRegistroFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z954CUsuarioRegistroHora, T002R2_A954CUsuarioRegistroHora[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioRegistroHora");
                     GXUtil.WriteLogRaw("Old: ",Z954CUsuarioRegistroHora);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A954CUsuarioRegistroHora[0]);
                  }
                  if ( Z955CUsuarioRegistroSesionActiva != T002R2_A955CUsuarioRegistroSesionActiva[0] )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioRegistroSesionActiva");
                     GXUtil.WriteLogRaw("Old: ",Z955CUsuarioRegistroSesionActiva);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A955CUsuarioRegistroSesionActiva[0]);
                  }
                  if ( Z956CUsuarioRegistroSesionContador != T002R2_A956CUsuarioRegistroSesionContador[0] )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioRegistroSesionContador");
                     GXUtil.WriteLogRaw("Old: ",Z956CUsuarioRegistroSesionContador);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A956CUsuarioRegistroSesionContador[0]);
                  }
                  if ( StringUtil.StrCmp(Z957CUsuarioEstatus, T002R2_A957CUsuarioEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z957CUsuarioEstatus);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A957CUsuarioEstatus[0]);
                  }
                  if ( Z958CUsuarioPersonaId != T002R2_A958CUsuarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z958CUsuarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A958CUsuarioPersonaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z959CUsuarioPersonaTipo, T002R2_A959CUsuarioPersonaTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaTipo");
                     GXUtil.WriteLogRaw("Old: ",Z959CUsuarioPersonaTipo);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A959CUsuarioPersonaTipo[0]);
                  }
                  if ( StringUtil.StrCmp(Z960CUsuarioPersonaRFC, T002R2_A960CUsuarioPersonaRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaRFC");
                     GXUtil.WriteLogRaw("Old: ",Z960CUsuarioPersonaRFC);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A960CUsuarioPersonaRFC[0]);
                  }
                  if ( StringUtil.StrCmp(Z961CUsuarioPersonaCURP, T002R2_A961CUsuarioPersonaCURP[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaCURP");
                     GXUtil.WriteLogRaw("Old: ",Z961CUsuarioPersonaCURP);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A961CUsuarioPersonaCURP[0]);
                  }
                  if ( StringUtil.StrCmp(Z962CUsuarioPersonaRazonSocial, T002R2_A962CUsuarioPersonaRazonSocial[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaRazonSocial");
                     GXUtil.WriteLogRaw("Old: ",Z962CUsuarioPersonaRazonSocial);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A962CUsuarioPersonaRazonSocial[0]);
                  }
                  if ( StringUtil.StrCmp(Z963CUsuarioPersonaNombre, T002R2_A963CUsuarioPersonaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z963CUsuarioPersonaNombre);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A963CUsuarioPersonaNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z964CUsuarioPersonaApellidoPaterno, T002R2_A964CUsuarioPersonaApellidoPaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaApellidoPaterno");
                     GXUtil.WriteLogRaw("Old: ",Z964CUsuarioPersonaApellidoPaterno);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A964CUsuarioPersonaApellidoPaterno[0]);
                  }
                  if ( StringUtil.StrCmp(Z965CUsuarioPersonaApellidoMaterno, T002R2_A965CUsuarioPersonaApellidoMaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaApellidoMaterno");
                     GXUtil.WriteLogRaw("Old: ",Z965CUsuarioPersonaApellidoMaterno);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A965CUsuarioPersonaApellidoMaterno[0]);
                  }
                  if ( StringUtil.StrCmp(Z966CUsuarioPersonaSexo, T002R2_A966CUsuarioPersonaSexo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaSexo");
                     GXUtil.WriteLogRaw("Old: ",Z966CUsuarioPersonaSexo);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A966CUsuarioPersonaSexo[0]);
                  }
                  if ( StringUtil.StrCmp(Z967CUsuarioPersonaNacionalidad, T002R2_A967CUsuarioPersonaNacionalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaNacionalidad");
                     GXUtil.WriteLogRaw("Old: ",Z967CUsuarioPersonaNacionalidad);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A967CUsuarioPersonaNacionalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z968CUsuarioPersonaTelefono, T002R2_A968CUsuarioPersonaTelefono[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaTelefono");
                     GXUtil.WriteLogRaw("Old: ",Z968CUsuarioPersonaTelefono);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A968CUsuarioPersonaTelefono[0]);
                  }
                  if ( StringUtil.StrCmp(Z969CUsuarioPersonaCelular, T002R2_A969CUsuarioPersonaCelular[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPersonaCelular");
                     GXUtil.WriteLogRaw("Old: ",Z969CUsuarioPersonaCelular);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A969CUsuarioPersonaCelular[0]);
                  }
                  if ( Z971CUsuarioIsAceptarNoticias != T002R2_A971CUsuarioIsAceptarNoticias[0] )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioIsAceptarNoticias");
                     GXUtil.WriteLogRaw("Old: ",Z971CUsuarioIsAceptarNoticias);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A971CUsuarioIsAceptarNoticias[0]);
                  }
                  if ( Z972CUsuarioPassRecuperada != T002R2_A972CUsuarioPassRecuperada[0] )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioPassRecuperada");
                     GXUtil.WriteLogRaw("Old: ",Z972CUsuarioPassRecuperada);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A972CUsuarioPassRecuperada[0]);
                  }
                  if ( Z1034CUsuarioNacimientoFecha != T002R2_A1034CUsuarioNacimientoFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cusuario:[seudo value changed for attri]CUsuarioNacimientoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1034CUsuarioNacimientoFecha);
                     GXUtil.WriteLogRaw("Current: ",T002R2_A1034CUsuarioNacimientoFecha[0]);
                  }
                  // Only one user message is added however many columns differ. The per-column
                  // detail goes to the log only.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"KUCUSUARIO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts a new row. The checks run in a fixed order, and each step runs only while AnyError
      /// is still 0, so the first failure stops every later step. CloseExtendedTableCursors2R103
      /// runs on every path, including after a failed validation.
      /// </summary>
      protected void Insert2R103( )
      {
         BeforeValidate2R103( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2R103( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2R103 is called with 0 before the concurrency check, which Update2R103 does not
            // do.
            ZM2R103( 0) ;
            CheckOptimisticConcurrency2R103( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2R103( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2R103( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002R14 */
                     pr_default.execute(6, new Object[] {A925CUsuarioId, A950CUsuarioEmail, A951CUsuarioCifradoKey, A952CUsuarioCifradoPassword, A953CUsuarioRegistroFecha, A954CUsuarioRegistroHora, A955CUsuarioRegistroSesionActiva, A956CUsuarioRegistroSesionContador, A957CUsuarioEstatus, A958CUsuarioPersonaId, A959CUsuarioPersonaTipo, A960CUsuarioPersonaRFC, A961CUsuarioPersonaCURP, A962CUsuarioPersonaRazonSocial, A963CUsuarioPersonaNombre, A964CUsuarioPersonaApellidoPaterno, A965CUsuarioPersonaApellidoMaterno, A966CUsuarioPersonaSexo, A967CUsuarioPersonaNacionalidad, A968CUsuarioPersonaTelefono, A969CUsuarioPersonaCelular, A971CUsuarioIsAceptarNoticias, A972CUsuarioPassRecuperada, A1034CUsuarioNacimientoFecha});
                     pr_default.close(6);
                     // The table is marked as updated in the smart cache straight after the
                     // statement, before its status is checked, so this also happens when the
                     // insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("KUCUSUARIO");
                     // Status 1 after the insert is reported as a duplicate primary key, which
                     // means a row with this CUsuarioId already exists.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // The success text and code are kept in endTrnMsgTxt and
                              // endTrnMsgCod rather than added to the message list.
                              // ResetCaption2R0 then runs.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption2R0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert2R103 sets AnyError. It adds a
                     // generic unexpected-error message on top of whatever that method reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // This else belongs to the concurrency test. When that check fails, the row is
               // loaded again with Load2R103, so the form works from the current database values.
               Load2R103( ) ;
            }
            // EndLevel2R103 runs whenever validation passed, whether the write succeeded or not.
            EndLevel2R103( ) ;
         }
         CloseExtendedTableCursors2R103( ) ;
      }

      /// <summary>
      /// Updates the row in the same order of guarded steps as Insert2R103. After the check against
      /// the extended table it compares the loaded values with the database before any write.
      /// </summary>
      protected void Update2R103( )
      {
         BeforeValidate2R103( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2R103( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2R103( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2R103( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2R103( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002R15 */
                     pr_default.execute(7, new Object[] {A950CUsuarioEmail, A951CUsuarioCifradoKey, A952CUsuarioCifradoPassword, A953CUsuarioRegistroFecha, A954CUsuarioRegistroHora, A955CUsuarioRegistroSesionActiva, A956CUsuarioRegistroSesionContador, A957CUsuarioEstatus, A958CUsuarioPersonaId, A959CUsuarioPersonaTipo, A960CUsuarioPersonaRFC, A961CUsuarioPersonaCURP, A962CUsuarioPersonaRazonSocial, A963CUsuarioPersonaNombre, A964CUsuarioPersonaApellidoPaterno, A965CUsuarioPersonaApellidoMaterno, A966CUsuarioPersonaSexo, A967CUsuarioPersonaNacionalidad, A968CUsuarioPersonaTelefono, A969CUsuarioPersonaCelular, A971CUsuarioIsAceptarNoticias, A972CUsuarioPassRecuperada, A1034CUsuarioNacimientoFecha, A925CUsuarioId});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("KUCUSUARIO");
                     // If the row turns out to be locked during the update itself, the lock error
                     // is raised. DeferredUpdate2R103 is still called afterwards, and because
                     // AnyError is now set, the else below also adds the unexpected-error message.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUCUSUARIO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate2R103 has an empty body here, so this call leaves the state
                     // as it is.
                     DeferredUpdate2R103( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // context.nUserReturn is set to 1 only after a successful update or
                           // delete, in update or delete mode.
                           if ( ( IsUpd() ) || ( IsDlt() ) )
                           {
                              if ( AnyError == 0 )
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
            EndLevel2R103( ) ;
         }
         CloseExtendedTableCursors2R103( ) ;
      }

      protected void DeferredUpdate2R103( )
      {
      }

      /// <summary>
      /// Deletes the current row. Validation and the concurrency check come first. The
      /// referencing-row checks in OnDeleteControls2R103 come next, and the delete statement runs
      /// only if none of them raised an error.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2R103( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2R103( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2R103( ) ;
            // AfterConfirm2R103 runs even when OnDeleteControls2R103 has already found a blocking
            // reference. The AnyError test that follows is what stops the delete.
            AfterConfirm2R103( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2R103( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002R16 */
                  pr_default.execute(8, new Object[] {A925CUsuarioId});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("KUCUSUARIO");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd() ) || ( IsDlt() ) )
                        {
                           if ( AnyError == 0 )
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
         // The current mode is saved in sMode103 and forced to DLT while EndLevel2R103 runs, then
         // put back. AssignAttri pushes each change to the form state, so the caller sees its
         // original mode again afterwards. This happens even when the delete failed.
         sMode103 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2R103( ) ;
         Gx_mode = sMode103;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares a delete. It rebuilds the computed full name and then checks six dependent tables
      /// for rows that still refer to this user.
      /// </summary>
      protected void OnDeleteControls2R103( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The full name is the first name, the paternal surname and the maternal surname
            // joined with single spaces. For example, "Ana", "Ruiz" and "Gomez" give "Ana Ruiz
            // Gomez". An empty maternal surname leaves a trailing space, as in "Ana Ruiz ".
            A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
            AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", A970CUsuarioPersonaNombreCompleto);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002R17 */
            pr_default.execute(9, new Object[] {A925CUsuarioId});
            // Any status other than 101 (no row) means at least one dependent row exists, so the
            // delete is blocked and the dependent entity is named in the message. Each cursor is
            // closed right after its check.
            if ( (pr_default.getStatus(9) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tramite Cita"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(9);
            /* Using cursor T002R18 */
            pr_default.execute(10, new Object[] {A925CUsuarioId});
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Notificacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
            /* Using cursor T002R19 */
            pr_default.execute(11, new Object[] {A925CUsuarioId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Mi Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T002R20 */
            pr_default.execute(12, new Object[] {A925CUsuarioId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Mi Documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T002R21 */
            pr_default.execute(13, new Object[] {A925CUsuarioId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Usuario Tema Interes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T002R22 */
            pr_default.execute(14, new Object[] {A925CUsuarioId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Mi Obligacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

   }

}
