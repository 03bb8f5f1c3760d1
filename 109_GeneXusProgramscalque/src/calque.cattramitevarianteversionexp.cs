/*
 * Inserts, updates and deletes one row of the CQCatTramitesDUVarianteVersion table, keyed by
 * A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID and
 * A472CatTramitesDUVarianteVersionId. Each operation runs a chain of hook methods (BeforeValidate,
 * CheckExtendedTable, AfterConfirm, BeforeInsert/BeforeUpdate/BeforeDelete). The chain stops at
 * the first step that sets AnyError to a nonzero value, and every later step tests that shared
 * flag before doing anything. Update and delete first call CheckOptimisticConcurrency52176, which
 * reads the row by key and compares the stored values with the Z-prefixed values kept from the
 * earlier read. The A-prefixed fields hold the values to write, and each nullable one is passed to
 * the cursor right after its n-prefixed null indicator.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Checks whether the stored row was locked or changed since it was read, and does nothing
		/// in insert mode because there is no stored row yet. If it finds a mismatch, it logs every
		/// attribute that differs, queues a RecordWasChanged message and sets AnyError.
		/// Insert52176, Update52176 and delete all test that flag before writing.
		/// </summary>
		protected void CheckOptimisticConcurrency52176( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T005216 */
            pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // The keyed read returned status 103, which is reported as a locked record; in that
            // case no field comparison is made.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the comparisons, which are split across several
               // if statements. It is reset to false first, so a value left over from an earlier
               // call cannot report a change.
               Gx_longc = false;
               // Status 101 from the keyed read is treated the same as a changed value. String
               // attributes are compared with StringUtil.StrCmp and the other attributes with !=.
               // For example, if another session changed the fixed amount from 100 to 120, Z477
               // still holds 100 while the current buffer holds 120, so the flag is set.
               if ( (pr_default.getStatus(6) == 101) || ( Z480CatTramitesDUVarianteVersionAltaFecha != T00528_A480CatTramitesDUVarianteVersionAltaFecha[0] ) || ( StringUtil.StrCmp(Z1520CatTramitesDUVarVersionTieneCosto, T00528_A1520CatTramitesDUVarVersionTieneCosto[0]) != 0 ) || ( StringUtil.StrCmp(Z475CatTramitesDUVarVersionDatoCalculo, T00528_A475CatTramitesDUVarVersionDatoCalculo[0]) != 0 ) || ( StringUtil.StrCmp(Z1096CatTramitesDUVarVersionSancionDatoCalculo, T00528_A1096CatTramitesDUVarVersionSancionDatoCalculo[0]) != 0 ) || ( Z476CatTramitesDUVarVersionNumeroUMAS != T00528_A476CatTramitesDUVarVersionNumeroUMAS[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z477CatTramitesDUVarVersionMontoFijo != T00528_A477CatTramitesDUVarVersionMontoFijo[0] ) || ( Z478CatTramitesDUVarVersionMontoVariable != T00528_A478CatTramitesDUVarVersionMontoVariable[0] ) || ( Z828CatTramitesDUVarVersionPorcentaje != T00528_A828CatTramitesDUVarVersionPorcentaje[0] ) || ( Z916CatTramitesDUVarVersionMontoMinimo != T00528_A916CatTramitesDUVarVersionMontoMinimo[0] ) || ( Z917CatTramitesDUVarVersionMontoMaximo != T00528_A917CatTramitesDUVarVersionMontoMaximo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1097CatTramitesDUVarVersionSancionMontoMinimo != T00528_A1097CatTramitesDUVarVersionSancionMontoMinimo[0] ) || ( Z1098CatTramitesDUVarVersionSancionMontoMaximo != T00528_A1098CatTramitesDUVarVersionSancionMontoMaximo[0] ) || ( Z473CatTramitesDUVarVersionVigIniFecha != T00528_A473CatTramitesDUVarVersionVigIniFecha[0] ) || ( Z474CatTramitesDUVarVersionVigFinFecha != T00528_A474CatTramitesDUVarVersionVigFinFecha[0] ) || ( StringUtil.StrCmp(Z479CatTramitesDUVarVersionClaveCatastralSiNo, T00528_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Once any difference is found, the checks below compare each attribute again one
               // at a time. Only the attributes that actually differ are logged, each as a pair of
               // lines giving its old Z value and the current stored value. This shows which
               // column caused the conflict.
               if ( Gx_longc || ( Z481CatTramitesDUVarVersionUltimoRequisito != T00528_A481CatTramitesDUVarVersionUltimoRequisito[0] ) || ( StringUtil.StrCmp(Z721CatTramitesDUVarVersionEstatus, T00528_A721CatTramitesDUVarVersionEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00528_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]) != 0 ) )
               {
                  if ( Z480CatTramitesDUVarianteVersionAltaFecha != T00528_A480CatTramitesDUVarianteVersionAltaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z480CatTramitesDUVarianteVersionAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00528_A480CatTramitesDUVarianteVersionAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1520CatTramitesDUVarVersionTieneCosto, T00528_A1520CatTramitesDUVarVersionTieneCosto[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionTieneCosto");
                     GXUtil.WriteLogRaw("Old: ",Z1520CatTramitesDUVarVersionTieneCosto);
                     GXUtil.WriteLogRaw("Current: ",T00528_A1520CatTramitesDUVarVersionTieneCosto[0]);
                  }
                  if ( StringUtil.StrCmp(Z475CatTramitesDUVarVersionDatoCalculo, T00528_A475CatTramitesDUVarVersionDatoCalculo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionDatoCalculo");
                     GXUtil.WriteLogRaw("Old: ",Z475CatTramitesDUVarVersionDatoCalculo);
                     GXUtil.WriteLogRaw("Current: ",T00528_A475CatTramitesDUVarVersionDatoCalculo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1096CatTramitesDUVarVersionSancionDatoCalculo, T00528_A1096CatTramitesDUVarVersionSancionDatoCalculo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionSancionDatoCalculo");
                     GXUtil.WriteLogRaw("Old: ",Z1096CatTramitesDUVarVersionSancionDatoCalculo);
                     GXUtil.WriteLogRaw("Current: ",T00528_A1096CatTramitesDUVarVersionSancionDatoCalculo[0]);
                  }
                  if ( Z476CatTramitesDUVarVersionNumeroUMAS != T00528_A476CatTramitesDUVarVersionNumeroUMAS[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionNumeroUMAS");
                     GXUtil.WriteLogRaw("Old: ",Z476CatTramitesDUVarVersionNumeroUMAS);
                     GXUtil.WriteLogRaw("Current: ",T00528_A476CatTramitesDUVarVersionNumeroUMAS[0]);
                  }
                  if ( Z477CatTramitesDUVarVersionMontoFijo != T00528_A477CatTramitesDUVarVersionMontoFijo[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoFijo");
                     GXUtil.WriteLogRaw("Old: ",Z477CatTramitesDUVarVersionMontoFijo);
                     GXUtil.WriteLogRaw("Current: ",T00528_A477CatTramitesDUVarVersionMontoFijo[0]);
                  }
                  if ( Z478CatTramitesDUVarVersionMontoVariable != T00528_A478CatTramitesDUVarVersionMontoVariable[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoVariable");
                     GXUtil.WriteLogRaw("Old: ",Z478CatTramitesDUVarVersionMontoVariable);
                     GXUtil.WriteLogRaw("Current: ",T00528_A478CatTramitesDUVarVersionMontoVariable[0]);
                  }
                  if ( Z828CatTramitesDUVarVersionPorcentaje != T00528_A828CatTramitesDUVarVersionPorcentaje[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionPorcentaje");
                     GXUtil.WriteLogRaw("Old: ",Z828CatTramitesDUVarVersionPorcentaje);
                     GXUtil.WriteLogRaw("Current: ",T00528_A828CatTramitesDUVarVersionPorcentaje[0]);
                  }
                  if ( Z916CatTramitesDUVarVersionMontoMinimo != T00528_A916CatTramitesDUVarVersionMontoMinimo[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoMinimo");
                     GXUtil.WriteLogRaw("Old: ",Z916CatTramitesDUVarVersionMontoMinimo);
                     GXUtil.WriteLogRaw("Current: ",T00528_A916CatTramitesDUVarVersionMontoMinimo[0]);
                  }
                  if ( Z917CatTramitesDUVarVersionMontoMaximo != T00528_A917CatTramitesDUVarVersionMontoMaximo[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionMontoMaximo");
                     GXUtil.WriteLogRaw("Old: ",Z917CatTramitesDUVarVersionMontoMaximo);
                     GXUtil.WriteLogRaw("Current: ",T00528_A917CatTramitesDUVarVersionMontoMaximo[0]);
                  }
                  if ( Z1097CatTramitesDUVarVersionSancionMontoMinimo != T00528_A1097CatTramitesDUVarVersionSancionMontoMinimo[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionSancionMontoMinimo");
                     GXUtil.WriteLogRaw("Old: ",Z1097CatTramitesDUVarVersionSancionMontoMinimo);
                     GXUtil.WriteLogRaw("Current: ",T00528_A1097CatTramitesDUVarVersionSancionMontoMinimo[0]);
                  }
                  if ( Z1098CatTramitesDUVarVersionSancionMontoMaximo != T00528_A1098CatTramitesDUVarVersionSancionMontoMaximo[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionSancionMontoMaximo");
                     GXUtil.WriteLogRaw("Old: ",Z1098CatTramitesDUVarVersionSancionMontoMaximo);
                     GXUtil.WriteLogRaw("Current: ",T00528_A1098CatTramitesDUVarVersionSancionMontoMaximo[0]);
                  }
                  if ( Z473CatTramitesDUVarVersionVigIniFecha != T00528_A473CatTramitesDUVarVersionVigIniFecha[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionVigIniFecha");
                     GXUtil.WriteLogRaw("Old: ",Z473CatTramitesDUVarVersionVigIniFecha);
                     GXUtil.WriteLogRaw("Current: ",T00528_A473CatTramitesDUVarVersionVigIniFecha[0]);
                  }
                  if ( Z474CatTramitesDUVarVersionVigFinFecha != T00528_A474CatTramitesDUVarVersionVigFinFecha[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionVigFinFecha");
                     GXUtil.WriteLogRaw("Old: ",Z474CatTramitesDUVarVersionVigFinFecha);
                     GXUtil.WriteLogRaw("Current: ",T00528_A474CatTramitesDUVarVersionVigFinFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z479CatTramitesDUVarVersionClaveCatastralSiNo, T00528_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionClaveCatastralSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z479CatTramitesDUVarVersionClaveCatastralSiNo);
                     GXUtil.WriteLogRaw("Current: ",T00528_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]);
                  }
                  if ( Z481CatTramitesDUVarVersionUltimoRequisito != T00528_A481CatTramitesDUVarVersionUltimoRequisito[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionUltimoRequisito");
                     GXUtil.WriteLogRaw("Old: ",Z481CatTramitesDUVarVersionUltimoRequisito);
                     GXUtil.WriteLogRaw("Current: ",T00528_A481CatTramitesDUVarVersionUltimoRequisito[0]);
                  }
                  if ( StringUtil.StrCmp(Z721CatTramitesDUVarVersionEstatus, T00528_A721CatTramitesDUVarVersionEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z721CatTramitesDUVarVersionEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00528_A721CatTramitesDUVarVersionEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z799CatTramitesDUVarVersionTpoFirmaCriptoforma, T00528_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"CatTramitesDUVarVersionTpoFirmaCriptoforma");
                     GXUtil.WriteLogRaw("Old: ",Z799CatTramitesDUVarVersionTpoFirmaCriptoforma);
                     GXUtil.WriteLogRaw("Current: ",T00528_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0]);
                  }
                  // One RecordWasChanged message is queued however many fields differed. Setting
                  // AnyError to 1 makes the caller skip its write.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

		/// <summary>
		/// Adds a new row. Validation runs first, then ZM52176(0) and the concurrency check, which
		/// does nothing in insert mode. AfterConfirm52176 and BeforeInsert52176 follow, and cursor
		/// 16 inserts the row only if every one of these left AnyError at zero.
		/// CloseExtendedTableCursors52176 is reached on every path, including when
		/// BeforeValidate52176 already failed.
		/// </summary>
		protected void Insert52176( )
      {
         BeforeValidate52176( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable52176( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM52176 is called here with argument 0 before the concurrency check; Update52176
            // makes no such call.
            ZM52176( 0) ;
            CheckOptimisticConcurrency52176( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm52176( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert52176( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005217 */
                     pr_default.execute(16, new Object[] {n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A480CatTramitesDUVarianteVersionAltaFecha, n1520CatTramitesDUVarVersionTieneCosto, A1520CatTramitesDUVarVersionTieneCosto, A475CatTramitesDUVarVersionDatoCalculo, n1096CatTramitesDUVarVersionSancionDatoCalculo, A1096CatTramitesDUVarVersionSancionDatoCalculo, A476CatTramitesDUVarVersionNumeroUMAS, A477CatTramitesDUVarVersionMontoFijo, A478CatTramitesDUVarVersionMontoVariable, n828CatTramitesDUVarVersionPorcentaje, A828CatTramitesDUVarVersionPorcentaje, n916CatTramitesDUVarVersionMontoMinimo, A916CatTramitesDUVarVersionMontoMinimo, n917CatTramitesDUVarVersionMontoMaximo, A917CatTramitesDUVarVersionMontoMaximo, n1097CatTramitesDUVarVersionSancionMontoMinimo, A1097CatTramitesDUVarVersionSancionMontoMinimo, n1098CatTramitesDUVarVersionSancionMontoMaximo, A1098CatTramitesDUVarVersionSancionMontoMaximo, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A479CatTramitesDUVarVersionClaveCatastralSiNo, A481CatTramitesDUVarVersionUltimoRequisito, A721CatTramitesDUVarVersionEstatus, A799CatTramitesDUVarVersionTpoFirmaCriptoforma, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
                     // The cursor is closed before its status is read, and getStatus still reports
                     // the result of the insert. Status 1 is reported as a duplicate primary key.
                     pr_default.close(16);
                     // Records in the data store's smart cache that this table changed. This
                     // happens right after the write and before the status is inspected, so it
                     // also runs when a duplicate key is reported.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion");
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message and ResetCaption520 only follow if
                           // ProcessLevel52176, which runs after the row has been written, also
                           // leaves AnyError at zero.
                           ProcessLevel52176( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption520( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch runs when BeforeInsert52176 set AnyError; a generic
                     // unexpected-error message is added on top of that.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               /* Load record */
               Load52176( ) ;
            }
            // EndLevel52176 runs whether or not the insert went through. That includes the case
            // where the concurrency check failed and the else branch reloaded the record with
            // Load52176.
            EndLevel52176( ) ;
         }
         // Runs on every path, including when BeforeValidate52176 failed and
         // CheckExtendedTable52176 never ran.
         CloseExtendedTableCursors52176( ) ;
      }

		/// <summary>
		/// Rewrites the stored row. Here the concurrency check compares against the existing row,
		/// so a change made by another session stops the update before cursor 17 runs. The UPDATE
		/// passes all non-key attributes first and the four key values, with their null indicators,
		/// last.
		/// </summary>
		protected void Update52176( )
      {
         BeforeValidate52176( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable52176( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency52176( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm52176( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate52176( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005218 */
                     pr_default.execute(17, new Object[] {A480CatTramitesDUVarianteVersionAltaFecha, n1520CatTramitesDUVarVersionTieneCosto, A1520CatTramitesDUVarVersionTieneCosto, A475CatTramitesDUVarVersionDatoCalculo, n1096CatTramitesDUVarVersionSancionDatoCalculo, A1096CatTramitesDUVarVersionSancionDatoCalculo, A476CatTramitesDUVarVersionNumeroUMAS, A477CatTramitesDUVarVersionMontoFijo, A478CatTramitesDUVarVersionMontoVariable, n828CatTramitesDUVarVersionPorcentaje, A828CatTramitesDUVarVersionPorcentaje, n916CatTramitesDUVarVersionMontoMinimo, A916CatTramitesDUVarVersionMontoMinimo, n917CatTramitesDUVarVersionMontoMaximo, A917CatTramitesDUVarVersionMontoMaximo, n1097CatTramitesDUVarVersionSancionMontoMinimo, A1097CatTramitesDUVarVersionSancionMontoMinimo, n1098CatTramitesDUVarVersionSancionMontoMaximo, A1098CatTramitesDUVarVersionSancionMontoMaximo, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A479CatTramitesDUVarVersionClaveCatastralSiNo, A481CatTramitesDUVarVersionUltimoRequisito, A721CatTramitesDUVarVersionEstatus, A799CatTramitesDUVarVersionTpoFirmaCriptoforma, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion");
                     // Status 103 at write time is reported as a locked record, so a lock can
                     // still show up here after the earlier concurrency check passed.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate52176( ) ;
                     // If AnyError is set here, for example by the lock status above, the else
                     // branch adds a generic unexpected-error message in addition to the lock
                     // message.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel52176( ) ;
                           if ( AnyError == 0 )
                           {
                              // The row is read back by key only after a successful update;
                              // Insert52176 does not reload the row this way.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption520( ) ;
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
            EndLevel52176( ) ;
         }
         CloseExtendedTableCursors52176( ) ;
      }

		/// <summary>
		/// This method has an empty body. Update52176 calls it between the UPDATE and
		/// ProcessLevel52176, so the call has no effect.
		/// </summary>
		protected void DeferredUpdate52176( )
      {
      }

		/// <summary>
		/// Deletes the current row together with the rows found by two scans, levels 187 and 168,
		/// and then moves to the next record. Gx_mode is set to DLT first, so the hooks run in
		/// delete mode. After a successful delete the mode becomes INS or UPD, depending on whether
		/// a following record exists.
		/// </summary>
		protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate52176( ) ;
         if ( AnyError == 0 )
         {
            // A delete does not run CheckExtendedTable52176; only BeforeValidate52176 and the
            // concurrency check guard it.
            CheckOptimisticConcurrency52176( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm52176 is called even if OnDeleteControls52176 set AnyError. The check
            // that follows then stops the delete.
            OnDeleteControls52176( ) ;
            AfterConfirm52176( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete52176( ) ;
               if ( AnyError == 0 )
               {
                  // Each scan loop reads one row by key, deletes it and advances, until
                  // RcdFound187 (and then RcdFound168) drops to zero. All rows of level 187 are
                  // deleted before those of level 168, and both levels are deleted before cursor
                  // 18 removes this row.
                  ScanStart52187( ) ;
                  while ( RcdFound187 != 0 )
                  {
                     getByPrimaryKey52187( ) ;
                     Delete52187( ) ;
                     ScanNext52187( ) ;
                  }
                  ScanEnd52187( ) ;
                  ScanStart52168( ) ;
                  while ( RcdFound168 != 0 )
                  {
                     getByPrimaryKey52168( ) ;
                     Delete52168( ) ;
                     ScanNext52168( ) ;
                  }
                  ScanEnd52168( ) ;
                  // If either child delete loop set AnyError, the row itself is not deleted.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005219 */
                     pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
                     pr_default.close(18);
                     // Marks the table as changed for the smart cache, as insert and update do.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, move_next moves to the following record. If none is
                           // found (RcdFound176 == 0), InitAll52176 clears the form and the mode
                           // switches to INS. Otherwise that record is loaded and the mode
                           // switches to UPD.
                           move_next( ) ;
                           if ( RcdFound176 == 0 )
                           {
                              InitAll52176( ) ;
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
                           ResetCaption520( ) ;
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
         // EndLevel52176 runs with Gx_mode set to DLT. The mode chosen before it is saved in
         // sMode176 and restored afterwards: INS or UPD after a successful delete, or DLT if the
         // delete stopped early.
         sMode176 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel52176( ) ;
         Gx_mode = sMode176;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
