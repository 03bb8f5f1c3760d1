/*
 * Handles the database side of two grid levels on a transaction page: requirement rows of a
 * procedure variant version (the 168 methods) and participant rows (the 187 methods). For
 * requirement rows, update and delete run as a chain of steps, and each step is skipped once
 * AnyError is nonzero. A step that writes executes a numbered pr_default cursor, closes it, and
 * marks the table as changed in the smart cache. Three sets of fields are shared: A-prefixed
 * fields hold the current values, O-prefixed fields hold the values as loaded and feed the audit
 * log, and Z-prefixed fields are snapshots for the optimistic concurrency check. Gx_mode steers
 * the mode-dependent helpers, and some callers save it, force it and then restore it.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Xml.Serialization;
using GeneXus.Mesh;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The write happens only if the row was marked modified or dirty. After validation, each
      /// step runs only while AnyError is still 0, so the first step that fails stops the rest.
      /// </summary>
      protected void Update13168( )
      {
         this.BeforeValidate13168( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table checks run before the modification test, so every row that
            // reaches this method is checked, whether it changed or not.
            this.CheckExtendedTable13168( ) ;
         }
         // A row that is neither modified nor dirty skips the write and EndLevel, and reaches only
         // the cursor cleanup at the end.
         if ( ( nIsMod_168 != 0 ) || ( nIsDirty_168 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               /* Optimistic concurrency control. */
               this.CheckOptimisticConcurrency13168( ) ;
               if ( AnyError == 0 )
               {
                  // Audit entries are written here, before the row itself is written.
                  this.AfterConfirm13168( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeUpdate13168( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T001335 */
                        pr_default.execute(33, new Object[] {A483CatTramitesDUVarVersionRequisitosObservaciones, A484CatTramiteVersionRequisitosTantos, n1306CatTramiteVarianteVersionRequisitosIsObligatorio, A1306CatTramiteVarianteVersionRequisitosIsObligatorio, n2216CatTramiteVarianteVersionObservacionesIsObligatorio, A2216CatTramiteVarianteVersionObservacionesIsObligatorio, A403RequisitosId, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
                        // Cursor 33 receives the non-key columns first: observations, number of
                        // copies, the two mandatory flags with their null indicators, and the
                        // requirement id. It then receives the composite key, ending with the row
                        // id. Key parts that come with an n-prefixed flag are nullable.
                        pr_default.close(33);
                        // Marks the table as changed in the smart cache provider after the write.
                        dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos") ;
                        // The code reports status 103 as a locked record, shows a message and sets
                        // AnyError to 1.
                        if ( (pr_default.getStatus(33) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionRequisitos"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate is empty, so the branch below depends only on whether the
                        // lock check set AnyError.
                        DeferredUpdate13168( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // On success the row is read again by primary key, so the fields
                              // hold what was stored.
                              this.getByPrimaryKey13168( ) ;
                           }
                        }
                        else
                        {
                           // The lock case also reaches this branch, so a locked record adds this
                           // unexpected-error message after the lock message.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               this.EndLevel13168( ) ;
            }
         }
         // Runs on every path, including unmodified rows and rows that failed validation.
         this.CloseExtendedTableCursors13168( ) ;
      }

      protected void DeferredUpdate13168( )
      {
      }

      /// <summary>
      /// Sets and publishes the DLT mode first, so the shared mode-dependent helpers run as a
      /// deletion. Delete-time reads and AfterConfirm run only if validation and the concurrency
      /// check passed.
      /// </summary>
      protected void Delete13168( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate13168( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency13168( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls13168( ) ;
            // AfterConfirm logs nothing here, because each of its audit branches requires the mode
            // to be UPD.
            AfterConfirm13168( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete13168( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001336 */
                  pr_default.execute(34, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
                  // Cursor 34 receives only the composite key, with the null flags for its
                  // nullable parts. After it runs, the table is marked as changed in the smart
                  // cache.
                  pr_default.close(34);
                  dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the mode in sMode168, forces DLT while EndLevel runs, then restores it. The
         // method set DLT at its start, so the restored value stays DLT unless a step in between
         // changed Gx_mode.
         sMode168 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel13168( ) ;
         Gx_mode = sMode168;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Applies the standalone rules, then uses cursor 35 to look up the requirement's description
      /// and type by source key and requirement id. It copies both from the first result slot into
      /// the A fields.
      /// </summary>
      protected void OnDeleteControls13168( )
      {
         standaloneModal13168( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001337 */
            pr_default.execute(35, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T001337_A405RequisitosDescripcion[0];
            A407RequisitoTipo = T001337_A407RequisitoTipo[0];
            pr_default.close(35);
         }
      }

      protected void EndLevel13168( )
      {
         // Cursor 3 is closed only when the mode is not insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         // On any error, the context's redirect location is cleared and its return flag is set to
         // 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 36 over the requirement rows that share the current source key, procedure,
      /// variant and version. RcdFound168 becomes 1 and the first row id is loaded, or it becomes 0
      /// when the status is 101. Callers use ScanStart, then ScanNext while RcdFound168 is 1, then
      /// ScanEnd.
      /// </summary>
      public void ScanStart13168( )
      {
         /* Using cursor T001338 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         RcdFound168 = 0;
         if ( (pr_default.getStatus(36) != 101) )
         {
            RcdFound168 = 1;
            A482CatTramitesDUVarVersionRequisitosId = T001338_A482CatTramitesDUVarVersionRequisitosId[0];
         }
      }

      protected void ScanNext13168( )
      {
         // Advances the same cursor 36 and uses the same rule: status 101 ends the scan with
         // RcdFound168 = 0.
         pr_default.readNext(36);
         RcdFound168 = 0;
         if ( (pr_default.getStatus(36) != 101) )
         {
            RcdFound168 = 1;
            A482CatTramitesDUVarVersionRequisitosId = T001338_A482CatTramitesDUVarVersionRequisitosId[0];
         }
      }

      protected void ScanEnd13168( )
      {
         // Releases the scan cursor, so it must come after the last ScanNext.
         pr_default.close(36);
      }

      /// <summary>
      /// Runs only in update mode. For each audited field it compares the O value captured when the
      /// row was loaded with the current A value. For each difference it calls an audit procedure
      /// with the source key, "Calque", code 9, a description naming the procedure, variant,
      /// version and field, the action "UPD", the old value and the new value.
      /// </summary>
      protected void AfterConfirm13168( )
      {
         if ( StringUtil.StrCmp(O403RequisitosId, A403RequisitosId) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // The arguments are staged in GXt_ temporaries because the audit procedure takes them
            // by ref.
            GXt_int2 = 9;
            // Procedure and variant numbers are trimmed, but the version number is not. For
            // procedure 125 and variant 2 the text starts "Trámite: 125 Variante: 2 Clave de
            // Versión: ", followed by the version.
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Clave de Requisito";
            GXt_char6 = "UPD";
            GXt_char5 = O403RequisitosId;
            // The current value is passed by ref as the last argument, so whatever the procedure
            // leaves in it is what gets written to the row.
            new calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A403RequisitosId) ;
         }
         // Same audit step for the requirement description, with the description's old value.
         if ( StringUtil.StrCmp(O405RequisitosDescripcion, A405RequisitosDescripcion) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Descripción de Requisito";
            GXt_char6 = "UPD";
            GXt_char5 = O405RequisitosDescripcion;
            new calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A405RequisitosDescripcion) ;
         }
         // Same audit step for the requirement type.
         if ( StringUtil.StrCmp(O407RequisitoTipo, A407RequisitoTipo) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Tipo de Requisito";
            GXt_char6 = "UPD";
            GXt_char5 = O407RequisitoTipo;
            new calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A407RequisitoTipo) ;
         }
         // Same audit step for the observations text.
         if ( StringUtil.StrCmp(O483CatTramitesDUVarVersionRequisitosObservaciones, A483CatTramitesDUVarVersionRequisitosObservaciones) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Observaciones de Requisito";
            GXt_char6 = "UPD";
            GXt_char5 = O483CatTramitesDUVarVersionRequisitosObservaciones;
            new calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A483CatTramitesDUVarVersionRequisitosObservaciones) ;
         }
         // The number of copies is numeric, so it goes to registrobitacoranum through integer
         // temporaries instead of strings. For example, a change from 2 to 5 logs old 2 and new 5.
         if ( ( O484CatTramiteVersionRequisitosTantos != A484CatTramiteVersionRequisitosTantos ) && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Núm de Tantos de Requisito";
            GXt_char6 = "UPD";
            GXt_int9 = O484CatTramiteVersionRequisitosTantos;
            GXt_int10 = A484CatTramiteVersionRequisitosTantos;
            new calque.registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9, ref  GXt_int10) ;
            // The new value comes back from the ref integer and is narrowed to short, so a change
            // the procedure makes still reaches the row.
            A484CatTramiteVersionRequisitosTantos = (short)(GXt_int10);
         }
      }

      /// <summary>
      /// These hooks are empty, but Update and Delete call BeforeValidate, BeforeUpdate and
      /// BeforeDelete, so logic added to them runs at those points in the chain.
      /// </summary>
      protected void BeforeInsert13168( )
      {
      }

      protected void BeforeUpdate13168( )
      {
      }

      protected void BeforeDelete13168( )
      {
      }

      protected void BeforeComplete13168( )
      {
      }

      protected void BeforeValidate13168( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each of the eight input controls of the requirement row and sends
      /// each state to the client. The last AssignProp argument is false while grid 112 is
      /// refreshing.
      /// </summary>
      protected void DisableAttributes13168( )
      {
         edtCatTramitesDUVarVersionRequisitosId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_112_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_112_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_112_Refreshing);
         cmbRequisitoTipo.Enabled = 0;
         AssignProp("", false, cmbRequisitoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoTipo.Enabled), 5, 0), !bGXsfl_112_Refreshing);
         edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0), !bGXsfl_112_Refreshing);
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled = 0;
         AssignProp("", false, cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled), 5, 0), !bGXsfl_112_Refreshing);
         edtCatTramiteVersionRequisitosTantos_Enabled = 0;
         AssignProp("", false, edtCatTramiteVersionRequisitosTantos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0), !bGXsfl_112_Refreshing);
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled = 0;
         AssignProp("", false, cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0), !bGXsfl_112_Refreshing);
      }

      protected void send_integrity_lvl_hashes13168( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot that the concurrency check uses. JID 92 or 0 captures only the
      /// participation type: from the cursor 1 buffer outside insert mode, or from the current
      /// value when inserting. JID -92 copies the whole key and every loaded field after a load.
      /// </summary>
      protected void ZM13187( short GX_JID )
      {
         if ( ( GX_JID == 92 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z422TipoObraParticipacionId = T00133_A422TipoObraParticipacionId[0];
            }
            else
            {
               Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
            }
         }
         if ( GX_JID == -92 )
         {
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z644CatTramitesDUVarVersionParticipanteId = A644CatTramitesDUVarVersionParticipanteId;
            Z7CveFteMT = A7CveFteMT;
            Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
            Z423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
            Z457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
         }
      }

      /// <summary>
      /// Makes the participant id and counter fields read-only and fills the participation type
      /// list for the source key. It then calls obtieneultimaparticipanteversion with the source
      /// key, procedure, variant and version, and stores its result in A699.
      /// </summary>
      protected void standaloneNotModal13187( )
      {
         edtCatTramitesDUVarVersionParticipanteId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_128_Refreshing);
         edtCatTramiteVarianteVersionUltimoParticipante_Enabled = 0;
         AssignProp("", false, edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVarianteVersionUltimoParticipante_Enabled), 5, 0), true);
         edtCatTramiteVarianteVersionUltimoParticipante_Enabled = 0;
         AssignProp("", false, edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVarianteVersionUltimoParticipante_Enabled), 5, 0), true);
         GXATIPOOBRAPARTICIPACIONID_html13187( A7CveFteMT) ;
         // The seed value has no effect, because an out parameter is always assigned by the
         // callee.
         GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
         new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         A699CatTramiteVarianteVersionUltimoParticipante = (int)(GXt_int2);
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
      }

      /// <summary>
      /// In insert mode the counter becomes the O value plus one. For example, O699 = 4 gives 5,
      /// and when Gx_BScreen is 1 that 5 becomes the new participant id.
      /// </summary>
      protected void standaloneModal13187( )
      {
         if ( IsIns( ) )
         {
            A699CatTramiteVarianteVersionUltimoParticipante = O699CatTramiteVarianteVersionUltimoParticipante+1;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
         }
         if ( ( IsIns( )  && ( Gx_BScreen == 1 ) ) )
         {
            A644CatTramitesDUVarVersionParticipanteId = A699CatTramiteVarianteVersionUltimoParticipante;
         }
         // When inserting with Gx_BScreen 0, the type's description and flag are read through
         // cursor 2 and also stored as their O baseline.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00134 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
            A423TipoObraParticipacionDescripcion = T00134_A423TipoObraParticipacionDescripcion[0];
            A457TipoObraParticipacionEsDROSiNo = T00134_A457TipoObraParticipacionEsDROSiNo[0];
            O423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
            O457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the participant row by full key with cursor 37. On a hit it sets RcdFound187, copies
      /// the type description, flag and type id, and takes the full JID -92 snapshot. On a miss
      /// RcdFound187 is left as it was.
      /// </summary>
      protected void Load13187( )
      {
         /* Using cursor T001339 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound187 = 1;
            A423TipoObraParticipacionDescripcion = T001339_A423TipoObraParticipacionDescripcion[0];
            A457TipoObraParticipacionEsDROSiNo = T001339_A457TipoObraParticipacionEsDROSiNo[0];
            A422TipoObraParticipacionId = T001339_A422TipoObraParticipacionId[0];
            ZM13187( -92) ;
         }
         pr_default.close(37);
         OnLoadActions13187( ) ;
      }

      protected void OnLoadActions13187( )
      {
      }

      /// <summary>
      /// Checks the participant row's foreign key. Setting Gx_BScreen to 1 first makes
      /// standaloneModal assign the participant id from the counter and skip its own type lookup.
      /// </summary>
      protected void CheckExtendedTable13187( )
      {
         nIsDirty_187 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal13187( ) ;
         /* Using cursor T00134 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The error is tied to the current grid row's control: row index 0003 gives
            // TIPOOBRAPARTICIPACIONID_0003.
            GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_128_idx;
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynTipoObraParticipacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Description and flag are copied from the cursor buffer even after a miss, and are then
         // saved as the O baseline. The dirty flag is set to 1 along the way.
         A423TipoObraParticipacionDescripcion = T00134_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T00134_A457TipoObraParticipacionEsDROSiNo[0];
         nIsDirty_187 = 1;
         O423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
         nIsDirty_187 = 1;
         O457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
         pr_default.close(2);
      }

      /// <summary>
      /// Closes the type lookup cursor that both standaloneModal and CheckExtendedTable execute.
      /// </summary>
      protected void CloseExtendedTableCursors13187( )
      {
         pr_default.close(2);
      }

      protected void enableDisable13187( )
      {
      }

      /// <summary>
      /// Answers the type lookup for the given source key and type id. A missing type is reported
      /// the same way as in CheckExtendedTable.
      /// </summary>
      protected void gxLoad_93( string A7CveFteMT ,
                                int A422TipoObraParticipacionId )
      {
         /* Using cursor T001340 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(38) == 101) )
         {
            GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_128_idx;
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynTipoObraParticipacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A423TipoObraParticipacionDescripcion = T001340_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T001340_A457TipoObraParticipacionEsDROSiNo[0];
         O423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
         O457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
         // Writes an array to the response: [["D","F"]] on a hit, or [["D","F"],101] on a miss,
         // where D is the description and F the flag. Both are right-trimmed and escaped by
         // EncodeJSConstant.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A423TipoObraParticipacionDescripcion)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo)) + "\"" );
         AddString( "]")  ;
         if ( (pr_default.getStatus(38) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(38);
      }

      /// <summary>
      /// Only checks whether the row exists: cursor 39 is queried by full key and sets RcdFound187
      /// to 1 or 0 without loading any field.
      /// </summary>
      protected void GetKey13187( )
      {
         /* Using cursor T001341 */
         pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
         if ( (pr_default.getStatus(39) != 101) )
         {
            RcdFound187 = 1;
         }
         else
         {
            RcdFound187 = 0;
         }
         pr_default.close(39);
      }

      /// <summary>
      /// On a hit it takes the snapshot, clears non-key fields, copies the participant id and type
      /// id, records the old type id and the key values, and runs Load. On a miss it clears non-key
      /// fields and runs standaloneModal. In display or delete mode the row's inputs are then
      /// disabled.
      /// </summary>
      protected void getByPrimaryKey13187( )
      {
         /* Using cursor T00133 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The JID 92 snapshot is taken before the fields are copied, so outside insert mode
            // Z422 comes from the cursor 1 row that was just read.
            ZM13187( 92) ;
            RcdFound187 = 1;
            InitializeNonKey13187( ) ;
            A644CatTramitesDUVarVersionParticipanteId = T00133_A644CatTramitesDUVarVersionParticipanteId[0];
            A422TipoObraParticipacionId = T00133_A422TipoObraParticipacionId[0];
            O422TipoObraParticipacionId = A422TipoObraParticipacionId;
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z644CatTramitesDUVarVersionParticipanteId = A644CatTramitesDUVarVersionParticipanteId;
            sMode187 = Gx_mode;
            // Forcing DSP makes IsIns false, so neither Load nor standaloneModal runs the
            // insert-only counter, id assignment or type lookup. sMode187 restores the caller's
            // mode afterwards.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load13187( ) ;
            Gx_mode = sMode187;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound187 = 0;
            InitializeNonKey13187( ) ;
            sMode187 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal13187( ) ;
            Gx_mode = sMode187;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( ( IsDsp( ) || IsDlt( ) ) )
         {
            DisableAttributes13187( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, reads the row again with cursor 0 and compares its participation type
      /// with the Z snapshot. Every failure sets AnyError to 1, which the gated steps of the
      /// calling flow test.
      /// </summary>
      protected void CheckOptimisticConcurrency13187( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00132 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVersionParticipante"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row or a changed type both produce the record-changed message. A type
               // change is also logged: for example, Z422 = 4 against a stored value of 6 logs Old
               // 4 and Current 6.
               if ( (pr_default.getStatus(0) == 101) || ( Z422TipoObraParticipacionId != T00132_A422TipoObraParticipacionId[0] ) )
               {
                  if ( Z422TipoObraParticipacionId != T00132_A422TipoObraParticipacionId[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"TipoObraParticipacionId");
                     GXUtil.WriteLogRaw("Old: ",Z422TipoObraParticipacionId);
                     GXUtil.WriteLogRaw("Current: ",T00132_A422TipoObraParticipacionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramitesDUVersionParticipante"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }
   }
}
