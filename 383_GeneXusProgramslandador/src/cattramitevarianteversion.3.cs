/*
 * Inserts, updates and deletes one row of the CQCatTramitesDUVarianteVersion table from a web
 * form, keyed by A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID and
 * A472CatTramitesDUVarianteVersionId. Each operation is a chain of hook calls gated by the shared
 * AnyError flag, so the first step that sets it to 1 stops the later data-changing steps. The
 * A-prefixed fields hold the values being written, the Z-prefixed fields hold the values logged as
 * "Old", and the n-prefixed flags travel beside nullable values into each cursor. Before a row is
 * changed or deleted, a concurrency check compares the Z values with a fresh read. A delete first
 * removes the rows of two dependent levels, then refuses if other tables still reference the row.
 * Gx_mode carries the form mode, and user feedback goes through GX_msglist.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row through cursor 6 and raises an error if it is locked or differs
      /// from the Z values. The check runs only when IsIns() is false, so it does nothing for a new
      /// row. The field checks are spread over three conditions, and Gx_longc carries a mismatch
      /// from one condition into the next.
      /// </summary>
      protected void CheckOptimisticConcurrency3143( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00318 */
            pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // A status of 103 is reported as RecordIsLocked, and the field comparison is skipped.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A status of 101 from the read counts as a change, the same as any field mismatch.
               // Strings are compared with StringUtil.StrCmp and the other values with !=.
               if ( (pr_default.getStatus(6) == 101) || ( Z480CatTramitesDUVarianteVersionAltaFecha != T00318_A480CatTramitesDUVarianteVersionAltaFecha[0] ) || ( StringUtil.StrCmp(Z475CatTramitesDUVarVersionDatoCalculo, T00318_A475CatTramitesDUVarVersionDatoCalculo[0]) != 0 ) || ( Z476CatTramitesDUVarVersionNumeroUMAS != T00318_A476CatTramitesDUVarVersionNumeroUMAS[0] ) || ( Z477CatTramitesDUVarVersionMontoFijo != T00318_A477CatTramitesDUVarVersionMontoFijo[0] ) || ( Z478CatTramitesDUVarVersionMontoVariable != T00318_A478CatTramitesDUVarVersionMontoVariable[0] ) )
               {
                  Gx_longc = true;
               }
               // Once Gx_longc is true, the || short-circuits and the remaining comparisons in
               // this group are skipped.
               if ( Gx_longc || ( Z828CatTramitesDUVarVersionPorcentaje != T00318_A828CatTramitesDUVarVersionPorcentaje[0] ) || ( Z916CatTramitesDUVarVersionMontoMinimo != T00318_A916CatTramitesDUVarVersionMontoMinimo[0] ) || ( Z917CatTramitesDUVarVersionMontoMaximo != T00318_A917CatTramitesDUVarVersionMontoMaximo[0] ) || ( Z473CatTramitesDUVarVersionVigIniFecha != T00318_A473CatTramitesDUVarVersionVigIniFecha[0] ) || ( Z474CatTramitesDUVarVersionVigFinFecha != T00318_A474CatTramitesDUVarVersionVigFinFecha[0] ) )
               {
                  Gx_longc = true;
               }
               // This is the last group: the key string, the last-requisite number, the status and
               // the signature type.
               if ( Gx_longc || ( StringUtil.StrCmp(Z479CatTramitesDUVarVersionClaveCatastralSiNo, T00318_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]) != 0 ) || ( Z481CatTramitesDUVarVersionUltimoRequisito != T00318_A481CatTramitesDUVarVersionUltimoRequisito[0] ) || ( StringUtil.StrCmp(Z721CatTramitesDUVarVersionEstatus, T00318_A721CatTramitesDUVarVersionEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00318_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Each differing field is logged by name with its Old (Z) and Current (database)
               // value before the single RecordWasChanged error is raised. For example, if only
               // the fixed amount changed from 100 to 150, one block logs "Old: 100" and "Current:
               // 150". A row that was found but matched on every field falls through with AnyError
               // untouched.
               if ( Gx_longc )
               {
                  if ( Z480CatTramitesDUVarianteVersionAltaFecha != T00318_A480CatTramitesDUVarianteVersionAltaFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z480CatTramitesDUVarianteVersionAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00318_A480CatTramitesDUVarianteVersionAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z475CatTramitesDUVarVersionDatoCalculo, T00318_A475CatTramitesDUVarVersionDatoCalculo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionDatoCalculo");
                     GXUtil.WriteLogRaw("Old: ",Z475CatTramitesDUVarVersionDatoCalculo);
                     GXUtil.WriteLogRaw("Current: ",T00318_A475CatTramitesDUVarVersionDatoCalculo[0]);
                  }
                  if ( Z476CatTramitesDUVarVersionNumeroUMAS != T00318_A476CatTramitesDUVarVersionNumeroUMAS[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionNumeroUMAS");
                     GXUtil.WriteLogRaw("Old: ",Z476CatTramitesDUVarVersionNumeroUMAS);
                     GXUtil.WriteLogRaw("Current: ",T00318_A476CatTramitesDUVarVersionNumeroUMAS[0]);
                  }
                  if ( Z477CatTramitesDUVarVersionMontoFijo != T00318_A477CatTramitesDUVarVersionMontoFijo[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoFijo");
                     GXUtil.WriteLogRaw("Old: ",Z477CatTramitesDUVarVersionMontoFijo);
                     GXUtil.WriteLogRaw("Current: ",T00318_A477CatTramitesDUVarVersionMontoFijo[0]);
                  }
                  if ( Z478CatTramitesDUVarVersionMontoVariable != T00318_A478CatTramitesDUVarVersionMontoVariable[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoVariable");
                     GXUtil.WriteLogRaw("Old: ",Z478CatTramitesDUVarVersionMontoVariable);
                     GXUtil.WriteLogRaw("Current: ",T00318_A478CatTramitesDUVarVersionMontoVariable[0]);
                  }
                  if ( Z828CatTramitesDUVarVersionPorcentaje != T00318_A828CatTramitesDUVarVersionPorcentaje[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionPorcentaje");
                     GXUtil.WriteLogRaw("Old: ",Z828CatTramitesDUVarVersionPorcentaje);
                     GXUtil.WriteLogRaw("Current: ",T00318_A828CatTramitesDUVarVersionPorcentaje[0]);
                  }
                  if ( Z916CatTramitesDUVarVersionMontoMinimo != T00318_A916CatTramitesDUVarVersionMontoMinimo[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoMinimo");
                     GXUtil.WriteLogRaw("Old: ",Z916CatTramitesDUVarVersionMontoMinimo);
                     GXUtil.WriteLogRaw("Current: ",T00318_A916CatTramitesDUVarVersionMontoMinimo[0]);
                  }
                  if ( Z917CatTramitesDUVarVersionMontoMaximo != T00318_A917CatTramitesDUVarVersionMontoMaximo[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoMaximo");
                     GXUtil.WriteLogRaw("Old: ",Z917CatTramitesDUVarVersionMontoMaximo);
                     GXUtil.WriteLogRaw("Current: ",T00318_A917CatTramitesDUVarVersionMontoMaximo[0]);
                  }
                  if ( Z473CatTramitesDUVarVersionVigIniFecha != T00318_A473CatTramitesDUVarVersionVigIniFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionVigIniFecha");
                     GXUtil.WriteLogRaw("Old: ",Z473CatTramitesDUVarVersionVigIniFecha);
                     GXUtil.WriteLogRaw("Current: ",T00318_A473CatTramitesDUVarVersionVigIniFecha[0]);
                  }
                  if ( Z474CatTramitesDUVarVersionVigFinFecha != T00318_A474CatTramitesDUVarVersionVigFinFecha[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionVigFinFecha");
                     GXUtil.WriteLogRaw("Old: ",Z474CatTramitesDUVarVersionVigFinFecha);
                     GXUtil.WriteLogRaw("Current: ",T00318_A474CatTramitesDUVarVersionVigFinFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z479CatTramitesDUVarVersionClaveCatastralSiNo, T00318_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionClaveCatastralSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z479CatTramitesDUVarVersionClaveCatastralSiNo);
                     GXUtil.WriteLogRaw("Current: ",T00318_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]);
                  }
                  if ( Z481CatTramitesDUVarVersionUltimoRequisito != T00318_A481CatTramitesDUVarVersionUltimoRequisito[0] )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionUltimoRequisito");
                     GXUtil.WriteLogRaw("Old: ",Z481CatTramitesDUVarVersionUltimoRequisito);
                     GXUtil.WriteLogRaw("Current: ",T00318_A481CatTramitesDUVarVersionUltimoRequisito[0]);
                  }
                  if ( StringUtil.StrCmp(Z721CatTramitesDUVarVersionEstatus, T00318_A721CatTramitesDUVarVersionEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z721CatTramitesDUVarVersionEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00318_A721CatTramitesDUVarVersionEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00318_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramitesDUVarVersionTpoFirmaCriptoforma");
                     GXUtil.WriteLogRaw("Old: ",Z799CatTramitesDUVarVersionTpoFirmaCriptoforma);
                     GXUtil.WriteLogRaw("Current: ",T00318_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]);
                  }
                  // The error goes out after all the log lines, so the log lists every changed
                  // field and the user sees one message.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline: validate, check the extended table, run ZM3143(0), check
      /// concurrency, confirm, run BeforeInsert, write through cursor 16, then process the lower
      /// level. Each stage runs only while AnyError is still 0. The extended-table cursors are
      /// closed at the end on every path.
      /// </summary>
      protected void Insert3143( )
      {
         BeforeValidate3143( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3143( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3143 is called with 0 before the concurrency check and the insert.
            ZM3143( 0) ;
            CheckOptimisticConcurrency3143( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3143( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3143( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00319 */
                     pr_default.execute(16, new Object[] {n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A480CatTramitesDUVarianteVersionAltaFecha, A475CatTramitesDUVarVersionDatoCalculo, A476CatTramitesDUVarVersionNumeroUMAS, A477CatTramitesDUVarVersionMontoFijo, A478CatTramitesDUVarVersionMontoVariable, n828CatTramitesDUVarVersionPorcentaje, A828CatTramitesDUVarVersionPorcentaje, n916CatTramitesDUVarVersionMontoMinimo, A916CatTramitesDUVarVersionMontoMinimo, n917CatTramitesDUVarVersionMontoMaximo, A917CatTramitesDUVarVersionMontoMaximo, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A479CatTramitesDUVarVersionClaveCatastralSiNo, A481CatTramitesDUVarVersionUltimoRequisito, A721CatTramitesDUVarVersionEstatus, A799CatTramitesDUVarVersionTpoFirmaCriptoforma, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
                     pr_default.close(16);
                     // The table is flagged as updated in the smart cache right after the cursor
                     // closes, before its status is checked, so a rejected insert also flags it.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion");
                     // A status of 1 from the insert is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The lower level is processed only after the header row is written. On
                           // success a confirmation is queued and the caption is reset.
                           ProcessLevel3143( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption310( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert3143 sets AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load3143 is called and the write is skipped.
               Load3143( ) ;
            }
            EndLevel3143( ) ;
         }
         CloseExtendedTableCursors3143( ) ;
      }

      /// <summary>
      /// Works like Insert3143, but writes through cursor 17 and reloads the row with
      /// getByPrimaryKey after success. The values being set come first in the cursor parameters
      /// and the key values come last.
      /// </summary>
      protected void Update3143( )
      {
         BeforeValidate3143( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3143( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3143( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3143( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3143( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003110 */
                     pr_default.execute(17, new Object[] {A480CatTramitesDUVarianteVersionAltaFecha, A475CatTramitesDUVarVersionDatoCalculo, A476CatTramitesDUVarVersionNumeroUMAS, A477CatTramitesDUVarVersionMontoFijo, A478CatTramitesDUVarVersionMontoVariable, n828CatTramitesDUVarVersionPorcentaje, A828CatTramitesDUVarVersionPorcentaje, n916CatTramitesDUVarVersionMontoMinimo, A916CatTramitesDUVarVersionMontoMinimo, n917CatTramitesDUVarVersionMontoMaximo, A917CatTramitesDUVarVersionMontoMaximo, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A479CatTramitesDUVarVersionClaveCatastralSiNo, A481CatTramitesDUVarVersionUltimoRequisito, A721CatTramitesDUVarVersionEstatus, A799CatTramitesDUVarVersionTpoFirmaCriptoforma, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion");
                     // A status of 103 from the update is reported as RecordIsLocked.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate3143 has no body, so this call changes no state.
                     DeferredUpdate3143( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3143( ) ;
                           if ( AnyError == 0 )
                           {
                              // The saved row is read back so the form shows what is now in the
                              // database.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption310( ) ;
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
            EndLevel3143( ) ;
         }
         CloseExtendedTableCursors3143( ) ;
      }

      protected void DeferredUpdate3143( )
      {
      }

      /// <summary>
      /// Deletes the current row. It sets the mode to DLT, runs the concurrency check and the
      /// reference checks, removes the rows of levels 59 and 44, deletes the header through cursor
      /// 18, and then moves the form to the next record.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3143( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs only if BeforeValidate3143 left AnyError at 0.
            CheckOptimisticConcurrency3143( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both OnDeleteControls3143 and AfterConfirm3143 run before AnyError is tested again,
            // so AfterConfirm runs even when a reference check has failed.
            OnDeleteControls3143( ) ;
            AfterConfirm3143( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3143( ) ;
               if ( AnyError == 0 )
               {
                  // Each dependent row is found by the scan, loaded by key and deleted, and the
                  // scan advances until RcdFound59 drops to 0. The same pattern follows for level
                  // 44. Both levels are cleared before the header row.
                  ScanStart3159( ) ;
                  while ( RcdFound59 != 0 )
                  {
                     getByPrimaryKey3159( ) ;
                     Delete3159( ) ;
                     ScanNext3159( ) ;
                  }
                  ScanEnd3159( ) ;
                  ScanStart3144( ) ;
                  while ( RcdFound44 != 0 )
                  {
                     getByPrimaryKey3144( ) ;
                     Delete3144( ) ;
                     ScanNext3144( ) ;
                  }
                  ScanEnd3144( ) ;
                  // The header row is deleted only if every child deletion left AnyError at 0.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003111 */
                     pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, the form moves to the next record. If there is none
                           // (RcdFound43 is 0), the fields are cleared and the mode becomes INS.
                           // Otherwise that record is loaded and the mode becomes UPD.
                           move_next( ) ;
                           if ( RcdFound43 == 0 )
                           {
                              InitAll3143( ) ;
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
                           ResetCaption310( ) ;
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
         }
         // EndLevel3143 must see the DLT mode, so the mode chosen above is saved in sMode43, DLT
         // is set for that call, and the saved mode is then restored and pushed back to the
         // client.
         sMode43 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3143( ) ;
         Gx_mode = sMode43;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads the display values of the row about to be deleted, then runs four checks against
      /// referencing tables. Each check that does not return status 101 adds a
      /// CannotDeleteReferencedRecord message. All four checks run, so every blocking reference is
      /// reported in a single attempt.
      /// </summary>
      protected void OnDeleteControls3143( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The lookup values are loaded only if standaloneModal left AnyError at 0.
            GXACATTRAMITESDUID_html3143( A7CveFteMT) ;
            /* Using cursor T003121 */
            pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // The procedure description read by cursor 19 is kept with its null flag. The variant
            // description read by cursor 20 is also pushed to the client.
            A461CatTramitesDUDescripcion = T003121_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T003121_n461CatTramitesDUDescripcion[0];
            pr_default.close(19);
            /* Using cursor T003122 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T003122_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(20);
            // GXt_int1 starts from the current A699 value and receives the result through the out
            // parameter of obtieneultimaparticipanteversion, which gets the four key values.
            GXt_int1 = A699CatTramiteVarianteVersionUltimoParticipante;
            new obtieneultimaparticipanteversion(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Numbers are sent to the client as left-trimmed text with no decimals: 8 digits for
            // the procedure id, 3 for the variant and version ids, and 6 for the participant. For
            // example, an id of 42 is sent as "42".
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A699CatTramiteVarianteVersionUltimoParticipante = GXt_int1;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0));
         }
         // The reference checks run only if loading the values left AnyError at 0. After that, any
         // check can set it without stopping the ones that follow.
         if ( AnyError == 0 )
         {
            /* Using cursor T003123 */
            pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Cursor 21 uses the full four-part key of this row. Any status other than 101 blocks
            // the delete with the "Mi Trámite" label.
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Mi Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T003124 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Cursor 22 uses the same key and blocks the delete with the authorization catalog
            // label.
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de Autorización de Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T003125 */
            pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Cursor 23 checks the participant table by version, using the same key.
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo Tramite - Version - Participante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T003126 */
            pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Cursor 24 is the last check. It uses the full key and blocks the delete with the
            // procedure-records label.
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control de Registros de Tramites"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed after its status is read, whether or not it raised a message.
            pr_default.close(24);
         }
      }
   }
}
