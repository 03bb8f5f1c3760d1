  /*
   * Reads, inserts, updates and deletes one row of the KUCUsuario table, keyed by A925CUsuarioId,
   * for a GeneXus web transaction form, through numbered cursors on pr_default: 0 rereads the row,
   * 6 inserts, 7 updates, 8 deletes and 9 walks the keys. Insert2R103, Update2R103 and delete each
   * run a chain of validation, concurrency-check, hook and write steps, and most later steps are
   * skipped once the shared AnyError flag becomes nonzero. The concurrency check compares the
   * Z-prefixed values captured when the record was loaded with the row just reread from the
   * database. Each chain ends in EndLevel2R103, which commits when AnyError is still 0 and rolls
   * back otherwise.
   */
  using System;
  using GeneXus.Data;
  using GeneXus.Procedure;
  using GeneXus.XML;
  using GeneXus.Utils;
  using GeneXus.Web.Security;
  using GeneXus.Http;
  using System.Data.SqlClient;
  using GeneXus.Programs;
  using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class cusuarioexp : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Detects whether another session locked or changed the row since this form loaded it. It
   /// rereads the row by key and compares every stored column with its Z-prefixed snapshot. On a
   /// lock or any difference it queues a user message and sets AnyError to 1, which stops the
   /// insert, update or delete that called it. It returns without output otherwise.
   /// </summary>
   protected void CheckOptimisticConcurrency2R103( )
   {
      // Only existing rows are checked; when IsIns() is true there is no stored row to compare
      // against, so nothing is read.
      if ( ! ( IsIns( )) )
      {
         /* Using cursor T002R2 */
         pr_default.execute(0, new Object[] {A925CUsuarioId});
         // Status 103 means the row is locked by another transaction; this is reported as a lock,
         // not as a change.
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUCUsuario"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            // Gx_longc is reset here and becomes true as soon as any column differs from its
            // snapshot.
            Gx_longc = false;
            // Status 101 (no row found, as in the scan methods) counts as a change, so a row
            // deleted by someone else is reported as changed.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z950CUsuarioEmail, T002R2_A950CUsuarioEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z951CUsuarioCifradoKey, T002R2_A951CUsuarioCifradoKey[0]) != 0 ) || ( StringUtil.StrCmp(Z952CUsuarioCifradoPassword, T002R2_A952CUsuarioCifradoPassword[0]) != 0 ) || ( Z953CUsuarioRegistroFecha != T002R2_A953CUsuarioRegistroFecha[0] ) || ( StringUtil.StrCmp(Z954CUsuarioRegistroHora, T002R2_A954CUsuarioRegistroHora[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The comparisons are split into groups of five, and each later group runs only while
            // no difference has been found, so checking stops at the first group with a mismatch.
            if ( ! Gx_longc )
            {
               if ( ( Z955CUsuarioRegistroSesionActiva != T002R2_A955CUsuarioRegistroSesionActiva[0] ) || ( Z956CUsuarioRegistroSesionContador != T002R2_A956CUsuarioRegistroSesionContador[0] ) || ( StringUtil.StrCmp(Z957CUsuarioEstatus, T002R2_A957CUsuarioEstatus[0]) != 0 ) || ( Z958CUsuarioPersonaId != T002R2_A958CUsuarioPersonaId[0] ) || ( StringUtil.StrCmp(Z959CUsuarioPersonaTipo, T002R2_A959CUsuarioPersonaTipo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( StringUtil.StrCmp(Z960CUsuarioPersonaRFC, T002R2_A960CUsuarioPersonaRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z961CUsuarioPersonaCURP, T002R2_A961CUsuarioPersonaCURP[0]) != 0 ) || ( StringUtil.StrCmp(Z962CUsuarioPersonaRazonSocial, T002R2_A962CUsuarioPersonaRazonSocial[0]) != 0 ) || ( StringUtil.StrCmp(Z963CUsuarioPersonaNombre, T002R2_A963CUsuarioPersonaNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z964CUsuarioPersonaApellidoPaterno, T002R2_A964CUsuarioPersonaApellidoPaterno[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( StringUtil.StrCmp(Z965CUsuarioPersonaApellidoMaterno, T002R2_A965CUsuarioPersonaApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z966CUsuarioPersonaSexo, T002R2_A966CUsuarioPersonaSexo[0]) != 0 ) || ( StringUtil.StrCmp(Z967CUsuarioPersonaNacionalidad, T002R2_A967CUsuarioPersonaNacionalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z968CUsuarioPersonaTelefono, T002R2_A968CUsuarioPersonaTelefono[0]) != 0 ) || ( StringUtil.StrCmp(Z969CUsuarioPersonaCelular, T002R2_A969CUsuarioPersonaCelular[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( Z971CUsuarioIsAceptarNoticias != T002R2_A971CUsuarioIsAceptarNoticias[0] ) || ( Z972CUsuarioPassRecuperada != T002R2_A972CUsuarioPassRecuperada[0] ) )
               {
                  Gx_longc = true;
               }
            }
            // On a mismatch every differing column is written to the log, so all differences can
            // be traced, not only the first one that set Gx_longc.
            if ( Gx_longc )
            {
               if ( StringUtil.StrCmp(Z950CUsuarioEmail, T002R2_A950CUsuarioEmail[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioEmail");
                  GXUtil.WriteLogRaw("Old: ",Z950CUsuarioEmail);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A950CUsuarioEmail[0]);
               }
               // For the key and password columns only the attribute name is logged, unlike the
               // other columns, which also log their old and current values.
               if ( StringUtil.StrCmp(Z951CUsuarioCifradoKey, T002R2_A951CUsuarioCifradoKey[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioCifradoKey");
               }
               if ( StringUtil.StrCmp(Z952CUsuarioCifradoPassword, T002R2_A952CUsuarioCifradoPassword[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioCifradoPassword");
               }
               if ( Z953CUsuarioRegistroFecha != T002R2_A953CUsuarioRegistroFecha[0] )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioRegistroFecha");
                  GXUtil.WriteLogRaw("Old: ",Z953CUsuarioRegistroFecha);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A953CUsuarioRegistroFecha[0]);
               }
               if ( StringUtil.StrCmp(Z954CUsuarioRegistroHora, T002R2_A954CUsuarioRegistroHora[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioRegistroHora");
                  GXUtil.WriteLogRaw("Old: ",Z954CUsuarioRegistroHora);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A954CUsuarioRegistroHora[0]);
               }
               if ( Z955CUsuarioRegistroSesionActiva != T002R2_A955CUsuarioRegistroSesionActiva[0] )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioRegistroSesionActiva");
                  GXUtil.WriteLogRaw("Old: ",Z955CUsuarioRegistroSesionActiva);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A955CUsuarioRegistroSesionActiva[0]);
               }
               if ( Z956CUsuarioRegistroSesionContador != T002R2_A956CUsuarioRegistroSesionContador[0] )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioRegistroSesionContador");
                  GXUtil.WriteLogRaw("Old: ",Z956CUsuarioRegistroSesionContador);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A956CUsuarioRegistroSesionContador[0]);
               }
               if ( StringUtil.StrCmp(Z957CUsuarioEstatus, T002R2_A957CUsuarioEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z957CUsuarioEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A957CUsuarioEstatus[0]);
               }
               if ( Z958CUsuarioPersonaId != T002R2_A958CUsuarioPersonaId[0] )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaId");
                  GXUtil.WriteLogRaw("Old: ",Z958CUsuarioPersonaId);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A958CUsuarioPersonaId[0]);
               }
               if ( StringUtil.StrCmp(Z959CUsuarioPersonaTipo, T002R2_A959CUsuarioPersonaTipo[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaTipo");
                  GXUtil.WriteLogRaw("Old: ",Z959CUsuarioPersonaTipo);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A959CUsuarioPersonaTipo[0]);
               }
               if ( StringUtil.StrCmp(Z960CUsuarioPersonaRFC, T002R2_A960CUsuarioPersonaRFC[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaRFC");
                  GXUtil.WriteLogRaw("Old: ",Z960CUsuarioPersonaRFC);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A960CUsuarioPersonaRFC[0]);
               }
               if ( StringUtil.StrCmp(Z961CUsuarioPersonaCURP, T002R2_A961CUsuarioPersonaCURP[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaCURP");
                  GXUtil.WriteLogRaw("Old: ",Z961CUsuarioPersonaCURP);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A961CUsuarioPersonaCURP[0]);
               }
               if ( StringUtil.StrCmp(Z962CUsuarioPersonaRazonSocial, T002R2_A962CUsuarioPersonaRazonSocial[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaRazonSocial");
                  GXUtil.WriteLogRaw("Old: ",Z962CUsuarioPersonaRazonSocial);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A962CUsuarioPersonaRazonSocial[0]);
               }
               if ( StringUtil.StrCmp(Z963CUsuarioPersonaNombre, T002R2_A963CUsuarioPersonaNombre[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaNombre");
                  GXUtil.WriteLogRaw("Old: ",Z963CUsuarioPersonaNombre);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A963CUsuarioPersonaNombre[0]);
               }
               if ( StringUtil.StrCmp(Z964CUsuarioPersonaApellidoPaterno, T002R2_A964CUsuarioPersonaApellidoPaterno[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaApellidoPaterno");
                  GXUtil.WriteLogRaw("Old: ",Z964CUsuarioPersonaApellidoPaterno);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A964CUsuarioPersonaApellidoPaterno[0]);
               }
               if ( StringUtil.StrCmp(Z965CUsuarioPersonaApellidoMaterno, T002R2_A965CUsuarioPersonaApellidoMaterno[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaApellidoMaterno");
                  GXUtil.WriteLogRaw("Old: ",Z965CUsuarioPersonaApellidoMaterno);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A965CUsuarioPersonaApellidoMaterno[0]);
               }
               if ( StringUtil.StrCmp(Z966CUsuarioPersonaSexo, T002R2_A966CUsuarioPersonaSexo[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaSexo");
                  GXUtil.WriteLogRaw("Old: ",Z966CUsuarioPersonaSexo);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A966CUsuarioPersonaSexo[0]);
               }
               if ( StringUtil.StrCmp(Z967CUsuarioPersonaNacionalidad, T002R2_A967CUsuarioPersonaNacionalidad[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaNacionalidad");
                  GXUtil.WriteLogRaw("Old: ",Z967CUsuarioPersonaNacionalidad);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A967CUsuarioPersonaNacionalidad[0]);
               }
               if ( StringUtil.StrCmp(Z968CUsuarioPersonaTelefono, T002R2_A968CUsuarioPersonaTelefono[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaTelefono");
                  GXUtil.WriteLogRaw("Old: ",Z968CUsuarioPersonaTelefono);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A968CUsuarioPersonaTelefono[0]);
               }
               if ( StringUtil.StrCmp(Z969CUsuarioPersonaCelular, T002R2_A969CUsuarioPersonaCelular[0]) != 0 )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPersonaCelular");
                  GXUtil.WriteLogRaw("Old: ",Z969CUsuarioPersonaCelular);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A969CUsuarioPersonaCelular[0]);
               }
               if ( Z971CUsuarioIsAceptarNoticias != T002R2_A971CUsuarioIsAceptarNoticias[0] )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioIsAceptarNoticias");
                  GXUtil.WriteLogRaw("Old: ",Z971CUsuarioIsAceptarNoticias);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A971CUsuarioIsAceptarNoticias[0]);
               }
               if ( Z972CUsuarioPassRecuperada != T002R2_A972CUsuarioPassRecuperada[0] )
               {
                  GXUtil.WriteLog("cusuarioexp:[seudo value changed for attri]"+"CUsuarioPassRecuperada");
                  GXUtil.WriteLogRaw("Old: ",Z972CUsuarioPassRecuperada);
                  GXUtil.WriteLogRaw("Current: ",T002R2_A972CUsuarioPassRecuperada[0]);
               }
               // Queues the "record was changed" message and flags the error; the caller then
               // skips its write and EndLevel2R103 rolls back.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUCUsuario"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }
   }

   /// <summary>
   /// Adds a new row from the A-prefixed attributes. Validation, the concurrency check and the
   /// hooks each run only while AnyError is 0. The insert itself uses cursor 6. EndLevel2R103 then
   /// commits or rolls back, and the extended-table cursors are closed in every case.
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
         ZM2R103( 0) ;
         // Called here too, but its query runs only when IsIns() is false, so in insert mode it
         // normally reports nothing.
         CheckOptimisticConcurrency2R103( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm2R103( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert2R103( ) ;
               if ( AnyError == 0 )
               {
                  // Passes the key first, then the 22 stored columns in table order; the computed
                  // full name A970 is not among the written values.
                  pr_default.execute(6, new Object[] {A925CUsuarioId, A950CUsuarioEmail, A951CUsuarioCifradoKey, A952CUsuarioCifradoPassword, A953CUsuarioRegistroFecha, A954CUsuarioRegistroHora, A955CUsuarioRegistroSesionActiva, A956CUsuarioRegistroSesionContador, A957CUsuarioEstatus, A958CUsuarioPersonaId, A959CUsuarioPersonaTipo, A960CUsuarioPersonaRFC, A961CUsuarioPersonaCURP, A962CUsuarioPersonaRazonSocial, A963CUsuarioPersonaNombre, A964CUsuarioPersonaApellidoPaterno, A965CUsuarioPersonaApellidoMaterno, A966CUsuarioPersonaSexo, A967CUsuarioPersonaNacionalidad, A968CUsuarioPersonaTelefono, A969CUsuarioPersonaCelular, A971CUsuarioIsAceptarNoticias, A972CUsuarioPassRecuperada});
                  pr_default.close(6);
                  // Marks KUCUsuario as updated in the data store's smart cache so cached reads of
                  // the table are refreshed after the write.
                  dsDefault.SmartCacheProvider.SetUpdated("KUCUsuario");
                  // Status 1 from the insert cursor means a row with this key already exists,
                  // which is reported as a duplicate primary key.
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        ResetCaption2R0( ) ;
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
         else
         {
            // When the concurrency check fails, Load2R103 is called to reload the form instead of
            // inserting.
            Load2R103( ) ;
         }
         // Runs whether or not the insert succeeded, because this is where the commit or rollback
         // happens.
         EndLevel2R103( ) ;
      }
      CloseExtendedTableCursors2R103( ) ;
   }

   /// <summary>
   /// Writes the edited attributes back to the existing row. It follows the same gated chain as
   /// Insert2R103 but uses cursor 7. On success it rereads the record so the form shows the stored
   /// values, then EndLevel2R103 commits.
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
                  // Column values come first and the key A925CUsuarioId comes last, so the
                  // parameter order differs from the insert in Insert2R103.
                  pr_default.execute(7, new Object[] {A950CUsuarioEmail, A951CUsuarioCifradoKey, A952CUsuarioCifradoPassword, A953CUsuarioRegistroFecha, A954CUsuarioRegistroHora, A955CUsuarioRegistroSesionActiva, A956CUsuarioRegistroSesionContador, A957CUsuarioEstatus, A958CUsuarioPersonaId, A959CUsuarioPersonaTipo, A960CUsuarioPersonaRFC, A961CUsuarioPersonaCURP, A962CUsuarioPersonaRazonSocial, A963CUsuarioPersonaNombre, A964CUsuarioPersonaApellidoPaterno, A965CUsuarioPersonaApellidoMaterno, A966CUsuarioPersonaSexo, A967CUsuarioPersonaNacionalidad, A968CUsuarioPersonaTelefono, A969CUsuarioPersonaCelular, A971CUsuarioIsAceptarNoticias, A972CUsuarioPassRecuperada, A925CUsuarioId});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("KUCUsuario");
                  // Status 103 means the row was locked when the update ran, even though the
                  // earlier concurrency check passed.
                  if ( (pr_default.getStatus(7) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUCUsuario"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // Has no body, so it changes nothing before AnyError is tested.
                  DeferredUpdate2R103( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Reloads the saved row by key so the form and its Z snapshot match what
                        // was stored.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                        ResetCaption2R0( ) ;
                     }
                  }
                  else
                  {
                     // Reached whenever AnyError is nonzero after the write, for example after the
                     // lock at status 103, so the lock message and the unexpected-error message
                     // are both queued.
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

   /// <summary>
   /// Empty step called after the update cursor runs; code placed here would run before AnyError is
   /// tested for the success message.
   /// </summary>
   protected void DeferredUpdate2R103( )
   {
   }

   /// <summary>
   /// Removes the current row with cursor 8 and then moves the form to the next record. If there is
   /// no next record it clears the form and switches to insert mode. The mode is forced to "DLT"
   /// while the transaction ends and then restored, so EndLevel2R103 still sees the delete mode.
   /// </summary>
   protected void delete( )
   {
      // Set before BeforeValidate2R103 and the concurrency check so those steps, and the client
      // through AssignAttri, see the delete mode.
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      BeforeValidate2R103( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency2R103( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls2R103( ) ;
         AfterConfirm2R103( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete2R103( ) ;
            if ( AnyError == 0 )
            {
               // Deletes by key only; unlike the insert and update, no cursor status is checked
               // afterwards.
               pr_default.execute(8, new Object[] {A925CUsuarioId});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("KUCUsuario");
               if ( AnyError == 0 )
               {
                  if ( AnyError == 0 )
                  {
                     // Moves to the next record and sets RcdFound103: 0 leaves an empty form in
                     // "INS" mode, and any other value loads that record in "UPD" mode.
                     move_next( ) ;
                     if ( RcdFound103 == 0 )
                     {
                        InitAll2R103( ) ;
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
                     ResetCaption2R0( ) ;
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
      // Keeps the mode chosen after the delete (INS or UPD), forces "DLT" while EndLevel2R103
      // commits or rolls back, then restores the kept mode for the form.
      sMode103 = Gx_mode;
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      EndLevel2R103( ) ;
      Gx_mode = sMode103;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   /// <summary>
   /// Runs standaloneModal before the delete, then rebuilds the displayed full name from the three
   /// name parts if no error was raised.
   /// </summary>
   protected void OnDeleteControls2R103( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         // Joins first name, paternal and maternal surname with single spaces, for example "A",
         // "B", "C" gives "A B C". An empty last part leaves a trailing space: "A", "B", "" gives
         // "A B ".
         A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
         AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", A970CUsuarioPersonaNombreCompleto);
      }
   }

   /// <summary>
   /// Ends every insert, update and delete. It closes cursor 0 when a row was reread and closes
   /// cursor 1 in both branches. It commits when AnyError is 0 and rolls back otherwise, then
   /// clears IsModified.
   /// </summary>
   protected void EndLevel2R103( )
   {
      // Cursor 0 is opened only by the concurrency check, which skips its read in insert mode, so
      // it is closed only outside that mode.
      if ( ! ( IsIns( ) ) )
      {
         pr_default.close(0);
      }
      if ( AnyError == 0 )
      {
         // BeforeComplete2R103 can still set AnyError here and turn the commit below into a
         // rollback.
         BeforeComplete2R103( ) ;
      }
      if ( AnyError == 0 )
      {
         pr_default.close(1);
         // Commits under the name "cusuarioexp". ConfirmValues2R0 runs only if the commit leaves
         // AnyError at 0, while trnEnded is set to 1 even if it does not.
         context.CommitDataStores("cusuarioexp",pr_default);
         if ( AnyError == 0 )
         {
            ConfirmValues2R0( ) ;
         }
         trnEnded = 1;
      }
      else
      {
         pr_default.close(1);
         context.RollbackDataStores("cusuarioexp",pr_default);
      }
      // Cleared on both paths, so the form is no longer treated as modified after either a commit
      // or a rollback.
      IsModified = 0;
      if ( AnyError != 0 )
      {
         // On failure, clears the context's wjLoc and nUserReturn values so no pending follow-up
         // action from the request is carried out.
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Opens cursor 9 and loads the first key it returns. RcdFound103 is set to 1 if a row was read
   /// and 0 if the cursor reported 101 (no data). It must be called before ScanNext2R103 and closed
   /// with ScanEnd2R103.
   /// </summary>
   public void ScanStart2R103( )
   {
      pr_default.execute(9);
      RcdFound103 = 0;
      if ( (pr_default.getStatus(9) != 101) )
      {
         RcdFound103 = 1;
         A925CUsuarioId = T002R11_A925CUsuarioId[0];
         // Sends the key to the client as an integer of up to 16 digits with no decimals,
         // left-trimmed; for example 42 is sent as "42".
         AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
      }
   }

   /// <summary>
   /// Advances cursor 9 to the next key. It sets RcdFound103 to 0 at the end of the data, and
   /// A925CUsuarioId keeps its last value in that case.
   /// </summary>
   protected void ScanNext2R103( )
   {
      pr_default.readNext(9);
      RcdFound103 = 0;
      if ( (pr_default.getStatus(9) != 101) )
      {
         RcdFound103 = 1;
         A925CUsuarioId = T002R11_A925CUsuarioId[0];
         AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
      }
   }

   /// <summary>
   /// Releases cursor 9; call it after the scan finishes, whether or not rows were found.
   /// </summary>
   protected void ScanEnd2R103( )
   {
      pr_default.close(9);
   }

   /// <summary>
   /// Empty hook; setting AnyError here would stop the write that follows in Insert2R103 and
   /// Update2R103. In delete it would not stop the OnDeleteControls2R103 call that runs just before
   /// it.
   /// </summary>
   protected void AfterConfirm2R103( )
   {
   }

   /// <summary>
   /// Empty hook run just before the insert cursor; a nonzero AnyError here reports an unexpected
   /// error and skips the insert.
   /// </summary>
   protected void BeforeInsert2R103( )
   {
   }

   /// <summary>
   /// Empty hook run just before the update cursor; a nonzero AnyError here skips the update.
   /// </summary>
   protected void BeforeUpdate2R103( )
   {
   }

   /// <summary>
   /// Empty hook run just before the delete cursor; a nonzero AnyError here skips the delete.
   /// </summary>
   protected void BeforeDelete2R103( )
   {
   }

   /// <summary>
   /// Empty hook run from EndLevel2R103 before the commit; a nonzero AnyError here causes a
   /// rollback instead.
   /// </summary>
   protected void BeforeComplete2R103( )
   {
   }

   /// <summary>
   /// Empty hook called first by insert, update and delete; a nonzero AnyError set here stops the
   /// rest of the chain.
   /// </summary>
   protected void BeforeValidate2R103( )
   {
   }

}
}
