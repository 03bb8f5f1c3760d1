/*
 * Runs the save cycle of a GeneXus web transaction whose header row is keyed by A7CveFteMT,
 * A459CatTramitesDUId, A460CatTramitesDUVarianteID and A472CatTramitesDUVarianteVersionId, and
 * which has two child grids: requirements (grid 129, level 44) and participants (grid 140, level
 * 59). ProcessLevel3143 keeps the header mode while each grid's rows are inserted, updated or
 * deleted according to per-row flags, and every row's values are written back to the post so the
 * page can rebuild the grids. EndLevel3143 then closes the open cursors and commits or rolls back
 * the datastores. AnyError is the shared error flag that decides that outcome. The remaining
 * members scan header rows through cursor 25, lock all header controls, load and check requirement
 * rows, and answer the requirement lookup with a small array.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Mail;
using System;
using System.IO.Compression;
using System.Net.Mail;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Lee los registros del level para el modo actual.
      /// </summary>
      protected void ProcessNestedLevel3144( )
      {
         // The loop never changes nGXsfl_129_idx itself, so it only ends because ReadRow3144 moves
         // the index forward. ReadRow3144 also loads the row's fields and its nRcdExists_44,
         // nIsMod_44 and nRcdDeleted_44 flags.
         nGXsfl_129_idx = 0;
         while ( nGXsfl_129_idx < nRC_GXsfl_129 )
         {
            ReadRow3144( ) ;
            // A row that was neither loaded from the database nor edited is not written to the
            // database, but its values are still posted back further down.
            if ( ( nRcdExists_44 != 0 ) || ( nIsMod_44 != 0 ) )
            {
               // The requirement dropdown is rebuilt and the row key resolved before the mode is
               // chosen, because the branches below depend on RcdFound44.
               standaloneNotModal3144( ) ;
               GetKey3144( ) ;
               // A row that does not exist in the database and is not marked deleted is inserted
               // without checking RcdFound44; for example, a newly added grid row has exists=0 and
               // deleted=0. A row marked deleted that never existed (exists=0, deleted=1) falls
               // into the else branch and is skipped without error.
               if ( ( nRcdExists_44 == 0 ) && ( nRcdDeleted_44 == 0 ) )
               {
                  // Gx_mode is set before each row call so the row routine and the client see that
                  // row's operation. The header's mode is restored afterwards in ProcessLevel3143.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert3144( ) ;
               }
               else
               {
                  // RcdFound44, read after GetKey3144, separates rows whose key is still present
                  // from rows that have gone.
                  if ( RcdFound44 != 0 )
                  {
                     // Deletion needs both flags set; a row marked deleted that exists but whose
                     // key is not found reaches neither branch.
                     if ( ( nRcdDeleted_44 != 0 ) && ( nRcdExists_44 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete3144( ) ;
                     }
                     else
                     {
                        // If a row was found but is not marked deleted, it is updated only when it
                        // came from the database. This excludes rows that were merely modified but
                        // never existed.
                        if ( nRcdExists_44 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update3144( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The page believes this row exists, but its key is no longer found. If the
                     // row is not marked for deletion, it is reported with the GXM_recdeleted
                     // message, and AnyError makes EndLevel3143 roll back.
                     if ( nRcdDeleted_44 == 0 )
                     {
                        // The control name carries the row suffix sGXsfl_129_idx, so the message
                        // is attached to this row's id cell rather than to the whole grid.
                        GXCCtl = "CATTRAMITESDUVARVERSIONREQUISITOSID_" + sGXsfl_129_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtCatTramitesDUVarVersionRequisitosId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row is posted back whether or not it was saved. Numbers go through NToC with a
            // width, zero decimals and a "." separator, so an id of 42 is posted as "42" after
            // LTrim.
            ChangePostValue( edtCatTramitesDUVarVersionRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( cmbRequisitoTipo_Internalname, StringUtil.RTrim( A407RequisitoTipo)) ;
            ChangePostValue( edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, A483CatTramitesDUVarVersionRequisitosObservaciones) ;
            ChangePostValue( edtCatTramiteVersionRequisitosTantos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", ""))) ;
            // The row's old values are posted under "ZT_" names with the row suffix, so the next
            // request can restore them for this row.
            ChangePostValue( "ZT_"+"Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z484CatTramiteVersionRequisitosTantos), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_129_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            // The three row flags are posted per row so that the next request can repeat the
            // insert, update or delete decision for each row.
            ChangePostValue( "nRcdDeleted_44_" + sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_44_" + sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_44), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_44_" + sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_44), 4, 0, ".", ""))) ;
            // Enabled states of the row's cells are posted only for modified rows.
            if ( nIsMod_44 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOTIPO_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The flags are shared fields that still hold the last row's values, so they are zeroed
         // after the loop to keep them from carrying into later work on this level.
         InitAll3144( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_44 = 0;
         nIsMod_44 = 0;
         nRcdDeleted_44 = 0;
      }

      /// <summary>
      /// Lee los registros del level para el modo actual.
      /// </summary>
      protected void ProcessNestedLevel3159( )
      {
         // Same row walk as ProcessNestedLevel3144, applied to the participants grid 140 with the
         // level-59 flags; ReadRow3159 must advance nGXsfl_140_idx for the loop to end.
         nGXsfl_140_idx = 0;
         while ( nGXsfl_140_idx < nRC_GXsfl_140 )
         {
            ReadRow3159( ) ;
            if ( ( nRcdExists_59 != 0 ) || ( nIsMod_59 != 0 ) )
            {
               standaloneNotModal3159( ) ;
               GetKey3159( ) ;
               // New rows (exists=0, deleted=0) are inserted. Found rows that are both marked
               // deleted and existing are deleted, and found existing rows are updated.
               if ( ( nRcdExists_59 == 0 ) && ( nRcdDeleted_59 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert3159( ) ;
               }
               else
               {
                  if ( RcdFound59 != 0 )
                  {
                     if ( ( nRcdDeleted_59 != 0 ) && ( nRcdExists_59 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete3159( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_59 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update3159( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A participant row expected to exist but no longer found, and not marked
                     // deleted, is flagged with GXM_recdeleted on its own id cell and sets
                     // AnyError.
                     if ( nRcdDeleted_59 == 0 )
                     {
                        GXCCtl = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_" + sGXsfl_140_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtCatTramitesDUVarVersionParticipanteId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Participant and participation-type ids are formatted with a width of 8, wider than
            // the requirement id's 6.
            ChangePostValue( edtCatTramitesDUVarVersionParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionDescripcion_Internalname, StringUtil.RTrim( A423TipoObraParticipacionDescripcion)) ;
            ChangePostValue( cmbTipoObraParticipacionEsDROSiNo_Internalname, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo)) ;
            // Only the participant id and the participation-type id have old values posted for
            // this grid.
            ChangePostValue( "ZT_"+"Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z422TipoObraParticipacionId_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_59_" + sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_59), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_59_" + sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_59), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_59_" + sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_59), 4, 0, ".", ""))) ;
            // As with requirements, the cells' Enabled states are posted only for rows marked
            // modified.
            if ( nIsMod_59 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll3159( ) ;
         if ( AnyError != 0 )
         {
         }
         // These flags are reset for the same reason as in the requirements level: they are shared
         // fields left holding the last row's values.
         nRcdExists_59 = 0;
         nIsMod_59 = 0;
         nRcdDeleted_59 = 0;
      }

      /// <summary>
      /// Procesa los niveles.
      /// </summary>
      protected void ProcessLevel3143( )
      {
         /* Save parent mode. */
         sMode43 = Gx_mode;
         // Requirements are always processed before participants. Both grids run while the header
         // mode is parked in sMode43, because every row overwrites Gx_mode.
         ProcessNestedLevel3144( ) ;
         ProcessNestedLevel3159( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode43;
         // Without restoring it, the header would continue in the last child row's mode; for
         // example, it would stay in "DLT" if the final grid row was deleted.
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Termina de procesar los registros de nivel.
      /// </summary>
      protected void EndLevel3143( )
      {
         // Cursor 6 is closed only when the header is not being inserted.
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         // BeforeComplete3143 runs only if the grids and header left no error. Its result is
         // checked again below before committing.
         if ( AnyError == 0 )
         {
            BeforeComplete3143( ) ;
         }
         // Both branches close the same cursors in the same order before the datastores are
         // committed or rolled back under the transaction name. trnEnded is set only on the commit
         // path.
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(5);
            pr_default.close(2);
            context.CommitDataStores( "landador.cattramitevarianteversion", pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues310 runs only if the commit itself left AnyError at 0.
               ConfirmValues310( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(5);
            pr_default.close(2);
            context.RollbackDataStores( "landador.cattramitevarianteversion", pr_default);
         }
         // IsModified is cleared whether the changes were committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Only on failure are context.wjLoc emptied and nUserReturn zeroed.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Inicia el bucle de escaneado de los registros del nivel.
      /// </summary>
      public void ScanStart3143( )
      {
         /* Using cursor T003127 */
         pr_default.execute(25);
         // Cursor 25 status 101 is treated as "no row", which leaves RcdFound43 at 0 and the
         // header fields unchanged.
         RcdFound43 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound43 = 1;
            A7CveFteMT = T003127_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T003127_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T003127_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The null indicators n460 and n472 are copied alongside their values, so a null
            // variant or version id stays distinguishable from zero.
            n460CatTramitesDUVarianteID = T003127_n460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T003127_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            n472CatTramitesDUVarianteVersionId = T003127_n472CatTramitesDUVarianteVersionId[0];
         }
      }

      /// <summary>
      /// Reads from the same cursor 25 as ScanStart3143, so it loads the row after the one last
      /// loaded. RcdFound43 drops to 0 at the end of the results, and ScanEnd3143 closes the
      /// cursor.
      /// </summary>
      protected void ScanNext3143( )
      {
         /* Scan next routine */
         pr_default.readNext(25);
         RcdFound43 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound43 = 1;
            A7CveFteMT = T003127_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T003127_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T003127_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            n460CatTramitesDUVarianteID = T003127_n460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T003127_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            n472CatTramitesDUVarianteVersionId = T003127_n472CatTramitesDUVarianteVersionId[0];
         }
      }

      protected void ScanEnd3143( )
      {
         // Releases cursor 25 opened by ScanStart3143.
         pr_default.close(25);
      }

      /// <summary>
      /// Después de confirmar las tablas de nivel.
      /// </summary>
      protected void AfterConfirm3143( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Antes de insertar en las tablas de nivel.
      /// </summary>
      protected void BeforeInsert3143( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Antes de actualizar en las tablas de nivel.
      /// </summary>
      protected void BeforeUpdate3143( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// En el borrado sobre las tablas de nivel.
      /// </summary>
      protected void BeforeDelete3143( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// True si la validación de los registros es completada.
      /// </summary>
      protected void BeforeComplete3143( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Antes de la validación de los datos introducidos.
      /// </summary>
      protected void BeforeValidate3143( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Activar/desactivar atributos según el modo de operación.
      /// </summary>
      protected void DisableAttributes3143( )
      {
         // Every header control is disabled, and each change is sent to the client through
         // AssignProp with Enabled "0".
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionDatoCalculo.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionDatoCalculo.Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionNumeroUMAS_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoFijo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoVariable_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionPorcentaje_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionPorcentaje_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionPorcentaje_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoMinimo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMinimo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoMaximo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMaximo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionUltimoRequisito_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionUltimoRequisito_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionEstatus.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionEstatus.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled), 5, 0), true);
         edtCatTramiteVarianteVersionUltimoParticipante_Enabled = 0;
         AssignProp("", false, edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVarianteVersionUltimoParticipante_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Cargar los valores de inicialización de los parámetros.
      /// </summary>
      protected void ZM3144( short GX_JID )
      {
         // For job id 17 or 0, the old Tantos and RequisitosId values come from the stored row in
         // T00316 when not inserting. When inserting, there is no stored row, so they are taken
         // from the current values.
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( IsIns( )) )
            {
               Z484CatTramiteVersionRequisitosTantos = T00316_A484CatTramiteVersionRequisitosTantos[0];
               Z403RequisitosId = T00316_A403RequisitosId[0];
            }
            else
            {
               Z484CatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
               Z403RequisitosId = A403RequisitosId;
            }
         }
         // Job id -17 copies every current field of the row into its old (Z) value. Load3144 uses
         // this right after reading a row, so the loaded values become the baseline.
         if ( GX_JID == -17 )
         {
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z482CatTramitesDUVarVersionRequisitosId = A482CatTramitesDUVarVersionRequisitosId;
            Z483CatTramitesDUVarVersionRequisitosObservaciones = A483CatTramitesDUVarVersionRequisitosObservaciones;
            Z484CatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
            Z407RequisitoTipo = A407RequisitoTipo;
         }
      }

      protected void standaloneNotModal3144( )
      {
         // Rebuilds the RequisitosId dropdown for the current A7CveFteMT before the row key is
         // resolved.
         GXAREQUISITOSID_html3144(A7CveFteMT) ;
      }

      protected void standaloneModal3144( )
      {
         // The requirement row id can be edited only in insert mode; in every other mode the field
         // is locked.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCatTramitesDUVarVersionRequisitosId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_129_Refreshing);
         }
         else
         {
            edtCatTramitesDUVarVersionRequisitosId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_129_Refreshing);
         }
         // When inserting and Gx_BScreen is 0, the requirement's description and type are fetched
         // through cursor 5. CheckExtendedTable3144 sets Gx_BScreen to 1 before calling here, so
         // during that check this lookup is skipped and the check runs its own query with a
         // not-found test.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00317 */
            pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T00317_A405RequisitosDescripcion[0];
            A407RequisitoTipo = T00317_A407RequisitoTipo[0];
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Cargar los datos de una fila.
      /// </summary>
      protected void Load3144( )
      {
         /* Using cursor T003128 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
         // Only when cursor 26 returns a row are the row's fields filled and RcdFound44 set to 1.
         // The cursor is keyed by the full header key, including null indicators, plus the
         // requirement row id.
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound44 = 1;
            A405RequisitosDescripcion = T003128_A405RequisitosDescripcion[0];
            A407RequisitoTipo = T003128_A407RequisitoTipo[0];
            A483CatTramitesDUVarVersionRequisitosObservaciones = T003128_A483CatTramitesDUVarVersionRequisitosObservaciones[0];
            A484CatTramiteVersionRequisitosTantos = T003128_A484CatTramiteVersionRequisitosTantos[0];
            A403RequisitosId = T003128_A403RequisitosId[0];
            ZM3144( -17) ;
         }
         pr_default.close(26);
         // OnLoadActions3144 is called whether or not a row was found.
         OnLoadActions3144( ) ;
      }

      protected void OnLoadActions3144( )
      {
      }

      protected void CheckExtendedTable3144( )
      {
         // nIsDirty_44 is reset, and Gx_BScreen is set to 1 and pushed to the client before
         // standaloneModal3144 runs.
         nIsDirty_44 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal3144( ) ;
         /* Using cursor T00317 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
         // A status of 101 means the A7CveFteMT/A403RequisitosId pair has no requirement. In that
         // case the code raises a foreign-key error on this row's REQUISITOSID cell, moves focus
         // there and sets AnyError.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_129_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T00317_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T00317_A407RequisitoTipo[0];
         pr_default.close(5);
      }

      protected void CloseExtendedTableCursors3144( )
      {
         // Closes cursor 5, which CheckExtendedTable3144 and standaloneModal3144 open for the
         // requirement lookup.
         pr_default.close(5);
      }

      protected void enableDisable3144( )
      {
      }

      /// <summary>
      /// Answers the requirement lookup for one key pair. When the pair exists, it writes
      /// [["description","type"]], with both values right-trimmed and encoded as JS constants. When
      /// it does not exist, it also records a foreign-key error and appends 101, giving
      /// [["…","…"],101].
      /// </summary>
      protected void gxLoad_18( string A7CveFteMT ,
                                string A403RequisitosId )
      {
         /* Using cursor T003129 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_129_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T003129_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T003129_A407RequisitoTipo[0];
         // Headers are set before any AddString call, because the array text forms the response
         // body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A407RequisitoTipo))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // Status 27 is read again before close(27), so the trailing 101 reflects the same lookup
         // that raised the error above.
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]") ;
         pr_default.close(27);
      }

   }

}
