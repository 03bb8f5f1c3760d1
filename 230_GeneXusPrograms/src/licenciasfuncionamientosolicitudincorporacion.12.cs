/*
 * Handles the requirement child rows of a licence incorporation request form, each keyed by
 * CveFteMT, the request id and RequisitosId, and also builds row control names for a second grid.
 * Every step reads and writes shared fields: current values in the A fields, previously read
 * values in the Z fields, RcdFound124 as the found flag, AnyError as the failure flag and Gx_mode
 * as the current mode. Insert3B124 and Update3B124 run the same sequence: validate hooks, the
 * RequisitosId lookup in CheckExtendedTable3B124, the optimistic concurrency check, then the write
 * cursor. AnyError gates each step, so the first failure skips the rest. The cursors are then
 * closed whatever the outcome.
 */
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Storage;
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Services;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
	{
      /// <summary>
      /// Only in insert mode can the user pick RequisitosId; every other mode, including the
      /// temporary DSP switch in getByPrimaryKey3B124, disables it, and the new state is pushed to
      /// the client as "1" or "0".
      /// </summary>
      protected void standaloneModal3B124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            dynRequisitosId.Enabled = 1;
            AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_519_Refreshing);
         }
         else
         {
            dynRequisitosId.Enabled = 0;
            AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_519_Refreshing);
         }
         // With Gx_BScreen at 0 the description is fetched here without any error check;
         // CheckExtendedTable3B124 sets Gx_BScreen to 1 first, so during validation this lookup is
         // skipped and done once there with a not-found message.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T003B4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T003B4_A405RequisitosDescripcion[0];
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Cursor 57 reads the stored row for the full three-part key; on a hit the name and
      /// description are copied into the current fields and RcdFound124 is set, on a miss the
      /// fields keep their previous values.
      /// </summary>
      protected void Load3B124( )
      {
         /* Using cursor T003B63 */
         pr_default.execute(57, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A403RequisitosId});
         // A status of 101 from pr_default means no row matched; every cursor check in this file
         // tests against it.
         if ( (pr_default.getStatus(57) != 101) )
         {
            RcdFound124 = 1;
            A1001RequisitoNombre = T003B63_A1001RequisitoNombre[0];
            A405RequisitosDescripcion = T003B63_A405RequisitosDescripcion[0];
            ZM3B124( -39) ;
         }
         pr_default.close(57);
         OnLoadActions3B124( ) ;
      }

      protected void OnLoadActions3B124( )
      {
      }

      /// <summary>
      /// Confirms that RequisitosId refers to an existing requirement under the same CveFteMT, so
      /// the row can be written.
      /// </summary>
      protected void CheckExtendedTable3B124( )
      {
         nIsDirty_124 = 0;
         Gx_BScreen = 1;
         standaloneModal3B124( ) ;
         /* Using cursor T003B4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
         // When the lookup finds nothing, the error is attached to the control of the current grid
         // row, e.g. "REQUISITOSID_0003" for row 3, and focus moves to the RequisitosId control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_519_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T003B4_A405RequisitosDescripcion[0];
         pr_default.close(2);
      }

      /// <summary>
      /// Cursor 2 is the RequisitosId lookup opened by CheckExtendedTable3B124 and
      /// standaloneModal3B124; it is closed here once the write path finishes.
      /// </summary>
      protected void CloseExtendedTableCursors3B124( )
      {
         pr_default.close(2);
      }

      protected void enableDisable3B124( )
      {
      }

      /// <summary>
      /// Answers a client request for the description of a RequisitosId by writing it as a nested
      /// array directly into the response.
      /// </summary>
      protected void gxLoad_40( string A7CveFteMT ,
                                string A403RequisitosId )
      {
         /* Using cursor T003B64 */
         pr_default.execute(58, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(58) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_519_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T003B64_A405RequisitosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         // Output for a description X is [["X"]]; when the lookup fails the 101 status is
         // appended, giving [["X"],101], which lets the client tell a miss from an empty
         // description.
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(58) == 101) )
         {
            AddString( ","+"101");
         }
         AddString( "]");
         pr_default.close(58);
      }

      /// <summary>
      /// Checks only whether the row for the full key exists and stores the answer in RcdFound124;
      /// no field values are copied.
      /// </summary>
      protected void GetKey3B124( )
      {
         /* Using cursor T003B65 */
         pr_default.execute(59, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A403RequisitosId});
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound124 = 1;
         }
         else
         {
            RcdFound124 = 0;
         }
         pr_default.close(59);
      }

      /// <summary>
      /// Reads the row for the full key and records the key in the Z fields as the baseline for
      /// later comparison.
      /// </summary>
      protected void getByPrimaryKey3B124( )
      {
         /* Using cursor T003B3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A403RequisitosId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3B124( 39) ;
            RcdFound124 = 1;
            InitializeNonKey3B124( ) ;
            A1001RequisitoNombre = T003B3_A1001RequisitoNombre[0];
            A403RequisitosId = T003B3_A403RequisitosId[0];
            Z7CveFteMT = A7CveFteMT;
            Z1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
            Z403RequisitosId = A403RequisitosId;
            // The mode is saved, switched to DSP while standaloneModal3B124 and Load3B124 run so
            // RequisitosId ends up disabled, then restored, and each change is also sent to the
            // client.
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3B124( ) ;
            Load3B124( ) ;
            Gx_mode = sMode124;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound124 = 0;
            InitializeNonKey3B124( ) ;
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3B124( ) ;
            Gx_mode = sMode124;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display and delete modes every field of the row is disabled, since those modes do
         // not allow edits.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes3B124( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// In any mode except insert, cursor 0 re-reads the stored row, which EndLevel3B124 later
      /// closes.
      /// </summary>
      protected void CheckOptimisticConcurrency3B124( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003B2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A403RequisitosId});
            // Status 103 means the row is locked by another session; it is reported and the
            // operation stops.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONREQUISITOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row, or a stored RequisitoNombre that differs from the Z value read
               // earlier, means the row changed after it was loaded; only the name difference is
               // logged with old and current values.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1001RequisitoNombre, T003B2_A1001RequisitoNombre[0]) != 0 ) )
               {
                  if ( StringUtil.StrCmp(Z1001RequisitoNombre, T003B2_A1001RequisitoNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"RequisitoNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1001RequisitoNombre);
                     GXUtil.WriteLogRaw("Current: ",T003B2_A1001RequisitoNombre[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONREQUISITOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the concurrency check and the insert; on any error AnyError stays 1 and
      /// the later steps are skipped.
      /// </summary>
      protected void Insert3B124( )
      {
         BeforeValidate3B124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3B124( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3B124( 0) ;
            CheckOptimisticConcurrency3B124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3B124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3B124( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003B66 */
                     pr_default.execute(60, new Object[] {A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1001RequisitoNombre, A7CveFteMT, A403RequisitosId});
                     pr_default.close(60);
                     // The table is marked as changed in the smart cache immediately after the
                     // write, before the status check, so that any cached reads of it are
                     // refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONREQUISITOS");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(60) == 1) )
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
               // When the concurrency check fails, the stored row is loaded again so the current
               // fields show what is now in the database.
               Load3B124( ) ;
            }
            EndLevel3B124( ) ;
         }
         CloseExtendedTableCursors3B124( ) ;
      }

      /// <summary>
      /// Follows the insert sequence but writes only when the row is flagged as modified or dirty,
      /// and re-reads the row after a successful update.
      /// </summary>
      protected void Update3B124( )
      {
         BeforeValidate3B124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3B124( ) ;
         }
         if ( ( nIsMod_124 != 0 ) || ( nIsDirty_124 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3B124( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3B124( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3B124( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T003B67 */
                        pr_default.execute(61, new Object[] {A1001RequisitoNombre, A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A403RequisitosId});
                        pr_default.close(61);
                        dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONREQUISITOS");
                        if ( (pr_default.getStatus(61) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONREQUISITOS"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate3B124( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Reloads the row through getByPrimaryKey3B124 so the Z baseline
                              // matches the values just written.
                              getByPrimaryKey3B124( ) ;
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
               EndLevel3B124( ) ;
            }
         }
         CloseExtendedTableCursors3B124( ) ;
      }

      protected void DeferredUpdate3B124( )
      {
      }

      /// <summary>
      /// Mode is set to DLT before validation so the hooks and EndLevel3B124 see delete mode;
      /// unlike insert and update, there is no RequisitosId lookup before the concurrency check.
      /// </summary>
      protected void Delete3B124( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3B124( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3B124( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3B124( ) ;
            AfterConfirm3B124( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3B124( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003B68 */
                  pr_default.execute(62, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A403RequisitosId});
                  pr_default.close(62);
                  dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONREQUISITOS");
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
         // EndLevel3B124 runs in DLT mode, and Gx_mode is then set back to the value saved in
         // sMode124.
         sMode124 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3B124( ) ;
         Gx_mode = sMode124;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal3B124 and then, if no error has been raised, loads the requirement
      /// description through cursor 63.
      /// </summary>
      protected void OnDeleteControls3B124( )
      {
         standaloneModal3B124( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003B69 */
            pr_default.execute(63, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T003B69_A405RequisitosDescripcion[0];
            pr_default.close(63);
         }
      }

      /// <summary>
      /// Cursor 0 is opened only by the concurrency check, which is skipped in insert mode, so it
      /// is closed only outside insert.
      /// </summary>
      protected void EndLevel3B124( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // On error the pending redirect location and user return flag are cleared so the page
         // stays on the form and shows the messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 64 over all requirement rows of one request; callers advance with
      /// ScanNext3B124 while RcdFound124 is 1 and must end with ScanEnd3B124 to close the cursor.
      /// </summary>
      public void ScanStart3B124( )
      {
         /* Using cursor T003B70 */
         pr_default.execute(64, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         RcdFound124 = 0;
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound124 = 1;
            A403RequisitosId = T003B70_A403RequisitosId[0];
         }
      }

      protected void ScanNext3B124( )
      {
         // Each readNext moves cursor 64 one row; RcdFound124 is cleared first so it reads 0 once
         // the rows run out.
         pr_default.readNext(64);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound124 = 1;
            A403RequisitosId = T003B70_A403RequisitosId[0];
         }
      }

      protected void ScanEnd3B124( )
      {
         pr_default.close(64);
      }

      protected void AfterConfirm3B124( )
      {
      }

      protected void BeforeInsert3B124( )
      {
      }

      protected void BeforeUpdate3B124( )
      {
      }

      protected void BeforeDelete3B124( )
      {
      }

      protected void BeforeComplete3B124( )
      {
      }

      protected void BeforeValidate3B124( )
      {
      }

      /// <summary>
      /// Turns off both the RequisitosId selector and the RequisitoNombre field, and sends each
      /// change to the client.
      /// </summary>
      protected void DisableAttributes3B124( )
      {
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_519_Refreshing);
         edtRequisitoNombre_Enabled = 0;
         AssignProp("", false, edtRequisitoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoNombre_Enabled), 5, 0), !bGXsfl_519_Refreshing);
      }

      protected void send_integrity_lvl_hashes3B124( )
      {
      }

      protected void send_integrity_lvl_hashes3B122( )
      {
      }

      /// <summary>
      /// Grid 509 control names are built by appending the four-digit row index, e.g. row 12 gives
      /// "..._0012", so every control stays unique within the page.
      /// </summary>
      protected void SubsflControlProps_509123( )
      {
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_509_idx;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_509_idx;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_509_idx;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_509_idx;
      }

      /// <summary>
      /// Same naming as above, but with the fel row index instead of the normal one.
      /// </summary>
      protected void SubsflControlProps_fel_509123( )
      {
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_509_fel_idx;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_509_fel_idx;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_509_fel_idx;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_509_fel_idx;
      }

      /// <summary>
      /// The row counter must be advanced and padded before the control names are built, because
      /// SendRow3B123 writes the controls under those names.
      /// </summary>
      protected void AddRow3B123( )
      {
         nGXsfl_509_idx = (int)(nGXsfl_509_idx+1);
         // The index is trimmed and left-padded with zeros to four characters: 7 becomes "0007",
         // and an index of four or more digits is left as is.
         sGXsfl_509_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_509_idx), 4, 0), 4, "0");
         SubsflControlProps_509123( ) ;
         SendRow3B123( ) ;
      }

	}
}
