/*
 * Handles record lookup, key navigation and the enter and delete buttons of the cusuario
 * transaction screen, keyed by A925CUsuarioId. getByPrimaryKey runs cursor 1 for the current key,
 * copies each column into its A-attribute, sends it to the client with AssignAttri and sets
 * RcdFound103 to show whether a row was loaded. move_next and move_previous scan cursors 4 and 5
 * to move A925CUsuarioId to a neighboring key. btn_enter and btn_delete compare A925CUsuarioId
 * with Z925CUsuarioId, the key stored by getByPrimaryKey, to choose between insert, update, delete
 * or an error message.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs.landador {
   public partial class cusuario : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Loads the row whose key is A925CUsuarioId and mirrors every column to the client;
      /// RcdFound103 ends as 1 only when the row exists and Load2R103 reports no error.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002R3 */
         pr_default.execute(1, new Object[] {A925CUsuarioId});
         // Status 101 is the no-row status, as the scan loops below also show by stopping on it.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2R103( 10) ;
            RcdFound103 = 1;
            A925CUsuarioId = T002R3_A925CUsuarioId[0];
            // The numeric key is sent as a left-trimmed string of up to 16 digits with no
            // decimals, so 42 is sent as "42".
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            A950CUsuarioEmail = T002R3_A950CUsuarioEmail[0];
            AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
            A951CUsuarioCifradoKey = T002R3_A951CUsuarioCifradoKey[0];
            AssignAttri("", false, "A951CUsuarioCifradoKey", A951CUsuarioCifradoKey);
            A952CUsuarioCifradoPassword = T002R3_A952CUsuarioCifradoPassword[0];
            AssignAttri("", false, "A952CUsuarioCifradoPassword", A952CUsuarioCifradoPassword);
            A953CUsuarioRegistroFecha = T002R3_A953CUsuarioRegistroFecha[0];
            // Dates go to the client through the locale formatter with the mask "99/99/9999"; the
            // birth date below uses the same mask.
            AssignAttri("", false, "A953CUsuarioRegistroFecha", context.localUtil.Format(A953CUsuarioRegistroFecha, "99/99/9999"));
            A954CUsuarioRegistroHora = T002R3_A954CUsuarioRegistroHora[0];
            AssignAttri("", false, "A954CUsuarioRegistroHora", A954CUsuarioRegistroHora);
            A955CUsuarioRegistroSesionActiva = T002R3_A955CUsuarioRegistroSesionActiva[0];
            AssignAttri("", false, "A955CUsuarioRegistroSesionActiva", A955CUsuarioRegistroSesionActiva);
            A956CUsuarioRegistroSesionContador = T002R3_A956CUsuarioRegistroSesionContador[0];
            AssignAttri("", false, "A956CUsuarioRegistroSesionContador", StringUtil.LTrimStr( (decimal)(A956CUsuarioRegistroSesionContador), 8, 0));
            A957CUsuarioEstatus = T002R3_A957CUsuarioEstatus[0];
            AssignAttri("", false, "A957CUsuarioEstatus", A957CUsuarioEstatus);
            A958CUsuarioPersonaId = T002R3_A958CUsuarioPersonaId[0];
            AssignAttri("", false, "A958CUsuarioPersonaId", StringUtil.LTrimStr( (decimal)(A958CUsuarioPersonaId), 8, 0));
            A959CUsuarioPersonaTipo = T002R3_A959CUsuarioPersonaTipo[0];
            AssignAttri("", false, "A959CUsuarioPersonaTipo", A959CUsuarioPersonaTipo);
            A960CUsuarioPersonaRFC = T002R3_A960CUsuarioPersonaRFC[0];
            AssignAttri("", false, "A960CUsuarioPersonaRFC", A960CUsuarioPersonaRFC);
            A961CUsuarioPersonaCURP = T002R3_A961CUsuarioPersonaCURP[0];
            AssignAttri("", false, "A961CUsuarioPersonaCURP", A961CUsuarioPersonaCURP);
            A962CUsuarioPersonaRazonSocial = T002R3_A962CUsuarioPersonaRazonSocial[0];
            AssignAttri("", false, "A962CUsuarioPersonaRazonSocial", A962CUsuarioPersonaRazonSocial);
            A963CUsuarioPersonaNombre = T002R3_A963CUsuarioPersonaNombre[0];
            AssignAttri("", false, "A963CUsuarioPersonaNombre", A963CUsuarioPersonaNombre);
            A964CUsuarioPersonaApellidoPaterno = T002R3_A964CUsuarioPersonaApellidoPaterno[0];
            AssignAttri("", false, "A964CUsuarioPersonaApellidoPaterno", A964CUsuarioPersonaApellidoPaterno);
            A965CUsuarioPersonaApellidoMaterno = T002R3_A965CUsuarioPersonaApellidoMaterno[0];
            AssignAttri("", false, "A965CUsuarioPersonaApellidoMaterno", A965CUsuarioPersonaApellidoMaterno);
            A966CUsuarioPersonaSexo = T002R3_A966CUsuarioPersonaSexo[0];
            AssignAttri("", false, "A966CUsuarioPersonaSexo", A966CUsuarioPersonaSexo);
            A967CUsuarioPersonaNacionalidad = T002R3_A967CUsuarioPersonaNacionalidad[0];
            AssignAttri("", false, "A967CUsuarioPersonaNacionalidad", A967CUsuarioPersonaNacionalidad);
            A968CUsuarioPersonaTelefono = T002R3_A968CUsuarioPersonaTelefono[0];
            AssignAttri("", false, "A968CUsuarioPersonaTelefono", A968CUsuarioPersonaTelefono);
            A969CUsuarioPersonaCelular = T002R3_A969CUsuarioPersonaCelular[0];
            AssignAttri("", false, "A969CUsuarioPersonaCelular", A969CUsuarioPersonaCelular);
            A971CUsuarioIsAceptarNoticias = T002R3_A971CUsuarioIsAceptarNoticias[0];
            AssignAttri("", false, "A971CUsuarioIsAceptarNoticias", A971CUsuarioIsAceptarNoticias);
            A972CUsuarioPassRecuperada = T002R3_A972CUsuarioPassRecuperada[0];
            AssignAttri("", false, "A972CUsuarioPassRecuperada", A972CUsuarioPassRecuperada);
            A1034CUsuarioNacimientoFecha = T002R3_A1034CUsuarioNacimientoFecha[0];
            AssignAttri("", false, "A1034CUsuarioNacimientoFecha", context.localUtil.Format(A1034CUsuarioNacimientoFecha, "99/99/9999"));
            // Remembers the loaded key so btn_enter and btn_delete can tell whether the user
            // edited the key field after the lookup.
            Z925CUsuarioId = A925CUsuarioId;
            // The current mode is saved and Gx_mode is forced to DSP only while Load2R103 runs,
            // then restored, so the caller's insert, update or delete mode survives the load.
            sMode103 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load2R103( ) ;
            // A load error turns a found row into not found: RcdFound103 drops to 0 and the
            // non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound103 = 0;
               InitializeNonKey2R103( ) ;
            }
            Gx_mode = sMode103;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: non-key fields are reset and standaloneModal runs under DSP mode, with the
            // caller's mode restored afterwards.
            RcdFound103 = 0;
            InitializeNonKey2R103( ) ;
            sMode103 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode103;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The cursor is closed on both branches.
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the key from the request through GetKey2R103 and then loads the matching row.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2R103( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key. The cursor is opened with the current key, rows with a smaller key
      /// are skipped, and the first remaining row is taken only if its key is strictly greater; for
      /// current key 5 and a first qualifying row of 8, A925CUsuarioId becomes 8. Otherwise the key
      /// is unchanged and RcdFound103 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound103 = 0;
         /* Using cursor T002R6 */
         pr_default.execute(4, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( T002R6_A925CUsuarioId[0] < A925CUsuarioId ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( T002R6_A925CUsuarioId[0] > A925CUsuarioId ) )
            {
               A925CUsuarioId = T002R6_A925CUsuarioId[0];
               AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
               RcdFound103 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next on cursor 5: skips rows with a larger key and takes the first one
      /// strictly smaller, so from key 8 a row of 5 makes A925CUsuarioId 5.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound103 = 0;
         /* Using cursor T002R7 */
         pr_default.execute(5, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T002R7_A925CUsuarioId[0] > A925CUsuarioId ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T002R7_A925CUsuarioId[0] < A925CUsuarioId ) )
            {
               A925CUsuarioId = T002R7_A925CUsuarioId[0];
               AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
               RcdFound103 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Chooses the action for the enter button from the mode, RcdFound103 and whether the key
      /// changed since the last load.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2R103( ) ;
         // In insert mode the row is inserted directly; focus goes to the status combo and is
         // cleared again if the insert fails.
         if ( IsIns( )  )
         {
            GX_FocusControl = cmbCUsuarioEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2R103( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound103 == 1 )
            {
               // A row was loaded but the key field now differs, so the loaded key is restored and
               // the GXM_getbeforeupd message is reported against CUSUARIOID instead of touching
               // another row.
               if ( A925CUsuarioId != Z925CUsuarioId )
               {
                  A925CUsuarioId = Z925CUsuarioId;
                  AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CUSUARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCUsuarioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // On delete, AfterTrn runs here and again after the whole branch.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = cmbCUsuarioEstatus_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Same key as the loaded row and not delete mode: the loaded row is updated.
                  Update2R103( ) ;
                  GX_FocusControl = cmbCUsuarioEstatus_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row loaded and the key differs from the one last loaded, so the entry is
               // treated as a new row.
               if ( A925CUsuarioId != Z925CUsuarioId )
               {
                  GX_FocusControl = cmbCUsuarioEstatus_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2R103( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row found for the same key while in update mode: the GXM_recdeleted message
                  // is reported and focus moves to the key field; in any other mode the row is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CUSUARIOID");
                     AnyError = 1;
                     GX_FocusControl = edtCUsuarioId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = cmbCUsuarioEstatus_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2R103( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path; after an update or delete with no error, nUserReturn is set to 1.
         AfterTrn( ) ;
         if ( ( IsUpd( ) || IsDlt( ) )  )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still matches the loaded row; if the user edited it, the old key
      /// is put back and GXM_getbeforedlt is reported against CUSUARIOID.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A925CUsuarioId != Z925CUsuarioId )
         {
            A925CUsuarioId = Z925CUsuarioId;
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // After the delete, AfterTrn runs and focus moves to the status combo.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = cmbCUsuarioEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
