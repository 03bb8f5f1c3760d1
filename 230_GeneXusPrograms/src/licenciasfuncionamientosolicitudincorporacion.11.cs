/*
 * Maintains the secondary-activity rows of a licence incorporation request, each keyed by
 * CveFteMT, request Id and secondary activity Id, and keeps the request's ImporteTotal in step
 * with each row's Importe. Insert3B123, Update3B123 and Delete3B123 run a fixed chain: empty
 * hooks, CheckExtendedTable3B123 to confirm the activity exists and fetch its description,
 * CheckOptimisticConcurrency3B123 to compare the stored Importe with the Z1203 snapshot, the write
 * cursor, then EndLevel3B123. All methods share the A (current), Z (snapshot) and O (original)
 * fields, the mode string Gx_mode and the AnyError flag, and later steps are guarded by AnyError
 * being 0. ScanStart3B123, ScanNext3B123 and ScanEnd3B123 walk one request's rows on cursor 56.
 * ZM3B124 and standaloneNotModal3B124 begin the same pattern for requirement rows.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies current values into the Z snapshot fields that the concurrency check compares
      /// against. JID 37 or 0 snapshots only Importe, while JID -37 copies every key and data field
      /// after a load.
      /// </summary>
      protected void ZM3B123( short GX_JID )
      {
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               // Outside insert mode the snapshot comes from the buffer of cursor 4 (T003B6),
               // filled by getByPrimaryKey3B123; in insert mode it is the value about to be
               // written.
               Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = T003B6_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0];
            }
            else
            {
               Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
            }
         }
         if ( GX_JID == -37 )
         {
            Z1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
            Z1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones;
            Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
            Z7CveFteMT = A7CveFteMT;
            Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId;
            Z1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion;
         }
      }

      protected void standaloneNotModal3B123( )
      {
      }

      /// <summary>
      /// Lets the activity Id cell be edited only in INS mode; any other mode disables it, since
      /// that Id is part of the three-part key every cursor here uses. The Enabled value goes to
      /// the client as text formatted by LTrimStr with width 5 and no decimals.
      /// </summary>
      protected void standaloneModal3B123( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_509_Refreshing);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_509_Refreshing);
         }
      }

      /// <summary>
      /// Reads the row by its three-part key through cursor 49; on a hit it fills description,
      /// Observaciones and Importe, then snapshots all fields with ZM3B123(-37). OnLoadActions3B123
      /// runs whether or not the row was found, so the total is recomputed from whatever Importe is
      /// currently held.
      /// </summary>
      protected void Load3B123( )
      {
         /* Using cursor T003B55 */
         pr_default.execute(49, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound123 = 1;
            A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = T003B55_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion[0];
            A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = T003B55_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones[0];
            A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = T003B55_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0];
            ZM3B123( -37) ;
         }
         pr_default.close(49);
         OnLoadActions3B123( ) ;
      }

      /// <summary>
      /// Recomputes the request total from its original value O1202 according to the mode: insert
      /// adds the new Importe, update adds the difference between new and original Importe, delete
      /// subtracts the original Importe. In any other mode the total is left as it is.
      /// </summary>
      protected void OnLoadActions3B123( )
      {
         if ( IsIns( )  )
         {
            // Example: an original total of 500 and a new Importe of 120 gives 620.
            A1202LicenciasGirosSecundariosImporteTotal = (decimal)(O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
            n1202LicenciasGirosSecundariosImporteTotal = false;
            // The total is pushed to the client formatted with width 14 and 2 decimals.
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         }
         else if ( IsUpd( )  )
         {
            // Example: total 500 with the row's Importe changed from 100 to 120 gives 500 + 120 -
            // 100 = 520.
            A1202LicenciasGirosSecundariosImporteTotal = (decimal)(O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
            n1202LicenciasGirosSecundariosImporteTotal = false;
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         }
         else if ( IsDlt( )  )
         {
            // Example: total 500 and a deleted row whose original Importe is 100 gives 400.
            A1202LicenciasGirosSecundariosImporteTotal = (decimal)(O1202LicenciasGirosSecundariosImporteTotal-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
            n1202LicenciasGirosSecundariosImporteTotal = false;
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         }
      }

      /// <summary>
      /// Validates a row before it is written: resets the dirty flag, reapplies the mode-based
      /// enabling, confirms through cursor 5 that the secondary activity exists for this CveFteMT,
      /// and recomputes the total as OnLoadActions3B123 does. Insert, update and delete modes each
      /// set nIsDirty_123 to 1, which Update3B123 reads to decide whether to write.
      /// </summary>
      protected void CheckExtendedTable3B123( )
      {
         // Reset first so only this call's mode decides whether Update3B123 goes on to write.
         nIsDirty_123 = 0;
         standaloneModal3B123( ) ;
         Gx_BScreen = 1;
         /* Using cursor T003B7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
         // Status 101 is how the cursors here report no matching row; the error is tied to the
         // current grid row's control by suffixing sGXsfl_509_idx, and focus moves to the Id cell.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_" + sGXsfl_509_idx;
            GX_msglist.addItem("No existe 'Giros Comerciales Secundarios Licencias'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = T003B7_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion[0];
         // Cursor 5 is closed again by CloseExtendedTableCursors3B123 at the end of Insert3B123
         // and Update3B123.
         pr_default.close(5);
         if ( IsIns( )  )
         {
            nIsDirty_123 = 1;
            A1202LicenciasGirosSecundariosImporteTotal = (decimal)(O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
            n1202LicenciasGirosSecundariosImporteTotal = false;
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_123 = 1;
               A1202LicenciasGirosSecundariosImporteTotal = (decimal)(O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            }
            else if ( IsDlt( )  )
            {
               nIsDirty_123 = 1;
               A1202LicenciasGirosSecundariosImporteTotal = (decimal)(O1202LicenciasGirosSecundariosImporteTotal-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            }
         }
      }

      /// <summary>
      /// Releases the lookup cursor 5 used by CheckExtendedTable3B123; Insert3B123 and Update3B123
      /// call it on every path, including after errors.
      /// </summary>
      protected void CloseExtendedTableCursors3B123( )
      {
         pr_default.close(5);
      }

      protected void enableDisable3B123( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup for one activity Id: checks it with cursor 50 and writes an
      /// array to the response. A found row yields [["description"]]; a missing one yields
      /// [["description"],101], so the client can see the not-found status. The description is
      /// right-trimmed and escaped with EncodeJSConstant before being quoted.
      /// </summary>
      protected void gxLoad_38( string A7CveFteMT ,
                                int A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId )
      {
         /* Using cursor T003B56 */
         pr_default.execute(50, new Object[] {A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
         if ( (pr_default.getStatus(50) == 101) )
         {
            GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_" + sGXsfl_509_idx;
            GX_msglist.addItem("No existe 'Giros Comerciales Secundarios Licencias'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = T003B56_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(50) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(50);
      }

      /// <summary>
      /// Only checks whether a row with the current three-part key exists, through cursor 51,
      /// setting RcdFound123 to 1 or 0 without loading any fields.
      /// </summary>
      protected void GetKey3B123( )
      {
         /* Using cursor T003B57 */
         pr_default.execute(51, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound123 = 1;
         }
         else
         {
            RcdFound123 = 0;
         }
         pr_default.close(51);
      }

      /// <summary>
      /// Loads the row for the current key from cursor 4. On a hit it snapshots Importe, copies the
      /// data fields and keys, and saves Importe into O1203 for later total calculations; on a miss
      /// it clears the non-key fields and sets RcdFound123 to 0.
      /// </summary>
      protected void getByPrimaryKey3B123( )
      {
         /* Using cursor T003B6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Outside insert mode this takes the Importe snapshot straight from the T003B6 buffer
            // that cursor 4 has just filled.
            ZM3B123( 37) ;
            RcdFound123 = 1;
            InitializeNonKey3B123( ) ;
            A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = T003B6_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones[0];
            A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = T003B6_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0];
            A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = T003B6_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId[0];
            // O1203 keeps the stored Importe; update and delete totals use it, e.g. 500 + 120 -
            // 100 when it is 100.
            O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
            Z7CveFteMT = A7CveFteMT;
            Z1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
            Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId;
            // The mode is switched to DSP for the reload and restored afterwards, so
            // standaloneModal3B123 disables the Id cell during it and Load3B123 runs under DSP.
            sMode123 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3B123( ) ;
            Load3B123( ) ;
            Gx_mode = sMode123;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound123 = 0;
            InitializeNonKey3B123( ) ;
            sMode123 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3B123( ) ;
            Gx_mode = sMode123;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes lock every cell of the row.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes3B123( ) ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Skipped on insert. Otherwise rereads the row through cursor 3 and fails with a lock
      /// message on status 103, or with a changed-record message when the row is gone (101) or its
      /// stored Importe differs from the Z1203 snapshot. Only Importe is compared here.
      /// </summary>
      protected void CheckOptimisticConcurrency3B123( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003B5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(3) == 101) || ( Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte != T003B5_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0] ) )
            {
               // The old and current values are logged before the error is raised; a missing row
               // is reported without this log.
               if ( ( Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte != T003B5_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0] ) )
               {
                  GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte");
                  GXUtil.WriteLogRaw("Old: ",Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs the insert chain, each step guarded by AnyError: validation hook, extended-table
      /// check, Importe snapshot, concurrency check, hooks, then cursor 52. If the concurrency
      /// check fails the row is read back with Load3B123 instead of being written.
      /// </summary>
      protected void Insert3B123( )
      {
         BeforeValidate3B123( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3B123( ) ;
         }
         if ( AnyError == 0 )
         {
            // JID 0 in insert mode snapshots the Importe about to be written.
            ZM3B123( 0) ;
            CheckOptimisticConcurrency3B123( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3B123( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3B123( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003B58 */
                     pr_default.execute(52, new Object[] {A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
                     // The table's smart cache entry is marked updated right after the write,
                     // before the result status is examined.
                     pr_default.close(52);
                     dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(52) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               Load3B123( ) ;
            }
            // Runs once validation passed, whether or not the write itself succeeded.
            EndLevel3B123( ) ;
         }
         CloseExtendedTableCursors3B123( ) ;
      }

      /// <summary>
      /// Writes the row only if it was modified (nIsMod_123) or CheckExtendedTable3B123 marked it
      /// dirty. After the update through cursor 53, getByPrimaryKey3B123 rereads the row so the Z
      /// snapshot and O1203 match what is now stored.
      /// </summary>
      protected void Update3B123( )
      {
         BeforeValidate3B123( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3B123( ) ;
         }
         if ( nIsMod_123 != 0 || nIsDirty_123 != 0 )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3B123( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3B123( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3B123( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T003B59 */
                        pr_default.execute(53, new Object[] {A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
                        pr_default.close(53);
                        dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios");
                        // Status 103 means the row is locked; the error is recorded and
                        // DeferredUpdate3B123 still runs after it.
                        if ( (pr_default.getStatus(53) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate3B123( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey3B123( ) ;
                           }
                        }
                        else
                        {
                           // Any earlier failure in this write, such as the lock, also adds a
                           // generic unexpected-error message.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel3B123( ) ;
            }
         }
         CloseExtendedTableCursors3B123( ) ;
      }

      /// <summary>
      /// Empty, but Update3B123 calls it after every write attempt, including a locked one.
      /// </summary>
      protected void DeferredUpdate3B123( )
      {
      }

      /// <summary>
      /// Forces DLT mode, checks concurrency, then OnDeleteControls3B123 refreshes description and
      /// total before cursor 54 removes the row. EndLevel3B123 runs at the end even after errors.
      /// </summary>
      protected void Delete3B123( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3B123( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3B123( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3B123( ) ;
            AfterConfirm3B123( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3B123( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003B60 */
                  pr_default.execute(54, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
                  pr_default.close(54);
                  dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // sMode123 also holds DLT here, since the mode was set at the start of the method.
         sMode123 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3B123( ) ;
         Gx_mode = sMode123;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete, reapplies the mode-based enabling, refreshes the description from cursor
      /// 55 and recomputes the total; in DLT mode the row's original Importe is subtracted.
      /// </summary>
      protected void OnDeleteControls3B123( )
      {
         standaloneModal3B123( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003B61 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
            A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = T003B61_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion[0];
            pr_default.close(55);
            if ( IsIns( )  )
            {
               A1202LicenciasGirosSecundariosImporteTotal = (decimal)(O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A1202LicenciasGirosSecundariosImporteTotal = (decimal)(O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
                  n1202LicenciasGirosSecundariosImporteTotal = false;
                  AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
               }
               else if ( IsDlt( )  )
               {
                  A1202LicenciasGirosSecundariosImporteTotal = (decimal)(O1202LicenciasGirosSecundariosImporteTotal-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
                  n1202LicenciasGirosSecundariosImporteTotal = false;
                  AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 3, which CheckOptimisticConcurrency3B123 opens outside insert mode, and on
      /// error clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel3B123( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 56 over every row of one request (CveFteMT and request Id) and puts the first
      /// activity Id in A1140, with RcdFound123 telling whether there was one. ScanNext3B123
      /// advances the same cursor and ScanEnd3B123 closes it.
      /// </summary>
      public void ScanStart3B123( )
      {
         /* Using cursor T003B62 */
         pr_default.execute(56, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         RcdFound123 = 0;
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound123 = 1;
            A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = T003B62_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId[0];
         }
      }

      /// <summary>
      /// Advances cursor 56; RcdFound123 drops to 0 at the end of the data, and only the activity
      /// Id is loaded for each row.
      /// </summary>
      protected void ScanNext3B123( )
      {
         pr_default.readNext(56);
         RcdFound123 = 0;
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound123 = 1;
            A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = T003B62_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId[0];
         }
      }

      protected void ScanEnd3B123( )
      {
         pr_default.close(56);
      }

      /// <summary>
      /// Empty hook points; the insert, update and delete chains call them at fixed places and
      /// check AnyError afterwards, so code added here can stop a write by setting it.
      /// </summary>
      protected void AfterConfirm3B123( )
      {
      }

      protected void BeforeInsert3B123( )
      {
      }

      protected void BeforeUpdate3B123( )
      {
      }

      protected void BeforeDelete3B123( )
      {
      }

      protected void BeforeComplete3B123( )
      {
      }

      protected void BeforeValidate3B123( )
      {
      }

      /// <summary>
      /// Disables all four cells of the row: Id, description, Observaciones and Importe.
      /// </summary>
      protected void DisableAttributes3B123( )
      {
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_509_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled), 5, 0), !bGXsfl_509_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled), 5, 0), !bGXsfl_509_Refreshing);
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled), 5, 0), !bGXsfl_509_Refreshing);
      }

      protected void send_integrity_lvl_hashes3B123( )
      {
      }

      /// <summary>
      /// Same snapshot scheme for requirement rows: JID 39 or 0 snapshots RequisitoNombre, taken
      /// from the T003B3 buffer outside insert mode, and JID -39 copies every key and data field
      /// into its Z counterpart.
      /// </summary>
      protected void ZM3B124( short GX_JID )
      {
         if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z1001RequisitoNombre = T003B3_A1001RequisitoNombre[0];
            }
            else
            {
               Z1001RequisitoNombre = A1001RequisitoNombre;
            }
         }
         if ( GX_JID == -39 )
         {
            Z1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
            Z1001RequisitoNombre = A1001RequisitoNombre;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
         }
      }

      /// <summary>
      /// Runs GXAREQUISITOSID_html3B124 for the current CveFteMT, whatever the mode.
      /// </summary>
      protected void standaloneNotModal3B124( )
      {
         GXAREQUISITOSID_html3B124( A7CveFteMT) ;
      }
   }
}
