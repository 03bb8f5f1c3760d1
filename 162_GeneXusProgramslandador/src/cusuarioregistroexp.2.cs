/*
 * Creates, updates and deletes one KUCUSUARIO row keyed by A925CUsuarioId. Insert2S103,
 * Update2S103 and delete each run their validation hooks in a fixed order, and each step runs only
 * while the shared AnyError flag is still 0. Before writing, CheckOptimisticConcurrency2S103 reads
 * the stored row again and compares it with the Z-prefixed values kept since the record was
 * loaded. Deletion is also blocked when rows in five other tables still reference the user.
 * EndLevel2S103 finishes each operation that got past validation: it commits when AnyError is 0
 * and rolls back otherwise.
 */
using System ;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class cusuarioregistroexp : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the stored row again through cursor 0 and compares each column with its Z-prefixed
      /// copy. If a value differs or the row is missing, the record changed since it was loaded, so
      /// AnyError is set and the caller stops before writing. The check is skipped when IsIns()
      /// holds. Cursor 0 is left open here, and EndLevel2S103 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency2S103( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002S2 */
            pr_default.execute(0, new Object[] {A925CUsuarioId});
            // Status 103 counts as the row being locked. No field comparison is done, and a
            // RecordIsLocked error is raised.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GXM = context.GetMessage("GXM_lock", new   object[] {"KUCUSUARIO"}) ;
               GX_msglist.addItem(GXM, "RecordIsLocked", 1);
               AnyError = 1 ;
            }
            else
            {
               // Gx_longc records whether any compared column differs. The comparisons are split
               // into groups, and any group can set the flag.
               Gx_longc = false;
               // Status 101 means no row was found, so a deleted row also counts as changed.
               // Because || short-circuits, the T002S2 arrays are not read in that case. Email,
               // CUsuarioCifradoKey, CUsuarioCifradoPassword, registration date and registration
               // time are compared here.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z950CUsuarioEmail, T002S2_A950CUsuarioEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z951CUsuarioCifradoKey, T002S2_A951CUsuarioCifradoKey[0]) != 0 ) || ( StringUtil.StrCmp(Z952CUsuarioCifradoPassword, T002S2_A952CUsuarioCifradoPassword[0]) != 0 ) || ( Z953CUsuarioRegistroFecha != T002S2_A953CUsuarioRegistroFecha[0] ) || ( StringUtil.StrCmp(Z954CUsuarioRegistroHora, T002S2_A954CUsuarioRegistroHora[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Session flag, session counter, status, person id and person type form the second
               // group of compared columns.
               if ( ! Gx_longc && ( Z955CUsuarioRegistroSesionActiva != T002S2_A955CUsuarioRegistroSesionActiva[0] ) || ( Z956CUsuarioRegistroSesionContador != T002S2_A956CUsuarioRegistroSesionContador[0] ) || ( StringUtil.StrCmp(Z957CUsuarioEstatus, T002S2_A957CUsuarioEstatus[0]) != 0 ) || ( Z958CUsuarioPersonaId != T002S2_A958CUsuarioPersonaId[0] ) || ( StringUtil.StrCmp(Z959CUsuarioPersonaTipo, T002S2_A959CUsuarioPersonaTipo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z960CUsuarioPersonaRFC, T002S2_A960CUsuarioPersonaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z961CUsuarioPersonaCURP, T002S2_A961CUsuarioPersonaCURP[0]) != 0 ) || ( StringUtil.StrCmp(Z962CUsuarioPersonaRazonSocial, T002S2_A962CUsuarioPersonaRazonSocial[0]) != 0 ) || ( StringUtil.StrCmp(Z1729CUsuarioPersonaTitulo, T002S2_A1729CUsuarioPersonaTitulo[0]) != 0 ) || ( StringUtil.StrCmp(Z963CUsuarioPersonaNombre, T002S2_A963CUsuarioPersonaNombre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z964CUsuarioPersonaApellidoPaterno, T002S2_A964CUsuarioPersonaApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z965CUsuarioPersonaApellidoMaterno, T002S2_A965CUsuarioPersonaApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z966CUsuarioPersonaSexo, T002S2_A966CUsuarioPersonaSexo[0]) != 0 ) || ( StringUtil.StrCmp(Z967CUsuarioPersonaNacionalidad, T002S2_A967CUsuarioPersonaNacionalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z968CUsuarioPersonaTelefono, T002S2_A968CUsuarioPersonaTelefono[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This last group decides the outcome. If the flag is set, or the cellphone or
               // CUsuarioIsAceptarNoticias value differs, every differing column is logged and the
               // operation fails. Otherwise nothing happens and the caller goes on to write.
               if ( Gx_longc || ( StringUtil.StrCmp(Z969CUsuarioPersonaCelular, T002S2_A969CUsuarioPersonaCelular[0]) != 0 ) || ( Z971CUsuarioIsAceptarNoticias != T002S2_A971CUsuarioIsAceptarNoticias[0] ) )
               {
                  // Each comparison below is repeated one column at a time so that the log names
                  // exactly the columns that differ. For example, if only CUsuarioPersonaTelefono
                  // changed, that is the only field logged.
                  if ( StringUtil.StrCmp(Z950CUsuarioEmail, T002S2_A950CUsuarioEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioEmail");
                     GXUtil.WriteLogRaw("Old: ",Z950CUsuarioEmail);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A950CUsuarioEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z951CUsuarioCifradoKey, T002S2_A951CUsuarioCifradoKey[0]) != 0 )
                  {
                     // For CUsuarioCifradoKey and CUsuarioCifradoPassword only the column name is
                     // logged. Their old and current values are not written, unlike every other
                     // column here.
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioCifradoKey");
                  }
                  if ( StringUtil.StrCmp(Z952CUsuarioCifradoPassword, T002S2_A952CUsuarioCifradoPassword[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioCifradoPassword");
                  }
                  if ( Z953CUsuarioRegistroFecha != T002S2_A953CUsuarioRegistroFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioRegistroFecha");
                     GXUtil.WriteLogRaw("Old: ",Z953CUsuarioRegistroFecha);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A953CUsuarioRegistroFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z954CUsuarioRegistroHora, T002S2_A954CUsuarioRegistroHora[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioRegistroHora");
                     GXUtil.WriteLogRaw("Old: ",Z954CUsuarioRegistroHora);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A954CUsuarioRegistroHora[0]);
                  }
                  if ( Z955CUsuarioRegistroSesionActiva != T002S2_A955CUsuarioRegistroSesionActiva[0] )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioRegistroSesionActiva");
                     GXUtil.WriteLogRaw("Old: ",Z955CUsuarioRegistroSesionActiva);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A955CUsuarioRegistroSesionActiva[0]);
                  }
                  if ( Z956CUsuarioRegistroSesionContador != T002S2_A956CUsuarioRegistroSesionContador[0] )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioRegistroSesionContador");
                     GXUtil.WriteLogRaw("Old: ",Z956CUsuarioRegistroSesionContador);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A956CUsuarioRegistroSesionContador[0]);
                  }
                  if ( StringUtil.StrCmp(Z957CUsuarioEstatus, T002S2_A957CUsuarioEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z957CUsuarioEstatus);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A957CUsuarioEstatus[0]);
                  }
                  if ( Z958CUsuarioPersonaId != T002S2_A958CUsuarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z958CUsuarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A958CUsuarioPersonaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z959CUsuarioPersonaTipo, T002S2_A959CUsuarioPersonaTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaTipo");
                     GXUtil.WriteLogRaw("Old: ",Z959CUsuarioPersonaTipo);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A959CUsuarioPersonaTipo[0]);
                  }
                  if ( StringUtil.StrCmp(Z960CUsuarioPersonaRFC, T002S2_A960CUsuarioPersonaRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaRFC");
                     GXUtil.WriteLogRaw("Old: ",Z960CUsuarioPersonaRFC);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A960CUsuarioPersonaRFC[0]);
                  }
                  if ( StringUtil.StrCmp(Z961CUsuarioPersonaCURP, T002S2_A961CUsuarioPersonaCURP[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaCURP");
                     GXUtil.WriteLogRaw("Old: ",Z961CUsuarioPersonaCURP);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A961CUsuarioPersonaCURP[0]);
                  }
                  if ( StringUtil.StrCmp(Z962CUsuarioPersonaRazonSocial, T002S2_A962CUsuarioPersonaRazonSocial[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaRazonSocial");
                     GXUtil.WriteLogRaw("Old: ",Z962CUsuarioPersonaRazonSocial);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A962CUsuarioPersonaRazonSocial[0]);
                  }
                  if ( StringUtil.StrCmp(Z1729CUsuarioPersonaTitulo, T002S2_A1729CUsuarioPersonaTitulo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaTitulo");
                     GXUtil.WriteLogRaw("Old: ",Z1729CUsuarioPersonaTitulo);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A1729CUsuarioPersonaTitulo[0]);
                  }
                  if ( StringUtil.StrCmp(Z963CUsuarioPersonaNombre, T002S2_A963CUsuarioPersonaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z963CUsuarioPersonaNombre);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A963CUsuarioPersonaNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z964CUsuarioPersonaApellidoPaterno, T002S2_A964CUsuarioPersonaApellidoPaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaApellidoPaterno");
                     GXUtil.WriteLogRaw("Old: ",Z964CUsuarioPersonaApellidoPaterno);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A964CUsuarioPersonaApellidoPaterno[0]);
                  }
                  if ( StringUtil.StrCmp(Z965CUsuarioPersonaApellidoMaterno, T002S2_A965CUsuarioPersonaApellidoMaterno[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaApellidoMaterno");
                     GXUtil.WriteLogRaw("Old: ",Z965CUsuarioPersonaApellidoMaterno);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A965CUsuarioPersonaApellidoMaterno[0]);
                  }
                  if ( StringUtil.StrCmp(Z966CUsuarioPersonaSexo, T002S2_A966CUsuarioPersonaSexo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaSexo");
                     GXUtil.WriteLogRaw("Old: ",Z966CUsuarioPersonaSexo);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A966CUsuarioPersonaSexo[0]);
                  }
                  if ( StringUtil.StrCmp(Z967CUsuarioPersonaNacionalidad, T002S2_A967CUsuarioPersonaNacionalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaNacionalidad");
                     GXUtil.WriteLogRaw("Old: ",Z967CUsuarioPersonaNacionalidad);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A967CUsuarioPersonaNacionalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z968CUsuarioPersonaTelefono, T002S2_A968CUsuarioPersonaTelefono[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaTelefono");
                     GXUtil.WriteLogRaw("Old: ",Z968CUsuarioPersonaTelefono);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A968CUsuarioPersonaTelefono[0]);
                  }
                  if ( StringUtil.StrCmp(Z969CUsuarioPersonaCelular, T002S2_A969CUsuarioPersonaCelular[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioPersonaCelular");
                     GXUtil.WriteLogRaw("Old: ",Z969CUsuarioPersonaCelular);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A969CUsuarioPersonaCelular[0]);
                  }
                  if ( Z971CUsuarioIsAceptarNoticias != T002S2_A971CUsuarioIsAceptarNoticias[0] )
                  {
                     GXUtil.WriteLog("landador.cusuarioregistroexp:[seudo value changed for attri]"+"CUsuarioIsAceptarNoticias");
                     GXUtil.WriteLogRaw("Old: ",Z971CUsuarioIsAceptarNoticias);
                     GXUtil.WriteLogRaw("Current: ",T002S2_A971CUsuarioIsAceptarNoticias[0]);
                  }
                  // The GXM_waschg message names the table. Setting AnyError to 1 stops the
                  // calling insert, update or delete sequence.
                  GXM = context.GetMessage("GXM_waschg", new   object[] {"KUCUSUARIO"}) ;
                  GX_msglist.addItem(GXM, "RecordWasChanged", 1);
                  AnyError = 1 ;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Adds a new row. The hooks run in order while AnyError stays 0, then cursor 6 inserts every
      /// column with the key first. n1729CUsuarioPersonaTitulo sits just before the title value in
      /// both the insert and the update parameter lists, so the two must stay paired and in the
      /// cursor's column order.
      /// </summary>
      protected void Insert2S103( )
      {
         BeforeValidate2S103( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2S103( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2S103(0) is called only on the insert path, before the concurrency check.
            ZM2S103( 0) ;
            CheckOptimisticConcurrency2S103( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2S103( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2S103( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002S8 */
                     pr_default.execute(6, new Object[] {A925CUsuarioId, A950CUsuarioEmail, A951CUsuarioCifradoKey, A952CUsuarioCifradoPassword, A953CUsuarioRegistroFecha, A954CUsuarioRegistroHora, A955CUsuarioRegistroSesionActiva, A956CUsuarioRegistroSesionContador, A957CUsuarioEstatus, A958CUsuarioPersonaId, A959CUsuarioPersonaTipo, A960CUsuarioPersonaRFC, A961CUsuarioPersonaCURP, A962CUsuarioPersonaRazonSocial, n1729CUsuarioPersonaTitulo, A1729CUsuarioPersonaTitulo, A963CUsuarioPersonaNombre, A964CUsuarioPersonaApellidoPaterno, A965CUsuarioPersonaApellidoMaterno, A966CUsuarioPersonaSexo, A967CUsuarioPersonaNacionalidad, A968CUsuarioPersonaTelefono, A969CUsuarioPersonaCelular, A971CUsuarioIsAceptarNoticias});
                     pr_default.close(6);
                     // The table is flagged as updated in the data store's smart cache before the
                     // status is examined. So this happens even when the insert reports a
                     // duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("KUCUSUARIO");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey, meaning
                     // a row with this A925CUsuarioId already exists.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1);
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message and ResetCaption2S0 run only when both the insert
                           // status and AnyError allow it.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption2S0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert2S103 set AnyError. It is reported as an
                     // unexpected error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, Load2S103 is called instead of writing.
               Load2S103( ) ;
            }
            // EndLevel2S103 runs only when validation passed, so a failure in BeforeValidate2S103
            // or CheckExtendedTable2S103 skips both commit and rollback. The extended-table
            // cursors are closed in every case.
            EndLevel2S103( ) ;
         }
         CloseExtendedTableCursors2S103( ) ;
      }

      /// <summary>
      /// Follows the same hook sequence as Insert2S103, without ZM2S103(0), and writes through
      /// cursor 7. That cursor takes A925CUsuarioId last, as the key that selects the row to
      /// change, so the parameter order must match it.
      /// </summary>
      protected void Update2S103( )
      {
         BeforeValidate2S103( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2S103( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2S103( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2S103( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2S103( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002S9 */
                     pr_default.execute(7, new Object[] {A950CUsuarioEmail, A951CUsuarioCifradoKey, A952CUsuarioCifradoPassword, A953CUsuarioRegistroFecha, A954CUsuarioRegistroHora, A955CUsuarioRegistroSesionActiva, A956CUsuarioRegistroSesionContador, A957CUsuarioEstatus, A958CUsuarioPersonaId, A959CUsuarioPersonaTipo, A960CUsuarioPersonaRFC, A961CUsuarioPersonaCURP, A962CUsuarioPersonaRazonSocial, n1729CUsuarioPersonaTitulo, A1729CUsuarioPersonaTitulo, A963CUsuarioPersonaNombre, A964CUsuarioPersonaApellidoPaterno, A965CUsuarioPersonaApellidoMaterno, A966CUsuarioPersonaSexo, A967CUsuarioPersonaNacionalidad, A968CUsuarioPersonaTelefono, A969CUsuarioPersonaCelular, A971CUsuarioIsAceptarNoticias, A925CUsuarioId});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("KUCUSUARIO");
                     // Status 103 after the update means the row was locked. Setting AnyError here
                     // also makes the check below add the GXM_unexp message.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GXM = context.GetMessage("GXM_lock", new   object[] {"KUCUSUARIO"}) ;
                        GX_msglist.addItem(GXM, "RecordIsLocked", 1);
                        AnyError = 1 ;
                     }
                     // DeferredUpdate2S103 has an empty body. It runs between the write and the
                     // error check.
                     DeferredUpdate2S103( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, getByPrimaryKey is called before the
                           // success message is shown.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption2S0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevel2S103( ) ;
         }
         CloseExtendedTableCursors2S103( ) ;
      }

      protected void DeferredUpdate2S103( )
      {
      }

      /// <summary>
      /// Deletes the current row. The mode is set to DLT and passed on with AssignAttri before any
      /// validation. Unlike insert and update, CheckExtendedTable2S103 is not run here.
      /// OnDeleteControls2S103 looks for referencing rows before cursor 8 deletes the row.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2S103( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2S103( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm2S103 runs even if OnDeleteControls2S103 set AnyError. The check that
            // follows decides whether the delete happens.
            OnDeleteControls2S103( ) ;
            AfterConfirm2S103( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2S103( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002S10 */
                  pr_default.execute(8, new Object[] {A925CUsuarioId});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("KUCUSUARIO");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After deletion, move_next looks for another record. If none is found
                        // (RcdFound103 == 0), the fields are reset and the mode becomes INS.
                        // Otherwise that record is loaded in UPD mode.
                        move_next( ) ;
                        if ( RcdFound103 == 0 )
                        {
                           InitAll2S103( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption2S0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
                     AnyError = 1 ;
                  }
               }
            }
         }
         // EndLevel2S103 has to run with DLT. The mode chosen after deletion is saved in sMode103
         // and restored afterwards. For example, when a next record exists, EndLevel runs as DLT
         // and the handler ends in UPD.
         sMode103 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2S103( ) ;
         Gx_mode = sMode103;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares a delete. It first computes the full name again, then checks five tables for rows
      /// that still reference A925CUsuarioId.
      /// </summary>
      protected void OnDeleteControls2S103( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The full name joins the first name and both surnames with single spaces, so "A",
            // "B", "C" gives "A B C". An empty middle surname leaves two spaces side by side.
            A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
            AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", A970CUsuarioPersonaNombreCompleto);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002S11 */
            pr_default.execute(9, new Object[] {A925CUsuarioId});
            // Any status other than 101 (no row found) means a referencing record exists, and the
            // error names the referencing entity. Every check runs even after an earlier one
            // failed, so up to five messages can appear. Each cursor is closed right after its
            // check.
            if ( (pr_default.getStatus(9) != 101) )
            {
               GXM = context.GetMessage("GXM_del", new   object[] {"Notificacion"}) ;
               GX_msglist.addItem(GXM, "CannotDeleteReferencedRecord", 1);
               AnyError = 1 ;
            }
            pr_default.close(9);
            /* Using cursor T002S12 */
            pr_default.execute(10, new Object[] {A925CUsuarioId});
            if ( (pr_default.getStatus(10) != 101) )
            {
               GXM = context.GetMessage("GXM_del", new   object[] {"Mi Trámite"}) ;
               GX_msglist.addItem(GXM, "CannotDeleteReferencedRecord", 1);
               AnyError = 1 ;
            }
            pr_default.close(10);
            /* Using cursor T002S13 */
            pr_default.execute(11, new Object[] {A925CUsuarioId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GXM = context.GetMessage("GXM_del", new   object[] {"Mi Documento"}) ;
               GX_msglist.addItem(GXM, "CannotDeleteReferencedRecord", 1);
               AnyError = 1 ;
            }
            pr_default.close(11);
            /* Using cursor T002S14 */
            pr_default.execute(12, new Object[] {A925CUsuarioId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GXM = context.GetMessage("GXM_del", new   object[] {"Usuario Tema Interes"}) ;
               GX_msglist.addItem(GXM, "CannotDeleteReferencedRecord", 1);
               AnyError = 1 ;
            }
            pr_default.close(12);
            /* Using cursor T002S15 */
            pr_default.execute(13, new Object[] {A925CUsuarioId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GXM = context.GetMessage("GXM_del", new   object[] {"Mi Obligacion"}) ;
               GX_msglist.addItem(GXM, "CannotDeleteReferencedRecord", 1);
               AnyError = 1 ;
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Ends the current operation. Outside insert mode it first closes cursor 0, which the
      /// concurrency check opened. BeforeComplete2S103 then gets a last chance to set AnyError.
      /// </summary>
      protected void EndLevel2S103( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2S103( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // With no error, cursor 1 is closed, all data stores commit and trnEnded is set.
            // ConfirmValues2S0 runs only if AnyError is still 0 after the commit.
            context.CommitDataStores("landador.cusuarioregistroexp",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues2S0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // On any error all data stores roll back, so no part of the operation persists, and
            // trnEnded is left unchanged.
            pr_default.close(1);
            context.RollbackDataStores("landador.cusuarioregistroexp",pr_default);
         }
         // IsModified is cleared whether the work was committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }
   }
}
