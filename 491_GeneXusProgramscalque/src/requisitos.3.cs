/*
 * Saves one option row of a requisito (table CQRequisitoOpcion, keyed by A7CveFteMT,
 * A403RequisitosId and A415RequisitoOpcionId) through the pr_default cursors and drives that row's
 * grid controls. Insert, Update and Delete run similar guarded sequences: rule hooks, an
 * optimistic-concurrency re-read, audit logging in AfterConfirm0S34, then the write cursor and a
 * smart-cache invalidation. AnyError is the shared stop flag: each step runs only while it is 0,
 * and any step can set it to 1 to skip the rest. EndLevel0S34 ends each operation. ScanStart0S34,
 * ScanNext0S34 and ScanEnd0S34 walk the option ids of one requisito, and the SubsflControlProps
 * methods rename the controls for each grid row.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class requisitos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row through cursor 0 and compares it with the Z-prefixed snapshot
      /// taken when the row was loaded. It is skipped when IsIns() is true. Otherwise cursor 0
      /// stays open until EndLevel0S34 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0S34( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000S2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
            // Status 103 means another session holds the row locked, so the write is refused
            // before anything is compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQRequisitoOpcion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Status 101 (row no longer found) counts as a change. So does any difference in
               // the four non-key columns. The key columns are not compared because they are the
               // lookup values themselves.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z416RequisitoOpcionDocBovedaDigitalSiNo, T000S2_A416RequisitoOpcionDocBovedaDigitalSiNo[0]) != 0 ) || ( Z417RequisitoOpcionNumTantos != T000S2_A417RequisitoOpcionNumTantos[0] ) || ( StringUtil.StrCmp(Z382TipoDocumentosId, T000S2_A382TipoDocumentosId[0]) != 0 ) || ( StringUtil.StrCmp(Z385FormatosPresentacionId, T000S2_A385FormatosPresentacionId[0]) != 0 ) )
               {
                  // Each column that differs is logged with its old and current value, which helps
                  // trace concurrent edits; the user sees only the single message below.
                  if ( StringUtil.StrCmp(Z416RequisitoOpcionDocBovedaDigitalSiNo, T000S2_A416RequisitoOpcionDocBovedaDigitalSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]"+"RequisitoOpcionDocBovedaDigitalSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z416RequisitoOpcionDocBovedaDigitalSiNo);
                     GXUtil.WriteLogRaw("Current: ",T000S2_A416RequisitoOpcionDocBovedaDigitalSiNo[0]);
                  }
                  if ( Z417RequisitoOpcionNumTantos != T000S2_A417RequisitoOpcionNumTantos[0] )
                  {
                     GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]"+"RequisitoOpcionNumTantos");
                     GXUtil.WriteLogRaw("Old: ",Z417RequisitoOpcionNumTantos);
                     GXUtil.WriteLogRaw("Current: ",T000S2_A417RequisitoOpcionNumTantos[0]);
                  }
                  if ( StringUtil.StrCmp(Z382TipoDocumentosId, T000S2_A382TipoDocumentosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]"+"TipoDocumentosId");
                     GXUtil.WriteLogRaw("Old: ",Z382TipoDocumentosId);
                     GXUtil.WriteLogRaw("Current: ",T000S2_A382TipoDocumentosId[0]);
                  }
                  if ( StringUtil.StrCmp(Z385FormatosPresentacionId, T000S2_A385FormatosPresentacionId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]"+"FormatosPresentacionId");
                     GXUtil.WriteLogRaw("Old: ",Z385FormatosPresentacionId);
                     GXUtil.WriteLogRaw("Current: ",T000S2_A385FormatosPresentacionId[0]);
                  }
                  // One generic "record was changed" message is raised however many columns
                  // differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQRequisitoOpcion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validation and the extended-table check, then loads source values with ZM0S34(0). A
      /// failed concurrency check reloads the row instead of inserting.
      /// </summary>
      protected void Insert0S34( )
      {
         BeforeValidate0S34( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0S34( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Load source variables before executing events. */
            ZM0S34( 0) ;
            // Sets AnyError when the concurrency re-read finds the row locked or changed. In that
            // case the insert is abandoned and the row is reloaded further down.
            CheckOptimisticConcurrency0S34( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0S34( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0S34( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000S28 */
                     pr_default.execute(26, new Object[] {A403RequisitosId, A415RequisitoOpcionId, A416RequisitoOpcionDocBovedaDigitalSiNo, A417RequisitoOpcionNumTantos, A7CveFteMT, A382TipoDocumentosId, A385FormatosPresentacionId});
                     // The cursor is closed before its status is read; status 1 after the insert
                     // is treated as a duplicate primary key.
                     pr_default.close(26);
                     // Marks the table as updated in the smart cache so later cached reads of
                     // CQRequisitoOpcion are not served stale.
                     dsDefault.SmartCacheProvider.SetUpdated("CQRequisitoOpcion");
                     if ( (pr_default.getStatus(26) == 1) )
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, the current stored values are loaded back so
               // the user sees them.
               Load0S34( ) ;
            }
            // Runs on both the success and the reload path, so cursor 0 is closed and error state
            // is handled either way.
            EndLevel0S34( ) ;
         }
         // Runs even when validation failed early, so the extended-table cursors are always
         // released.
         CloseExtendedTableCursors0S34( ) ;
      }

      /// <summary>
      /// Writes only when the row is marked modified or dirty. Otherwise only validation runs and
      /// the cursors are closed. The UPDATE cursor takes the four non-key values first and the
      /// three key values last, in the order the statement expects.
      /// </summary>
      protected void Update0S34( )
      {
         BeforeValidate0S34( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0S34( ) ;
         }
         if ( ( nIsMod_34 != 0 ) || ( nIsDirty_34 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency0S34( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm0S34( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate0S34( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T000S29 */
                        pr_default.execute(27, new Object[] {A416RequisitoOpcionDocBovedaDigitalSiNo, A417RequisitoOpcionNumTantos, A382TipoDocumentosId, A385FormatosPresentacionId, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                        pr_default.close(27);
                        dsDefault.SmartCacheProvider.SetUpdated("CQRequisitoOpcion");
                        // Status 103 after the update means the row was locked by another session.
                        if ( (pr_default.getStatus(27) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQRequisitoOpcion"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate0S34( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read again by primary key, so
                              // the form shows what is now stored.
                              getByPrimaryKey0S34( ) ;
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
               // Only reached when the row was modified or dirty; the unmodified path skips
               // EndLevel0S34.
               EndLevel0S34( ) ;
            }
         }
         CloseExtendedTableCursors0S34( ) ;
      }

      protected void DeferredUpdate0S34( )
      {
      }

      protected void Delete0S34( )
      {
         // The mode is forced to DLT and published to the client before any checks. Unlike Insert
         // and Update, Delete does no extended-table check.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0S34( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0S34( ) ;
         }
         if ( AnyError == 0 )
         {
            // Loads the lookup descriptions and refuses the delete if another table still
            // references this option.
            OnDeleteControls0S34( ) ;
            AfterConfirm0S34( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0S34( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000S30 */
                  pr_default.execute(28, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                  pr_default.close(28);
                  dsDefault.SmartCacheProvider.SetUpdated("CQRequisitoOpcion");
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
         // EndLevel0S34 runs with Gx_mode forced to DLT, then the mode held just before is
         // restored and published again.
         sMode34 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0S34( ) ;
         Gx_mode = sMode34;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Cursors 29 and 30 fill in the document-type description and the presentation-format
      /// description and digital flag for the current foreign keys. Cursor 31 then looks for
      /// referencing rows.
      /// </summary>
      protected void OnDeleteControls0S34( )
      {
         standaloneModal0S34( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000S31 */
            pr_default.execute(29, new Object[] {A7CveFteMT, A382TipoDocumentosId});
            A383TipoDocumentosDescripcion = T000S31_A383TipoDocumentosDescripcion[0];
            pr_default.close(29);
            /* Using cursor T000S32 */
            pr_default.execute(30, new Object[] {A7CveFteMT, A385FormatosPresentacionId});
            A386FormatosPresentacionDescripcion = T000S32_A386FormatosPresentacionDescripcion[0];
            A387FormatosPresentacionDigitalSiNo = T000S32_A387FormatosPresentacionDigitalSiNo[0];
            pr_default.close(30);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000S33 */
            pr_default.execute(31, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
            // Any status other than 101 (not found) means at least one referencing row exists, so
            // the delete is blocked with CannotDeleteReferencedRecord.
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORRequisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
         }
      }

      /// <summary>
      /// Closes cursor 0, which only the non-insert concurrency check opens. On error it clears
      /// context.wjLoc and context.nUserReturn, so no pending redirect or return is carried out.
      /// </summary>
      protected void EndLevel0S34( )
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
      /// Opens cursor 32 over all options of the current A7CveFteMT and A403RequisitosId.
      /// RcdFound34 is 1 while a row is current and 0 once the cursor is exhausted. Callers must
      /// use ScanStart, then ScanNext while RcdFound34 is 1, then ScanEnd.
      /// </summary>
      public void ScanStart0S34( )
      {
         /* Using cursor T000S34 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A403RequisitosId});
         RcdFound34 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound34 = 1;
            A415RequisitoOpcionId = T000S34_A415RequisitoOpcionId[0];
         }
      }

      protected void ScanNext0S34( )
      {
         // Advances the same cursor 32; only A415RequisitoOpcionId is copied from each row.
         pr_default.readNext(32);
         RcdFound34 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound34 = 1;
            A415RequisitoOpcionId = T000S34_A415RequisitoOpcionId[0];
         }
      }

      protected void ScanEnd0S34( )
      {
         // Releases cursor 32; needed after every ScanStart0S34, whether or not rows were found.
         pr_default.close(32);
      }

      /// <summary>
      /// Only in UPD mode, compares each audited field's original O-value with its current A-value
      /// and writes one log entry per changed field. Each entry uses code 3 and action "UPD" and
      /// names the requisito key, the option id and the field. StringUtil.Str pads the option id to
      /// three characters, so id 7 becomes "  7".
      /// </summary>
      protected void AfterConfirm0S34( )
      {
         /* After Confirm Rules */
         if ( ( StringUtil.StrCmp(O382TipoDocumentosId, A382TipoDocumentosId) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: "+A404RequisitosClave+" Clave de Opción de Requisito: "+StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)+" Campo: Clave de Tipo de Documento";
            GXt_char3 = "UPD";
            GXt_char1 = O382TipoDocumentosId;
            // Temporary values and the current value are passed by ref, so registrobitacorae may
            // change them, including the attribute that is about to be saved.
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char1,  ref  A382TipoDocumentosId) ;
         }
         if ( ( StringUtil.StrCmp(O385FormatosPresentacionId, A385FormatosPresentacionId) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: "+A404RequisitosClave+" Clave de Opción de Requisito: "+StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)+" Campo: Clave de Tipo de Formato de Presentación";
            GXt_char3 = "UPD";
            GXt_char1 = O385FormatosPresentacionId;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char1,  ref  A385FormatosPresentacionId) ;
         }
         if ( ( StringUtil.StrCmp(O416RequisitoOpcionDocBovedaDigitalSiNo, A416RequisitoOpcionDocBovedaDigitalSiNo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: "+A404RequisitosClave+" Clave de Opción de Requisito: "+StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)+" Campo: ¿Es Documento de Boveda Digital?";
            GXt_char3 = "UPD";
            GXt_char1 = O416RequisitoOpcionDocBovedaDigitalSiNo;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char1,  ref  A416RequisitoOpcionDocBovedaDigitalSiNo) ;
         }
         if ( ( O417RequisitoOpcionNumTantos != A417RequisitoOpcionNumTantos ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: "+A404RequisitosClave+" Clave de Opción de Requisito: "+StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)+" Campo: Número de Tantos de Requisito";
            GXt_char3 = "UPD";
            // The short values are widened to long for registrobitacoranum. The possibly changed
            // new value is copied back with Convert.ToInt16, which throws OverflowException if it
            // falls outside the short range.
            GXt_int6 = (long)(O417RequisitoOpcionNumTantos);
            GXt_int7 = (long)(A417RequisitoOpcionNumTantos);
            new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_int6,  ref  GXt_int7) ;
            A417RequisitoOpcionNumTantos = Convert.ToInt16(GXt_int7);
         }
      }

      /// <summary>
      /// Empty rule hooks. Insert calls BeforeInsert, Update calls BeforeUpdate and Delete calls
      /// BeforeDelete. BeforeValidate is called by all three, at the start of each.
      /// </summary>
      protected void BeforeInsert0S34( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0S34( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0S34( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0S34( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0S34( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every grid-row control of this level to disabled and pushes each Enabled value to the
      /// client as a trimmed number string.
      /// </summary>
      protected void DisableAttributes0S34( )
      {
         edtRequisitoOpcionId_Enabled = 0;
         AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_77_Refreshing);
         dynTipoDocumentosId.Enabled = 0;
         AssignProp("", false, dynTipoDocumentosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTipoDocumentosId.Enabled), 5, 0), !bGXsfl_77_Refreshing);
         edtTipoDocumentosDescripcion_Enabled = 0;
         AssignProp("", false, edtTipoDocumentosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoDocumentosDescripcion_Enabled), 5, 0), !bGXsfl_77_Refreshing);
         dynFormatosPresentacionId.Enabled = 0;
         AssignProp("", false, dynFormatosPresentacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynFormatosPresentacionId.Enabled), 5, 0), !bGXsfl_77_Refreshing);
         edtFormatosPresentacionDescripcion_Enabled = 0;
         AssignProp("", false, edtFormatosPresentacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFormatosPresentacionDescripcion_Enabled), 5, 0), !bGXsfl_77_Refreshing);
         cmbFormatosPresentacionDigitalSiNo.Enabled = 0;
         AssignProp("", false, cmbFormatosPresentacionDigitalSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFormatosPresentacionDigitalSiNo.Enabled), 5, 0), !bGXsfl_77_Refreshing);
         cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled = 0;
         AssignProp("", false, cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled), 5, 0), !bGXsfl_77_Refreshing);
         edtRequisitoOpcionNumTantos_Enabled = 0;
         AssignProp("", false, edtRequisitoOpcionNumTantos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionNumTantos_Enabled), 5, 0), !bGXsfl_77_Refreshing);
      }

      /// <summary>
      /// Empty integrity-hash hooks for levels 34 and 33; nothing is sent for them.
      /// </summary>
      protected void send_integrity_lvl_hashes0S34( )
      {
      }

      protected void send_integrity_lvl_hashes0S33( )
      {
      }

      /// <summary>
      /// Builds each control's internal name from its field name plus the four-digit row suffix;
      /// for row 3 the id field becomes "REQUISITOOPCIONID_0003".
      /// </summary>
      protected void SubsflControlProps_7734( )
      {
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_77_idx;
         dynTipoDocumentosId_Internalname = "TIPODOCUMENTOSID_"+sGXsfl_77_idx;
         edtTipoDocumentosDescripcion_Internalname = "TIPODOCUMENTOSDESCRIPCION_"+sGXsfl_77_idx;
         dynFormatosPresentacionId_Internalname = "FORMATOSPRESENTACIONID_"+sGXsfl_77_idx;
         edtFormatosPresentacionDescripcion_Internalname = "FORMATOSPRESENTACIONDESCRIPCION_"+sGXsfl_77_idx;
         cmbFormatosPresentacionDigitalSiNo_Internalname = "FORMATOSPRESENTACIONDIGITALSINO_"+sGXsfl_77_idx;
         cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname = "REQUISITOOPCIONDOCBOVEDADIGITALSINO_"+sGXsfl_77_idx;
         edtRequisitoOpcionNumTantos_Internalname = "REQUISITOOPCIONNUMTANTOS_"+sGXsfl_77_idx;
      }

      /// <summary>
      /// Same renaming, but it uses sGXsfl_77_fel_idx instead of sGXsfl_77_idx.
      /// </summary>
      protected void SubsflControlProps_fel_7734( )
      {
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_77_fel_idx;
         dynTipoDocumentosId_Internalname = "TIPODOCUMENTOSID_"+sGXsfl_77_fel_idx;
         edtTipoDocumentosDescripcion_Internalname = "TIPODOCUMENTOSDESCRIPCION_"+sGXsfl_77_fel_idx;
         dynFormatosPresentacionId_Internalname = "FORMATOSPRESENTACIONID_"+sGXsfl_77_fel_idx;
         edtFormatosPresentacionDescripcion_Internalname = "FORMATOSPRESENTACIONDESCRIPCION_"+sGXsfl_77_fel_idx;
         cmbFormatosPresentacionDigitalSiNo_Internalname = "FORMATOSPRESENTACIONDIGITALSINO_"+sGXsfl_77_fel_idx;
         cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname = "REQUISITOOPCIONDOCBOVEDADIGITALSINO_"+sGXsfl_77_fel_idx;
         edtRequisitoOpcionNumTantos_Internalname = "REQUISITOOPCIONNUMTANTOS_"+sGXsfl_77_fel_idx;
      }

      protected void AddRow0S34( )
      {
         // Row numbers start from the current index and are padded with zeros to four digits, so
         // index 11 becomes 12 and then "0012". The controls are renamed before SendRow0S34 runs,
         // so the row is sent under its own names.
         nGXsfl_77_idx = (int)(nGXsfl_77_idx+1);
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
         SubsflControlProps_7734( ) ;
         SendRow0S34( ) ;
      }

   }
}
