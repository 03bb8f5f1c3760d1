/*
 * Handles the delete checks, grid saves, commit or rollback and record scan for a screen whose
 * current record is keyed by A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID and
 * A472CatTramitesDUVarianteVersionId. Before a delete, OnDeleteControls52176 refreshes lookup and
 * computed values and then probes five referencing cursors, raising AnyError on any hit.
 * ProcessLevel52176 walks two editable grids row by row and inserts, updates or deletes each row
 * from its posted flags, restoring the header's Gx_mode afterwards. EndLevel52176 closes the open
 * cursors and commits or rolls back depending on AnyError. ScanStart52176, ScanNext52176 and
 * ScanEnd52176 iterate cursor 26 into the key fields, and AnyError, Gx_mode and the pr_default
 * cursors are shared across all of these steps.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionexp : GXDataArea
   {
      /// <summary>
      /// Runs before the current record is deleted. It first reloads the descriptions and the two
      /// calculated values so the screen shows them. It then checks every referencing table. Each
      /// failed check adds a message and sets AnyError but does not stop the later checks, so the
      /// user sees all blocking references in one pass.
      /// </summary>
      protected void OnDeleteControls52176( )
      {
         // standaloneModal runs first, and both later blocks are skipped if it raised an error.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            GXACATTRAMITESDUID_html52176( A7CveFteMT) ;
            /* Using cursor T005221 */
            pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T005221_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005221_n461CatTramitesDUDescripcion[0];
            pr_default.close(19);
            /* Using cursor T005222 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005222_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(20);
            // The procedure's result comes back through the temporary GXt_int2. It is copied into
            // A699 only after the key attributes are re-sent to the client.
            GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
            new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
            // The four key attributes are pushed to the client again after the call. Numeric keys
            // are formatted by LTrimStr as 8, 3 and 3 digits with no decimals.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0));
            GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo;
            // A476 is passed by ref, so the procedure may change the UMAS count. That is why it is
            // re-sent at 40 with 11 digits and 4 decimals. The computed result is sent at 42 with
            // 2 decimals.
            new calculapreciounitarioumas(context ).execute(  A7CveFteMT, ref  A476CatTramitesDUVarVersionNumeroUMAS, out  GXt_decimal1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
            AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 2));
         }
         // This block runs only if the refresh above left AnyError at 0. Cursors 21 to 25 each
         // take the full four-part key with null flags.
         if ( AnyError == 0 )
         {
            /* Using cursor T005223 */
            pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // A status of 101 is treated as no row found. Any other status means a row still
            // references this record, so the delete is blocked.
            if ( (pr_default.getStatus(21) != 101) )
            {
               // The message text comes from the GXM_del entry, filled with the name of the
               // referencing entity. The error type is "CannotDeleteReferencedRecord".
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CQControlTramiteOR"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T005224 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cat Tramites Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T005225 */
            pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Catálogo de Autorización de Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T005226 */
            pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Mi Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T005227 */
            pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Catálogo Tramite - Version - Participante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Saves every posted row of grid 154 (the requisitos rows) for nested level 168. The loop
      /// body does not increment nGXsfl_154_idx itself, so progress depends on ReadRow52168, which
      /// loads the row values and the nRcdExists_168, nIsMod_168 and nRcdDeleted_168 flags.
      /// </summary>
      protected void ProcessNestedLevel52168( )
      {
         nGXsfl_154_idx = 0;
         while ( nGXsfl_154_idx < nRC_GXsfl_154 )
         {
            ReadRow52168( ) ;
            // A row that neither exists nor was modified gets no database work, but its values are
            // still posted back below.
            if ( ( nRcdExists_168 != 0 ) || ( nIsMod_168 != 0 ) )
            {
               standaloneNotModal52168( ) ;
               GetKey52168( ) ;
               // The per-row action is chosen from the flags. For example, a row added in the grid
               // has exists 0 and deleted 0, so it is inserted. A row that exists and is marked
               // deleted is deleted if GetKey found it. A row that exists and is not deleted is
               // updated.
               if ( ( nRcdExists_168 == 0 ) && ( nRcdDeleted_168 == 0 ) )
               {
                  // Gx_mode is overwritten for each row and pushed to the client.
                  // ProcessLevel52176 restores the header's mode after both grids are done.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert52168( ) ;
               }
               else
               {
                  if ( RcdFound168 != 0 )
                  {
                     if ( ( nRcdDeleted_168 != 0 ) && ( nRcdExists_168 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete52168( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_168 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update52168( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This case is an existing row that GetKey no longer finds. It is reported as
                     // deleted by someone else unless the user also marked it deleted, in which
                     // case nothing is done.
                     if ( nRcdDeleted_168 == 0 )
                     {
                        // The control name carries the row suffix sGXsfl_154_idx, so the message
                        // attaches to that row's id cell.
                        GXCCtl = "CATTRAMITESDUVARVERSIONREQUISITOSID_" + sGXsfl_154_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtCatTramitesDUVarVersionRequisitosId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // After the row is processed, its current values, its ZT_ old values and its three
            // state flags are written back into the post data under row-suffixed names. This keeps
            // the grid state for the next round trip.
            ChangePostValue( edtCatTramitesDUVarVersionRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( cmbRequisitoTipo_Internalname, StringUtil.RTrim( A407RequisitoTipo)) ;
            ChangePostValue( edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, A483CatTramitesDUVarVersionRequisitosObservaciones) ;
            ChangePostValue( edtCatTramiteVersionRequisitosTantos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_154_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_154_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z484CatTramiteVersionRequisitosTantos), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_154_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "nRcdDeleted_168_"+sGXsfl_154_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_168), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_168_"+sGXsfl_154_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_168), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_168_"+sGXsfl_154_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_168), 4, 0, ".", ""))) ;
            // Enabled states of the row's five editable controls are posted only for modified
            // rows.
            if ( nIsMod_168 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_154_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_154_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOTIPO_"+sGXsfl_154_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_154_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_154_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the level flags after the last row so they do not carry over into later
         // processing.
         InitAll52168( ) ;
         nRcdExists_168 = 0;
         nIsMod_168 = 0;
         nRcdDeleted_168 = 0;
      }

      /// <summary>
      /// Applies the same row-by-row insert, update and delete logic to grid 165 (the participant
      /// rows) using the level 187 flags. Unfound rows are reported on the participant id column.
      /// </summary>
      protected void ProcessNestedLevel52187( )
      {
         nGXsfl_165_idx = 0;
         while ( nGXsfl_165_idx < nRC_GXsfl_165 )
         {
            ReadRow52187( ) ;
            if ( ( nRcdExists_187 != 0 ) || ( nIsMod_187 != 0 ) )
            {
               standaloneNotModal52187( ) ;
               GetKey52187( ) ;
               if ( ( nRcdExists_187 == 0 ) && ( nRcdDeleted_187 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert52187( ) ;
               }
               else
               {
                  if ( RcdFound187 != 0 )
                  {
                     if ( ( nRcdDeleted_187 != 0 ) && ( nRcdExists_187 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete52187( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_187 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update52187( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_187 == 0 )
                     {
                        GXCCtl = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_" + sGXsfl_165_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtCatTramitesDUVarVersionParticipanteId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Ids are posted as 8-digit integers and the description is right-trimmed. The Z old
            // values and flags follow with the same naming pattern as grid 154.
            ChangePostValue( edtCatTramitesDUVarVersionParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionDescripcion_Internalname, StringUtil.RTrim( A423TipoObraParticipacionDescripcion)) ;
            ChangePostValue( cmbTipoObraParticipacionEsDROSiNo_Internalname, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo)) ;
            ChangePostValue( "ZT_Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_165_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_165_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_187_"+sGXsfl_165_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_187), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_187_"+sGXsfl_165_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_187), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_187_"+sGXsfl_165_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_187), 4, 0, ".", ""))) ;
            if ( nIsMod_187 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_165_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_165_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_165_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_165_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll52187( ) ;
         nRcdExists_187 = 0;
         nIsMod_187 = 0;
         nRcdDeleted_187 = 0;
      }

      /// <summary>
      /// Processes the requisitos grid first and the participants grid second. Row processing
      /// overwrites Gx_mode, so the header's mode is saved in sMode176 and restored afterwards.
      /// This lets later steps see the header's mode rather than the last row's mode.
      /// </summary>
      protected void ProcessLevel52176( )
      {
         /* Save parent mode. */
         sMode176 = Gx_mode;
         ProcessNestedLevel52168( ) ;
         ProcessNestedLevel52187( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode176;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the header-level unit of work. Cursor 6 is closed only when the mode is not insert.
      /// </summary>
      protected void EndLevel52176( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         // AnyError is tested again after the BeforeComplete52176 hook before the commit decision
         // is made.
         if ( AnyError == 0 )
         {
            BeforeComplete52176( ) ;
         }
         // Both branches close the same nine cursors (7, 4, 3, 1, 0, 19, 20, 5, 2) before
         // committing or rolling back the data store named "synobex.cattramitevarianteversionexp".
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
            context.CommitDataStores("synobex.cattramitevarianteversionexp",pr_default);
            // ConfirmValues520 runs only after a commit with no error. trnEnded is set only on the
            // commit path.
            if ( AnyError == 0 )
            {
               ConfirmValues520( ) ;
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
            context.RollbackDataStores("synobex.cattramitevarianteversionexp",pr_default);
         }
         // IsModified is cleared whether the work was committed or rolled back.
         IsModified = 0;
         // On error, wjLoc and nUserReturn are reset, so no pending location or return request
         // survives the failed save.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 26 with no parameters and loads the first row's key fields into the
      /// attributes and the client. If the cursor is empty, RcdFound176 stays 0. Callers use
      /// ScanStart52176, then ScanNext52176 while RcdFound176 is 1, then ScanEnd52176 to close
      /// cursor 26.
      /// </summary>
      public void ScanStart52176( )
      {
         /* Using cursor T005228 */
         pr_default.execute(26);
         RcdFound176 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound176 = 1;
            A7CveFteMT = T005228_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T005228_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005228_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The null flags of the variant and version ids are copied along with their values, so
            // later cursor calls pass the correct null state.
            n460CatTramitesDUVarianteID = T005228_n460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T005228_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            n472CatTramitesDUVarianteVersionId = T005228_n472CatTramitesDUVarianteVersionId[0];
         }
      }

      protected void ScanNext52176( )
      {
         // Advances cursor 26 and maps the row exactly as ScanStart52176 does. RcdFound176 is
         // reset to 0 first, so it reads 0 once the rows run out.
         pr_default.readNext(26);
         RcdFound176 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound176 = 1;
            A7CveFteMT = T005228_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T005228_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005228_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            n460CatTramitesDUVarianteID = T005228_n460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T005228_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            n472CatTramitesDUVarianteVersionId = T005228_n472CatTramitesDUVarianteVersionId[0];
         }
      }

      protected void ScanEnd52176( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// These hooks are empty. Within this part only BeforeComplete52176 is called, from
      /// EndLevel52176.
      /// </summary>
      protected void AfterConfirm52176( )
      {
      }

      protected void BeforeInsert52176( )
      {
      }

      protected void BeforeUpdate52176( )
      {
      }

      protected void BeforeDelete52176( )
      {
      }

      protected void BeforeComplete52176( )
      {
      }

      protected void BeforeValidate52176( )
      {
      }

   }

}
