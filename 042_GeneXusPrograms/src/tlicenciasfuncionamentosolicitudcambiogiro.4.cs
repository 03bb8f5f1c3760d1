/*
 * Maintains the grid rows of level 150, each keyed by A7CveFteMT,
 * A1548LicenciasFuncionamentoSolicitudCambioGiroId and
 * A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId, and reads and writes them
 * through numbered pr_default cursors. Insert46150, Update46150 and Delete46150 share one chain:
 * empty hooks, a foreign-key check, an optimistic-concurrency read on cursor 0, then the write,
 * with each step gated on the shared AnyError flag and EndLevel46150 plus cursor closes at the
 * end. getByPrimaryKey46150 and Load46150 fill the A fields from the database and copy the key
 * into the Z fields. ScanStart, ScanNext and ScanEnd walk the rows that cursor 35 returns for one
 * parent key, in that order. Throughout, a cursor status of 101 means no row, 103 means a locked
 * row, and RcdFound150 reports whether the last read found one.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamentosolicitudcambiogiro : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Nonzero when the current grid row was modified; Update46150 only writes when this or
      /// nIsDirty_150 is nonzero.
      /// </summary>
      private short nIsMod_150 ;
      /// <summary>
      /// Shared error flag: every step of Insert, Update and Delete runs only while it is 0, and
      /// the first failing check sets it to 1.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Set to 1 or 0 by each read method after its cursor call, so callers test it instead of the
      /// cursor status.
      /// </summary>
      private short RcdFound150 ;
      private short Gx_BScreen ;
      private short nIsDirty_150 ;
      /// <summary>
      /// Z fields hold the key values as read from the database, next to the A fields that carry
      /// the current values.
      /// </summary>
      private int Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId ;
      private int A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId ;
      private int A1548LicenciasFuncionamentoSolicitudCambioGiroId ;
      private int edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled ;
      private int edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Enabled ;
      private int edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Enabled ;
      private string Z7CveFteMT ;
      private string A7CveFteMT ;
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc ;
      private string sMode150 ;
      private string edtavnRcdDeleted_150_Internalname ;
      private string edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname ;
      private string edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Internalname ;
      private string edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Internalname ;
      private string GXCCtl ;
      /// <summary>
      /// Null indicator for A1565; Insert and Update pass it to the cursor just before the value,
      /// so the column can be written as null.
      /// </summary>
      private bool n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones ;
      private string A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers the cursors fill; each read takes element 0, which is the single fetched
      /// row.
      /// </summary>
      private string[] T004630_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc ;
      private string[] T004630_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones ;
      private bool[] T004630_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones ;
      private string[] T004631_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc ;
      private string[] T00463_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones ;
      private bool[] T00463_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones ;
      private int[] T00463_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId ;
      private string[] T004636_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc ;
      private int[] T004637_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId ;
      /// <summary>
      /// Grid row counter and its four-digit text form, both starting at row 1 as "0001";
      /// AddRow46150 advances them together.
      /// </summary>
      private int nGXsfl_135_idx=1 ;
      private string sGXsfl_135_idx="0001" ;
      private string sGXsfl_135_fel_idx="0001" ;
      private bool bGXsfl_135_Refreshing=false ;
      /// <summary>
      /// Reads the full row for the current three-part key through cursor 28 and copies its
      /// description and observations into the A fields.
      /// </summary>
      protected void Load46150( )
      {
         /* Using cursor T004630 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
         // Status 101 means no row matched, so RcdFound150 and the fields stay as they were.
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound150 = 1;
            A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = T004630_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc[0];
            A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = T004630_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones[0];
            n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = T004630_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones[0];
            ZM46150( -9) ;
         }
         pr_default.close(28);
         // Runs even when no row was found; it has no body, so it adds nothing.
         OnLoadActions46150( ) ;
      }

      protected void OnLoadActions46150( )
      {
      }

      /// <summary>
      /// Checks that the secondary id exists for A7CveFteMT and loads its description, setting
      /// AnyError on failure.
      /// </summary>
      protected void CheckExtendedTable46150( )
      {
         // Resets the dirty flag before standaloneModal46150, so after this call only a flag set
         // later, or nIsMod_150, can make Update46150 write.
         nIsDirty_150 = 0;
         Gx_BScreen = 1;
         standaloneModal46150( ) ;
         /* Using cursor T00464 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
         // Status 101 means cursor 2 found no matching secondary entry, which is reported as a
         // foreign-key error.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // Suffixing the control name with the row index ties the message to this grid row's id
            // cell, for example "..._0003" for row 3.
            GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_" + sGXsfl_135_idx ;
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Secundario'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = T00464_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc[0];
         // Cursor 2 is closed here and again in CloseExtendedTableCursors46150, which Insert and
         // Update call on every path.
         pr_default.close(2);
      }

      protected void CloseExtendedTableCursors46150( )
      {
         pr_default.close(2);
      }

      protected void enableDisable46150( )
      {
      }

      /// <summary>
      /// Answers a client lookup for one secondary id by writing a small JSON array with its
      /// description.
      /// </summary>
      protected void gxLoad_10( string A7CveFteMT ,
                                int A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId )
      {
         /* Using cursor T004631 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_" + sGXsfl_135_idx ;
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Secundario'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = T004631_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         // For a found description "ABC" this writes [["ABC"]]; when cursor 29 returned 101,
         // ",101" is added before the closing bracket, giving [["ABC"],101].
         AddString( "[[" );
         // The description is right-trimmed and encoded as a JS constant before quoting, so quotes
         // or backslashes in it cannot break the array.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc))+"\"");
         AddString( "]" );
         if ( (pr_default.getStatus(29) == 101) )
         {
            AddString( "," );
            AddString( "101"+"" );
         }
         AddString( "]" );
         pr_default.close(29);
      }

      /// <summary>
      /// Only checks whether the three-part key exists and sets RcdFound150; no fields are copied.
      /// </summary>
      protected void GetKey46150( )
      {
         /* Using cursor T004632 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound150 = 1;
         }
         else
         {
            RcdFound150 = 0;
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Reads the row by its three-part key, fills the A and Z fields, and disables the row's
      /// inputs in display or delete mode.
      /// </summary>
      protected void getByPrimaryKey46150( )
      {
         /* Using cursor T00463 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM46150( 9) ;
            RcdFound150 = 1;
            InitializeNonKey46150( ) ;
            A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = T00463_A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones[0];
            n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones = T00463_n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones[0];
            A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = T00463_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId[0];
            // The key just read is kept in the Z fields as the row's stored values.
            Z7CveFteMT = A7CveFteMT;
            Z1548LicenciasFuncionamentoSolicitudCambioGiroId = A1548LicenciasFuncionamentoSolicitudCambioGiroId;
            Z1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId;
            // The caller's mode is saved and the mode is switched to DSP so standaloneModal46150
            // and Load46150 run as a display read, then it is restored so the caller carries on in
            // its own mode.
            sMode150 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal46150( ) ;
            Load46150( ) ;
            Gx_mode = sMode150;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are still reset, so no values from an earlier row
            // remain on screen.
            RcdFound150 = 0;
            InitializeNonKey46150( ) ;
            sMode150 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal46150( ) ;
            Gx_mode = sMode150;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes show the line's fields read-only.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes46150( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Rereads the row through cursor 0 before an update or delete and reports it as locked or
      /// changed.
      /// </summary>
      protected void CheckOptimisticConcurrency46150( )
      {
         // Inserts skip the check because there is no stored row to compare with yet.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00462 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
            // Status 103 means another session holds a lock on the row.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROGIROSSECUNDARIOS"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else
            {
               // Status 101 means the row is gone since it was read, so it is reported as changed.
               if ( (pr_default.getStatus(0) == 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROGIROSSECUNDARIOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1 ;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the concurrency check and the insert through cursor 31, stopping at the
      /// first step that sets AnyError.
      /// </summary>
      protected void Insert46150( )
      {
         BeforeValidate46150( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable46150( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM46150( 0) ;
            CheckOptimisticConcurrency46150( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm46150( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert46150( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004633 */
                     pr_default.execute(31, new Object[] {A1548LicenciasFuncionamentoSolicitudCambioGiroId, n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, A7CveFteMT, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
                     pr_default.close(31);
                     // Marks the table as updated in the smart cache right after the write, so
                     // cached reads of it are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROGIROSSECUNDARIOS");
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(31) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                     }
                     if ( AnyError == 0 )
                     {
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the concurrency check failed the row is reloaded from the database, so the
               // grid shows its stored values.
               Load46150( ) ;
            }
            EndLevel46150( ) ;
         }
         CloseExtendedTableCursors46150( ) ;
      }

      /// <summary>
      /// Validates the row and, only if it is modified or dirty, checks concurrency and updates the
      /// observations through cursor 32.
      /// </summary>
      protected void Update46150( )
      {
         BeforeValidate46150( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable46150( ) ;
         }
         if ( ( nIsMod_150 != 0 ) || ( nIsDirty_150 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency46150( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm46150( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate46150( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T004634 */
                        pr_default.execute(32, new Object[] {n1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, A1565LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
                        pr_default.close(32);
                        dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROGIROSSECUNDARIOS");
                        // Status 103 means the row was locked during the update.
                        if ( (pr_default.getStatus(32) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROGIROSSECUNDARIOS"}), "RecordIsLocked", 1, "");
                           AnyError = 1 ;
                        }
                        DeferredUpdate46150( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is reread, refreshing the A and
                              // Z fields from the stored values.
                              getByPrimaryKey46150( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1 ;
                        }
                     }
                  }
               }
               EndLevel46150( ) ;
            }
         }
         // Runs whether or not anything was written, so cursor 2 from CheckExtendedTable46150 is
         // always closed.
         CloseExtendedTableCursors46150( ) ;
      }

      protected void DeferredUpdate46150( )
      {
      }

      /// <summary>
      /// Deletes the row for the three-part key through cursor 33 after the concurrency check, with
      /// no cascading deletes.
      /// </summary>
      protected void Delete46150( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate46150( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency46150( ) ;
         }
         if ( AnyError == 0 )
         {
            // Loads the secondary description before the delete; it runs only when the concurrency
            // check passed.
            OnDeleteControls46150( ) ;
            AfterConfirm46150( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete46150( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T004635 */
                  pr_default.execute(33, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
                  pr_default.close(33);
                  dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROGIROSSECUNDARIOS");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // Gx_mode is already "DLT" from the start of this method, so the saved and restored mode
         // are both "DLT" and EndLevel46150 runs in delete mode.
         sMode150 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel46150( ) ;
         Gx_mode = sMode150;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls46150( )
      {
         standaloneModal46150( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004636 */
            pr_default.execute(34, new Object[] {A7CveFteMT, A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId});
            A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc = T004636_A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc[0];
            pr_default.close(34);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency46150 leaves open outside insert mode.
      /// </summary>
      protected void EndLevel46150( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // On any error the pending context.wjLoc and nUserReturn are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 35 for all rows under the parent key A7CveFteMT plus A1548 and loads the
      /// first row's secondary id.
      /// </summary>
      public void ScanStart46150( )
      {
         /* Scan By routine */
         /* Using cursor T004637 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId});
         // RcdFound150 is cleared first, so an empty result leaves it at 0 and the caller's loop
         // ends at once.
         RcdFound150 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound150 = 1;
            A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = T004637_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId[0];
         }
      }

      /// <summary>
      /// Fetches the next row of cursor 35; it must follow ScanStart46150 and be followed by
      /// ScanEnd46150 once RcdFound150 is 0.
      /// </summary>
      protected void ScanNext46150( )
      {
         pr_default.readNext(35);
         RcdFound150 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound150 = 1;
            A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId = T004637_A1551LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanStart46150.
      /// </summary>
      protected void ScanEnd46150( )
      {
         pr_default.close(35);
      }

      /// <summary>
      /// These hooks have no body; Insert, Update and Delete call them between their checks and
      /// each tests AnyError afterwards, so as they stand they never stop a write.
      /// </summary>
      protected void AfterConfirm46150( )
      {
      }

      protected void BeforeInsert46150( )
      {
      }

      protected void BeforeUpdate46150( )
      {
      }

      protected void BeforeDelete46150( )
      {
      }

      protected void BeforeComplete46150( )
      {
      }

      protected void BeforeValidate46150( )
      {
      }

      /// <summary>
      /// Sets the three row inputs to disabled and sends each Enabled value to the client, as the
      /// text "0".
      /// </summary>
      protected void DisableAttributes46150( )
      {
         edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Enabled), 5, 0), !bGXsfl_135_Refreshing);
         edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Enabled), 5, 0), !bGXsfl_135_Refreshing);
         edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Enabled), 5, 0), !bGXsfl_135_Refreshing);
      }

      protected void send_integrity_lvl_hashes46150( )
      {
      }

      protected void send_integrity_lvl_hashes46149( )
      {
      }

      /// <summary>
      /// Builds the row's control names by adding the four-digit row index, so row 12 gets names
      /// ending in "_0012".
      /// </summary>
      protected void SubsflControlProps_135150( )
      {
         edtavnRcdDeleted_150_Internalname = "vNRCDDELETED_150_"+sGXsfl_135_idx;
         edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_"+sGXsfl_135_idx;
         edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC_"+sGXsfl_135_idx;
         edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES_"+sGXsfl_135_idx;
      }

      /// <summary>
      /// Same names as SubsflControlProps_135150, but built from sGXsfl_135_fel_idx instead of
      /// sGXsfl_135_idx.
      /// </summary>
      protected void SubsflControlProps_fel_135150( )
      {
         edtavnRcdDeleted_150_Internalname = "vNRCDDELETED_150_"+sGXsfl_135_fel_idx;
         edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID_"+sGXsfl_135_fel_idx;
         edtLicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC_"+sGXsfl_135_fel_idx;
         edtLicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROSECUNDARIOOBSERVACIONES_"+sGXsfl_135_fel_idx;
      }

      /// <summary>
      /// Advances to the next grid row, rebuilds the control names for it and sends it.
      /// </summary>
      protected void AddRow46150( )
      {
         nGXsfl_135_idx = (int)(nGXsfl_135_idx+1);
         // The counter is padded on the left with zeros to four digits, so 9 advanced to 10
         // becomes "0010".
         sGXsfl_135_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_135_idx), 4, 0), 4, "0");
         SubsflControlProps_135150( ) ;
         SendRow46150( ) ;
      }

   }
}
