/*
 * Inserts, updates and deletes rows of the KUTRAMITECITA table and drives the form state around
 * them. The record is keyed by A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha
 * and A1791TramiteCitaId. Insert5S194, Update5S194 and delete all follow the same gated sequence:
 * each step runs only while the shared AnyError flag is still 0, then a numbered pr_default cursor
 * runs the statement, and EndLevel5S194 commits or rolls back. The A-prefixed fields carry column
 * values between the form and the cursors, and each n-prefixed flag travels with the nullable
 * value it precedes. ScanStart5S194, ScanNext5S194 and ScanEnd5S194 walk cursor 21 one row at a
 * time.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs.landador {
   public partial class tramitecita : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the checks in order: validate, check the extended table, run ZM5S194(0), then check
      /// optimistic concurrency. Only a clean pass reaches the insert on cursor 14. EndLevel5S194
      /// runs whenever the extended-table check passed, so a later failure still ends in a
      /// rollback.
      /// </summary>
      protected void Insert5S194( )
      {
         this.BeforeValidate5S194( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckExtendedTable5S194( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            this.ZM5S194( 0) ;
            this.CheckOptimisticConcurrency5S194( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.AfterConfirm5S194( ) ;
               if ( ( AnyError == 0 ) )
               {
                  this.BeforeInsert5S194( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // The values are positional. TramiteCitaId comes first and the other key
                     // parts come last, and each n flag sits directly before its nullable value.
                     // Adding or reordering a column means keeping this array in step with what
                     // cursor 14 expects.
                     pr_default.execute(14, new Object[] {A1791TramiteCitaId, A1839TramiteCitaEstatus, A1937TramiteCitaCUsuarioEditEmail, n1938TramiteCitaCUsuarioEditNombre, A1938TramiteCitaCUsuarioEditNombre, n1939TramiteCitaCUsuarioEditApellidoPaterno, A1939TramiteCitaCUsuarioEditApellidoPaterno, n1940TramiteCitaCUsuarioEditApellidoMaterno, A1940TramiteCitaCUsuarioEditApellidoMaterno, A1838TramiteCitaFolio, A1936TramiteCitaIsUsuarioRegistrado, n1941TramiteCitaCUsuarioEditTelefono, A1941TramiteCitaCUsuarioEditTelefono, n1942TramiteCitaCUsuarioEditCelular, A1942TramiteCitaCUsuarioEditCelular, A1840TramiteCitaInicialHora, A1841TramiteCitaFinalHora, A1842TramiteCitaDuracionMinutos, n1852TramiteCitaAtencionUsuario, A1852TramiteCitaAtencionUsuario, n1851TramiteCitaAtencionObservaciones, A1851TramiteCitaAtencionObservaciones, A7CveFteMT, n1793TramiteCitaCatTramitesDUId, A1793TramiteCitaCatTramitesDUId, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, n1792TramiteCitaCUsuarioId, A1792TramiteCitaCUsuarioId});
                     pr_default.close(14);
                     // The table is marked as changed in the smart cache before the status is
                     // checked. A failed insert therefore still invalidates cached reads of
                     // KUTRAMITECITA.
                     dsDefault.SmartCacheProvider.SetUpdated("KUTRAMITECITA");
                     // Status 1 is reported as a duplicate primary key. Setting AnyError makes
                     // EndLevel5S194 take the rollback branch.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // The success text and code are set only when the insert raised no
                           // error. ResetCaption5S0 then runs.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption5S0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert5S194 leaves AnyError nonzero. The generic
                     // unexpected-error message is recorded and the insert is skipped.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load5S194 runs instead of the insert. AnyError
               // is already nonzero at this point, so the following EndLevel5S194 rolls back.
               Load5S194( ) ;
            }
            this.EndLevel5S194( ) ;
         }
         // Runs on every path, including early validation failures, so the extended-table cursors
         // are released either way.
         this.CloseExtendedTableCursors5S194( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert5S194 but without ZM5S194, and with no reload when the
      /// concurrency check fails. In the cursor 15 parameters the four key parts come last, after
      /// every updatable value.
      /// </summary>
      protected void Update5S194( )
      {
         this.BeforeValidate5S194( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckExtendedTable5S194( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            this.CheckOptimisticConcurrency5S194( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.AfterConfirm5S194( ) ;
               if ( ( AnyError == 0 ) )
               {
                  this.BeforeUpdate5S194( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     pr_default.execute(15, new Object[] {A1839TramiteCitaEstatus, A1937TramiteCitaCUsuarioEditEmail, n1938TramiteCitaCUsuarioEditNombre, A1938TramiteCitaCUsuarioEditNombre, n1939TramiteCitaCUsuarioEditApellidoPaterno, A1939TramiteCitaCUsuarioEditApellidoPaterno, n1940TramiteCitaCUsuarioEditApellidoMaterno, A1940TramiteCitaCUsuarioEditApellidoMaterno, A1838TramiteCitaFolio, A1936TramiteCitaIsUsuarioRegistrado, n1941TramiteCitaCUsuarioEditTelefono, A1941TramiteCitaCUsuarioEditTelefono, n1942TramiteCitaCUsuarioEditCelular, A1942TramiteCitaCUsuarioEditCelular, A1840TramiteCitaInicialHora, A1841TramiteCitaFinalHora, A1842TramiteCitaDuracionMinutos, n1852TramiteCitaAtencionUsuario, A1852TramiteCitaAtencionUsuario, n1851TramiteCitaAtencionObservaciones, A1851TramiteCitaAtencionObservaciones, n1793TramiteCitaCatTramitesDUId, A1793TramiteCitaCatTramitesDUId, n1792TramiteCitaCUsuarioId, A1792TramiteCitaCUsuarioId, A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("KUTRAMITECITA");
                     // Status 103 is reported as a locked record for KUTRAMITECITA and sets
                     // AnyError.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTRAMITECITA"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate5S194 has an empty body, so the error check that follows sees
                     // only what the statement and the lock check produced.
                     this.DeferredUpdate5S194( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // nUserReturn is set to 1 only in update or delete mode, and only when
                           // no error is pending. EndLevel5S194 resets it to 0 if an error
                           // remains.
                           if ( ( IsUpd() || IsDlt() ) )
                           {
                              if ( ( AnyError == 0 ) )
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
            this.EndLevel5S194( ) ;
         }
         this.CloseExtendedTableCursors5S194( ) ;
      }

      protected void DeferredUpdate5S194( )
      {
      }

      /// <summary>
      /// Differs from the insert and update paths: there is no extended-table check, and
      /// OnDeleteControls5S194 runs after the concurrency check to load display data and look for
      /// referencing rows. AfterConfirm5S194 runs even if those controls set an error, but
      /// BeforeDelete5S194 and the delete itself are gated.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate5S194( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckOptimisticConcurrency5S194( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            this.OnDeleteControls5S194( ) ;
            this.AfterConfirm5S194( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.BeforeDelete5S194( ) ;
               if ( ( AnyError == 0 ) )
               {
                  // Only the four key parts are passed, in the order CveFteMT, AgrupadorCitaId,
                  // Fecha, TramiteCitaId.
                  pr_default.execute(16, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("KUTRAMITECITA");
                  if ( ( AnyError == 0 ) )
                  {
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( IsUpd() || IsDlt() ) )
                        {
                           if ( ( AnyError == 0 ) )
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
         // Gx_mode is forced to "DLT" just for EndLevel5S194 and then restored. Both changes are
         // pushed to the client, so the completion logic runs in delete mode whatever mode the
         // form was in.
         sMode194 = Gx_mode;
         Gx_mode = "DLT";
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel5S194( ) ;
         Gx_mode = sMode194;
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes the descriptive fields shown for the record through cursors 17, 18 and 19. It
      /// then blocks the delete if cursor 20 finds dependent rows. Each lookup reads element [0] of
      /// its result buffer.
      /// </summary>
      protected void OnDeleteControls5S194( )
      {
         standaloneModal( ) ;
         if ( ( AnyError == 0 ) )
         {
            GXATRAMITECITACATTRAMITESDUID_html5S194( A1787TramiteCitaAgrupadorCitaId) ;
            /* Using cursor T005S19 */
            pr_default.execute(17, new Object[] {n1792TramiteCitaCUsuarioId, A1792TramiteCitaCUsuarioId});
            // The user's email, name parts, phone and mobile come from the cursor 17 row matched
            // by A1792TramiteCitaCUsuarioId. Each value is pushed to the client as soon as it is
            // set.
            A1834TramiteCitaCUsuarioEmail = T005S19_A1834TramiteCitaCUsuarioEmail[0];
            this.AssignAttri("", false, "A1834TramiteCitaCUsuarioEmail", A1834TramiteCitaCUsuarioEmail);
            A1933TramiteCitaCUsuarioNombre = T005S19_A1933TramiteCitaCUsuarioNombre[0];
            this.AssignAttri("", false, "A1933TramiteCitaCUsuarioNombre", A1933TramiteCitaCUsuarioNombre);
            A1934TramiteCitaCUsuarioApellidoPaterno = T005S19_A1934TramiteCitaCUsuarioApellidoPaterno[0];
            this.AssignAttri("", false, "A1934TramiteCitaCUsuarioApellidoPaterno", A1934TramiteCitaCUsuarioApellidoPaterno);
            A1935TramiteCitaCUsuarioApellidoMaterno = T005S19_A1935TramiteCitaCUsuarioApellidoMaterno[0];
            this.AssignAttri("", false, "A1935TramiteCitaCUsuarioApellidoMaterno", A1935TramiteCitaCUsuarioApellidoMaterno);
            A1835TramiteCitaCUsuarioTelefono = T005S19_A1835TramiteCitaCUsuarioTelefono[0];
            this.AssignAttri("", false, "A1835TramiteCitaCUsuarioTelefono", A1835TramiteCitaCUsuarioTelefono);
            A1836TramiteCitaCUsuarioCelular = T005S19_A1836TramiteCitaCUsuarioCelular[0];
            this.AssignAttri("", false, "A1836TramiteCitaCUsuarioCelular", A1836TramiteCitaCUsuarioCelular);
            pr_default.close(17);
            // The full name joins the three parts with single spaces. For example, "A", "B" and
            // "C" give "A B C", and an empty maternal surname gives "A B ".
            A1833TramiteCitaCUsuarioNombreCompleto = A1933TramiteCitaCUsuarioNombre + " " + A1934TramiteCitaCUsuarioApellidoPaterno + " " + A1935TramiteCitaCUsuarioApellidoMaterno;
            this.AssignAttri("", false, "A1833TramiteCitaCUsuarioNombreCompleto", A1833TramiteCitaCUsuarioNombreCompleto);
            // The two panels are mutually exclusive. A registered user (true) shows the user table
            // (1) and hides the editable data (0), and false does the reverse.
            divTablacusuario_Visible = (A1936TramiteCitaIsUsuarioRegistrado ? 1 : 0);
            // Visibility is sent as text through LTrimStr with 5 digits and 0 decimals, so 1
            // becomes "1".
            this.AssignProp("", false, divTablacusuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablacusuario_Visible), 5, 0), true);
            divTabladatoseditables_Visible = (A1936TramiteCitaIsUsuarioRegistrado ? 0 : 1);
            this.AssignProp("", false, divTabladatoseditables_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabladatoseditables_Visible), 5, 0), true);
            /* Using cursor T005S20 */
            pr_default.execute(18, new Object[] {A7CveFteMT, n1793TramiteCitaCatTramitesDUId, A1793TramiteCitaCatTramitesDUId});
            // The description and its null flag are copied together, so a null description stays
            // marked as null.
            A1837TramiteCitaCatTramitesDUDescripcion = T005S20_A1837TramiteCitaCatTramitesDUDescripcion[0];
            n1837TramiteCitaCatTramitesDUDescripcion = T005S20_n1837TramiteCitaCatTramitesDUDescripcion[0];
            this.AssignAttri("", false, "A1837TramiteCitaCatTramitesDUDescripcion", A1837TramiteCitaCatTramitesDUDescripcion);
            pr_default.close(18);
            /* Using cursor T005S21 */
            pr_default.execute(19, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId});
            A1808TramiteCitaAgrupadorCitaNombre = T005S21_A1808TramiteCitaAgrupadorCitaNombre[0];
            this.AssignAttri("", false, "A1808TramiteCitaAgrupadorCitaNombre", A1808TramiteCitaAgrupadorCitaNombre);
            pr_default.close(19);
         }
         if ( ( AnyError == 0 ) )
         {
            // Cursor 20 searches the dependent table by the full key. Any status other than 101
            // means a referencing row exists, and the delete is refused with
            // CannotDeleteReferencedRecord naming "Tramite Cita Evento".
            pr_default.execute(20, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tramite Cita Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Closes cursor 0 unless in insert mode, then runs BeforeComplete5S194. On success it
      /// commits the "landador.tramitecita" data stores, confirms values and sets trnEnded. On
      /// error it rolls back instead. In both branches cursors 1, 17, 18 and 19 are closed before
      /// the commit or rollback.
      /// </summary>
      protected void EndLevel5S194( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( ( AnyError == 0 ) )
         {
            this.BeforeComplete5S194( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(17);
            context.CommitDataStores( "landador.tramitecita",pr_default);
            if ( ( AnyError == 0 ) )
            {
               this.ConfirmValues5S0( ) ;
            }
            // trnEnded is set only on the commit path, and only after ConfirmValues5S0 has had its
            // chance to run.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(17);
            context.RollbackDataStores( "landador.tramitecita",pr_default);
         }
         // IsModified is cleared on both outcomes. A pending error also clears wjLoc and
         // nUserReturn, which undoes the return flag that Update5S194 or delete set earlier.
         IsModified = 0;
         if ( ( AnyError != 0 ) )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 and copies the first row's four key parts into the fields. RcdFound194
      /// becomes 1 when a row exists and 0 when the status is 101. ScanNext5S194 reads further rows
      /// from the same cursor, so it depends on this call having opened it, and ScanEnd5S194 closes
      /// it.
      /// </summary>
      public void ScanStart5S194( )
      {
         pr_default.execute(21);
         RcdFound194 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound194 = 1;
            // A7CveFteMT is copied but not sent to the client, unlike the other three key parts.
            A7CveFteMT = T005S23_A7CveFteMT[0];
            A1787TramiteCitaAgrupadorCitaId = T005S23_A1787TramiteCitaAgrupadorCitaId[0];
            // The numeric keys are sent as left-trimmed text: the group id with 16 digits and the
            // cita id with 8. The date uses the "99/99/9999" mask.
            this.AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
            A1788TramiteCitaFecha = T005S23_A1788TramiteCitaFecha[0];
            this.AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
            A1791TramiteCitaId = T005S23_A1791TramiteCitaId[0];
            this.AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
         }
      }

      protected void ScanNext5S194( )
      {
         // Advances cursor 21. RcdFound194 is reset to 0 first, so it drops to 0 as soon as the
         // status reports 101, and the key fields keep their last values.
         pr_default.readNext(21);
         RcdFound194 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound194 = 1;
            A7CveFteMT = T005S23_A7CveFteMT[0];
            A1787TramiteCitaAgrupadorCitaId = T005S23_A1787TramiteCitaAgrupadorCitaId[0];
            this.AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
            A1788TramiteCitaFecha = T005S23_A1788TramiteCitaFecha[0];
            this.AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
            A1791TramiteCitaId = T005S23_A1791TramiteCitaId[0];
            this.AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 21. The scan must be restarted with ScanStart5S194 before ScanNext5S194 can
      /// be used again.
      /// </summary>
      protected void ScanEnd5S194( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// AfterConfirm5S194 and the Before hooks that follow all have empty bodies, so none of them
      /// changes AnyError or any field.
      /// </summary>
      protected void AfterConfirm5S194( )
      {
      }

      protected void BeforeInsert5S194( )
      {
      }

      protected void BeforeUpdate5S194( )
      {
      }

      protected void BeforeDelete5S194( )
      {
      }

      protected void BeforeComplete5S194( )
      {
      }

      protected void BeforeValidate5S194( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on every edit field, combo, dynamic combo and check box it lists,
      /// pushing each change to the client, which leaves those controls read-only. Each value is
      /// sent as text through LTrimStr, so 0 becomes "0".
      /// </summary>
      protected void DisableAttributes5S194( )
      {
         edtTramiteCitaFolio_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFolio_Enabled), 5, 0), true);
         edtTramiteCitaFecha_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFecha_Enabled), 5, 0), true);
         edtTramiteCitaInicialHora_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaInicialHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaInicialHora_Enabled), 5, 0), true);
         cmbTramiteCitaEstatus.Enabled = 0;
         this.AssignProp("", false, cmbTramiteCitaEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteCitaEstatus.Enabled), 5, 0), true);
         edtTramiteCitaDuracionMinutos_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaDuracionMinutos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaDuracionMinutos_Enabled), 5, 0), true);
         edtTramiteCitaAgrupadorCitaNombre_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaAgrupadorCitaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAgrupadorCitaNombre_Enabled), 5, 0), true);
         dynTramiteCitaCatTramitesDUId.Enabled = 0;
         this.AssignProp("", false, dynTramiteCitaCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTramiteCitaCatTramitesDUId.Enabled), 5, 0), true);
         chkTramiteCitaIsUsuarioRegistrado.Enabled = 0;
         this.AssignProp("", false, chkTramiteCitaIsUsuarioRegistrado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTramiteCitaIsUsuarioRegistrado.Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioId_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioId_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioEmail_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEmail_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioNombreCompleto_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioNombreCompleto_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioTelefono_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioTelefono_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioCelular_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioCelular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioCelular_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioEditNombre_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioEditNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditNombre_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioEditApellidoPaterno_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditApellidoPaterno_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioEditApellidoMaterno_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditApellidoMaterno_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioEditEmail_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioEditEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditEmail_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioEditTelefono_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioEditTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditTelefono_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioEditCelular_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioEditCelular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditCelular_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioNombre_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioNombre_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioApellidoPaterno_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioApellidoPaterno_Enabled), 5, 0), true);
         edtTramiteCitaCUsuarioApellidoMaterno_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCUsuarioApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioApellidoMaterno_Enabled), 5, 0), true);
         edtTramiteCitaAtencionUsuario_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaAtencionUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAtencionUsuario_Enabled), 5, 0), true);
         edtTramiteCitaAtencionObservaciones_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaAtencionObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAtencionObservaciones_Enabled), 5, 0), true);
         edtTramiteCitaAgrupadorCitaId_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaAgrupadorCitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAgrupadorCitaId_Enabled), 5, 0), true);
         edtTramiteCitaCatTramitesDUDescripcion_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtTramiteCitaId_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaId_Enabled), 5, 0), true);
         edtTramiteCitaFinalHora_Enabled = 0;
         this.AssignProp("", false, edtTramiteCitaFinalHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFinalHora_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Has an empty body.
      /// </summary>
      protected void send_integrity_lvl_hashes5S194( )
      {
      }

      /// <summary>
      /// Has an empty body.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel5S194 after a successful commit, and its body is empty.
      /// </summary>
      protected void ConfirmValues5S0( )
      {
      }

      /// <summary>
      /// Writes the page headers through GxWebStd.gx_html_headers using the form's Meta and
      /// Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

   }

}
