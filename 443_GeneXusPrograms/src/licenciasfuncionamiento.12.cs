/*
 * Manages two nested grid levels of a license record: rows keyed by A7CveFteMT,
 * A1377LicenciasFuncionamientoId and A1388Consecutivo (the 144 methods), and rows keyed by the
 * same license plus A1389LicenciasFuncionamientoGiroComercialSecundarioId (the 145 methods). Reads
 * go through getByPrimaryKey, which fills the current A fields and, through ZM, the Z snapshot
 * fields. The Z fields are what CheckOptimisticConcurrency later compares against a fresh read of
 * the row. Insert, Update and Delete run a fixed chain of validation and hook methods, and each
 * step runs only while AnyError is still 0. The methods share state held on the class: the A and Z
 * fields, RcdFound144/145, AnyError, Gx_mode and the numbered pr_default cursors, which are opened
 * by one method and closed by another.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.Configuration;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot fields according to GX_JID. With 26 or 0 outside insert mode, four
      /// columns come from the T003W9 buffers, so the snapshot matches the row just read by
      /// getByPrimaryKey3W144. In insert mode the same four columns come from the current A values.
      /// FolioObservaciones is never captured in this branch, so it takes no part in the
      /// concurrency comparison.
      /// </summary>
      protected void ZM3W144( short GX_JID )
      {
         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z1464FolioUsuario = T003W9_A1464FolioUsuario[0] ;
               Z1465FolioFecha = T003W9_A1465FolioFecha[0] ;
               Z1700FolioTramiteLinea = T003W9_A1700FolioTramiteLinea[0] ;
               Z1463FolioId = T003W9_A1463FolioId[0] ;
            }
            else
            {
               Z1464FolioUsuario = A1464FolioUsuario ;
               Z1465FolioFecha = A1465FolioFecha ;
               Z1700FolioTramiteLinea = A1700FolioTramiteLinea ;
               Z1463FolioId = A1463FolioId ;
            }
         }
         // Load3W144 uses -26 after it reads a row, so the snapshot also covers the key columns
         // and the observations.
         if ( GX_JID == -26 )
         {
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId ;
            Z1388Consecutivo = A1388Consecutivo ;
            Z1464FolioUsuario = A1464FolioUsuario ;
            Z1465FolioFecha = A1465FolioFecha ;
            Z1466FolioObservaciones = A1466FolioObservaciones ;
            Z1700FolioTramiteLinea = A1700FolioTramiteLinea ;
            Z7CveFteMT = A7CveFteMT ;
            Z1463FolioId = A1463FolioId ;
         }
      }

      protected void standaloneNotModal3W144( )
      {
      }

      /// <summary>
      /// Consecutivo is part of the row key, so its cell is editable only in INS mode. Each change
      /// is sent to the client through AssignProp, with the enabled flag formatted as text: 0
      /// becomes "0".
      /// </summary>
      protected void standaloneModal3W144( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtConsecutivo_Enabled = 0;
            AssignProp("", false, edtConsecutivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConsecutivo_Enabled), 5, 0), !bGXsfl_489_Refreshing);
         }
         else
         {
            edtConsecutivo_Enabled = 1;
            AssignProp("", false, edtConsecutivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConsecutivo_Enabled), 5, 0), !bGXsfl_489_Refreshing);
         }
      }

      /// <summary>
      /// Re-reads the row by its full key with cursor 56. On a hit it fills the non-key fields,
      /// sets RcdFound144 to 1 and takes a full snapshot with ZM3W144(-26). On a miss RcdFound144
      /// is left as it was. The cursor is closed before the on-load hook runs.
      /// </summary>
      protected void Load3W144( )
      {
         /* Using cursor T003W58 */
         pr_default.execute(56, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1388Consecutivo});
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound144 = 1;
            A1464FolioUsuario = T003W58_A1464FolioUsuario[0] ;
            A1465FolioFecha = T003W58_A1465FolioFecha[0] ;
            A1466FolioObservaciones = T003W58_A1466FolioObservaciones[0] ;
            A1700FolioTramiteLinea = T003W58_A1700FolioTramiteLinea[0] ;
            // The n-flag for FolioTramiteLinea is copied alongside the value, because the insert
            // and update cursors take it as a separate parameter.
            n1700FolioTramiteLinea = T003W58_n1700FolioTramiteLinea[0] ;
            A1463FolioId = T003W58_A1463FolioId[0] ;
            ZM3W144( -26) ;
         }
         pr_default.close(56);
         OnLoadActions3W144( ) ;
      }

      protected void OnLoadActions3W144( )
      {
      }

      /// <summary>
      /// Clears nIsDirty_144 and reapplies the mode-dependent enabling first. It then checks that
      /// FolioId exists for the current CveFteMT. The two checks do not stop at the first failure,
      /// so a missing folio and a bad date can both be reported in one pass.
      /// </summary>
      protected void CheckExtendedTable3W144( )
      {
         nIsDirty_144 = 0;
         Gx_BScreen = 1;
         standaloneModal3W144( ) ;
         /* Using cursor T003W10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A1463FolioId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            // The message is tied to the cell of the current grid row. For example, if
            // sGXsfl_489_idx is "0003", the control name is "FOLIOID_0003".
            GXCCtl = "FOLIOID_" + sGXsfl_489_idx;
            GX_msglist.addItem("No existe 'Folios Licencias'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtFolioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(8);
         // An empty date (DateTime.MinValue) is accepted, and so is any date on or after year
         // 1753, month 1, day 1. A date in year 1700 falls outside both cases and is reported as
         // out of range.
         if ( ! ( (DateTime.MinValue==A1465FolioFecha) || ( A1465FolioFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXCCtl = "FOLIOFECHA_" + sGXsfl_489_idx;
            GX_msglist.addItem("Campo Fecha de asignación fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtFolioFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 8, which CheckExtendedTable3W144 opens. Insert3W144 and Update3W144 call
      /// this at their end whatever AnyError holds.
      /// </summary>
      protected void CloseExtendedTableCursors3W144( )
      {
         pr_default.close(8);
      }

      protected void enableDisable3W144( )
      {
      }

      /// <summary>
      /// Answers a client lookup for FolioId. The parameters hide the class fields of the same
      /// names, so the query uses only the passed values. If the folio is missing, an error message
      /// is queued. If it exists, the response built below is "[[],101]"; otherwise it is "[[]]".
      /// </summary>
      protected void gxLoad_27( string A7CveFteMT ,
                                int A1463FolioId )
      {
         /* Using cursor T003W59 */
         pr_default.execute(57, new Object[] {A7CveFteMT, A1463FolioId});
         if ( (pr_default.getStatus(57) == 101) )
         {
            GXCCtl = "FOLIOID_" + sGXsfl_489_idx;
            GX_msglist.addItem("No existe 'Folios Licencias'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtFolioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]") ;
         if ( (pr_default.getStatus(57) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(57);
      }

      /// <summary>
      /// Only probes whether a row with the current key exists, setting RcdFound144 to 1 or 0, and
      /// loads no column values.
      /// </summary>
      protected void GetKey3W144( )
      {
         /* Using cursor T003W60 */
         pr_default.execute(58, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1388Consecutivo});
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound144 = 1;
         }
         else
         {
            RcdFound144 = 0;
         }
         pr_default.close(58);
      }

      /// <summary>
      /// Loads the row with the current key into the A fields. ZM3W144(26) runs before
      /// InitializeNonKey3W144, so outside insert mode the snapshot comes from the freshly read
      /// buffers and not from the values about to be cleared.
      /// </summary>
      protected void getByPrimaryKey3W144( )
      {
         /* Using cursor T003W9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1388Consecutivo});
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM3W144( 26) ;
            RcdFound144 = 1;
            InitializeNonKey3W144( ) ;
            A1388Consecutivo = T003W9_A1388Consecutivo[0] ;
            A1464FolioUsuario = T003W9_A1464FolioUsuario[0] ;
            A1465FolioFecha = T003W9_A1465FolioFecha[0] ;
            A1466FolioObservaciones = T003W9_A1466FolioObservaciones[0] ;
            A1700FolioTramiteLinea = T003W9_A1700FolioTramiteLinea[0] ;
            n1700FolioTramiteLinea = T003W9_n1700FolioTramiteLinea[0] ;
            A1463FolioId = T003W9_A1463FolioId[0] ;
            Z7CveFteMT = A7CveFteMT;
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            Z1388Consecutivo = A1388Consecutivo;
            // The mode is switched to DSP only around standaloneModal3W144 and Load3W144, so the
            // key cell is disabled and the row is re-read. The saved mode is then restored, and
            // both changes are pushed to the client.
            sMode144 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3W144( ) ;
            Load3W144( ) ;
            Gx_mode = sMode144 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are cleared, so values from an earlier row
            // do not remain on screen.
            RcdFound144 = 0;
            InitializeNonKey3W144( ) ;
            sMode144 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3W144( ) ;
            Gx_mode = sMode144 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode every cell of the row is made read-only, whether or not a row
         // was found.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes3W144( ) ;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Outside insert mode, re-reads the stored row with cursor 6. Status 103 is reported as a
      /// locked record. Otherwise, a missing row or any difference in the four snapshotted columns
      /// is reported as a changed record. Cursor 6 is left open here and is closed by
      /// EndLevel3W144.
      /// </summary>
      protected void CheckOptimisticConcurrency3W144( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003W8 */
            pr_default.execute(6, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1388Consecutivo});
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOFOLIOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // For example, if Z1463FolioId holds 5 and the stored row now has 7, "FolioId" is
               // logged with Old 5 and Current 7. The changed-record error is then raised, and the
               // method returns.
               if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z1464FolioUsuario, T003W8_A1464FolioUsuario[0]) != 0 ) || ( Z1465FolioFecha != T003W8_A1465FolioFecha[0] ) || ( StringUtil.StrCmp(Z1700FolioTramiteLinea, T003W8_A1700FolioTramiteLinea[0]) != 0 ) || ( Z1463FolioId != T003W8_A1463FolioId[0] ) )
               {
                  if ( StringUtil.StrCmp(Z1464FolioUsuario, T003W8_A1464FolioUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"FolioUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z1464FolioUsuario);
                     GXUtil.WriteLogRaw("Current: ",T003W8_A1464FolioUsuario[0]);
                  }
                  if ( Z1465FolioFecha != T003W8_A1465FolioFecha[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"FolioFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1465FolioFecha);
                     GXUtil.WriteLogRaw("Current: ",T003W8_A1465FolioFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1700FolioTramiteLinea, T003W8_A1700FolioTramiteLinea[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"FolioTramiteLinea");
                     GXUtil.WriteLogRaw("Old: ",Z1700FolioTramiteLinea);
                     GXUtil.WriteLogRaw("Current: ",T003W8_A1700FolioTramiteLinea[0]);
                  }
                  if ( Z1463FolioId != T003W8_A1463FolioId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"FolioId");
                     GXUtil.WriteLogRaw("Old: ",Z1463FolioId);
                     GXUtil.WriteLogRaw("Current: ",T003W8_A1463FolioId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMIENTOFOLIOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validation hook, extended checks, snapshot,
      /// concurrency check, confirm and before-insert hooks, then the insert through cursor 59.
      /// </summary>
      protected void Insert3W144( )
      {
         BeforeValidate3W144( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W144( ) ;
         }
         if ( AnyError == 0 )
         {
            // GX_JID 0 in insert mode copies the current values into the snapshot.
            // CheckOptimisticConcurrency3W144 then does nothing, because it skips insert mode.
            ZM3W144( 0) ;
            CheckOptimisticConcurrency3W144( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3W144( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3W144( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003W61 */
                     pr_default.execute(59, new Object[] {n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1388Consecutivo, A1464FolioUsuario, A1465FolioFecha, A1466FolioObservaciones, n1700FolioTramiteLinea, A1700FolioTramiteLinea, A7CveFteMT, A1463FolioId});
                     pr_default.close(59);
                     // The table is marked as updated in the smart cache as soon as the cursor
                     // closes, before the returned status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOFOLIOS");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(59) == 1) )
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
               // When the concurrency check failed, the row is read again, so the current stored
               // values replace what the user edited.
               Load3W144( ) ;
            }
            EndLevel3W144( ) ;
         }
         CloseExtendedTableCursors3W144( ) ;
      }

      /// <summary>
      /// Writes only when nIsMod_144 or nIsDirty_144 is set. CheckExtendedTable3W144 resets
      /// nIsDirty_144 to 0 when it runs, so after a successful check only nIsMod_144 can allow the
      /// write.
      /// </summary>
      protected void Update3W144( )
      {
         BeforeValidate3W144( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W144( ) ;
         }
         if ( ( nIsMod_144 != 0 ) || ( nIsDirty_144 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3W144( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3W144( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3W144( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T003W62 */
                        pr_default.execute(60, new Object[] {A1464FolioUsuario, A1465FolioFecha, A1466FolioObservaciones, n1700FolioTramiteLinea, A1700FolioTramiteLinea, A1463FolioId, A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1388Consecutivo});
                        pr_default.close(60);
                        dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOFOLIOS");
                        // Status 103 from the update cursor means the row was locked, and it is
                        // reported as such.
                        if ( (pr_default.getStatus(60) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOFOLIOS"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate3W144( ) ;
                        // After a successful update, the row is read again by its key. The A and Z
                        // fields then match the stored row for the next concurrency check.
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey3W144( ) ;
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
               EndLevel3W144( ) ;
            }
         }
         CloseExtendedTableCursors3W144( ) ;
      }

      protected void DeferredUpdate3W144( )
      {
      }

      /// <summary>
      /// Forces DLT mode, checks concurrency against the snapshot and deletes the row by its key
      /// with cursor 61. Unlike insert and update, no extended-table validation runs here.
      /// </summary>
      protected void Delete3W144( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3W144( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3W144( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3W144( ) ;
            AfterConfirm3W144( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3W144( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003W63 */
                  pr_default.execute(61, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1388Consecutivo});
                  pr_default.close(61);
                  dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOFOLIOS");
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
         // Gx_mode was already set to DLT at the start, so this save and restore leaves the mode
         // at DLT after EndLevel3W144.
         sMode144 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3W144( ) ;
         Gx_mode = sMode144 ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls3W144( )
      {
         standaloneModal3W144( ) ;
      }

      /// <summary>
      /// Closes the concurrency cursor 6, which is opened only outside insert mode. If any error
      /// was raised, it also clears context.wjLoc and resets context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel3W144( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 62 over every row of the current license, filtered by CveFteMT and
      /// LicenciasFuncionamientoId but not by Consecutivo. Only Consecutivo is loaded from each
      /// row. The cursor stays open, so the calls must go ScanStart3W144, then ScanNext3W144 while
      /// RcdFound144 is 1, then ScanEnd3W144.
      /// </summary>
      public void ScanStart3W144( )
      {
         /* Using cursor T003W64 */
         pr_default.execute(62, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
         RcdFound144 = 0;
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound144 = 1;
            A1388Consecutivo = T003W64_A1388Consecutivo[0] ;
         }
      }

      protected void ScanNext3W144( )
      {
         // Moves to the next row. RcdFound144 falls to 0 once the cursor reports no more rows.
         pr_default.readNext(62);
         RcdFound144 = 0;
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound144 = 1;
            A1388Consecutivo = T003W64_A1388Consecutivo[0] ;
         }
      }

      protected void ScanEnd3W144( )
      {
         pr_default.close(62);
      }

      protected void AfterConfirm3W144( )
      {
      }

      protected void BeforeInsert3W144( )
      {
      }

      protected void BeforeUpdate3W144( )
      {
      }

      protected void BeforeDelete3W144( )
      {
      }

      protected void BeforeComplete3W144( )
      {
      }

      protected void BeforeValidate3W144( )
      {
      }

      /// <summary>
      /// Makes all six cells of the row read-only, for the display and delete modes set by
      /// getByPrimaryKey3W144.
      /// </summary>
      protected void DisableAttributes3W144( )
      {
         edtConsecutivo_Enabled = 0;
         AssignProp("", false, edtConsecutivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConsecutivo_Enabled), 5, 0), !bGXsfl_489_Refreshing);
         edtFolioId_Enabled = 0;
         AssignProp("", false, edtFolioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFolioId_Enabled), 5, 0), !bGXsfl_489_Refreshing);
         edtFolioUsuario_Enabled = 0;
         AssignProp("", false, edtFolioUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFolioUsuario_Enabled), 5, 0), !bGXsfl_489_Refreshing);
         edtFolioFecha_Enabled = 0;
         AssignProp("", false, edtFolioFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFolioFecha_Enabled), 5, 0), !bGXsfl_489_Refreshing);
         edtFolioObservaciones_Enabled = 0;
         AssignProp("", false, edtFolioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFolioObservaciones_Enabled), 5, 0), !bGXsfl_489_Refreshing);
         edtFolioTramiteLinea_Enabled = 0;
         AssignProp("", false, edtFolioTramiteLinea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFolioTramiteLinea_Enabled), 5, 0), !bGXsfl_489_Refreshing);
      }

      protected void send_integrity_lvl_hashes3W144( )
      {
      }

      /// <summary>
      /// For GX_JID 28 or 0 nothing is copied, so the snapshot of this level is filled only by -28
      /// from Load3W145. That call copies the license key, the secondary line id, its description
      /// and its observations.
      /// </summary>
      protected void ZM3W145( short GX_JID )
      {
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -28 )
         {
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId ;
            Z1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones = A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones ;
            Z7CveFteMT = A7CveFteMT ;
            Z1389LicenciasFuncionamientoGiroComercialSecundarioId = A1389LicenciasFuncionamientoGiroComercialSecundarioId ;
            Z1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion ;
         }
      }

      protected void standaloneNotModal3W145( )
      {
      }

      /// <summary>
      /// The secondary line id is the key of this level, so its cell is editable only in INS mode.
      /// It uses the refresh flag of grid 501.
      /// </summary>
      protected void standaloneModal3W145( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_501_Refreshing);
         }
         else
         {
            edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_501_Refreshing);
         }
      }

      /// <summary>
      /// Re-reads the row with cursor 63. On a hit it fills the description and observations, sets
      /// RcdFound145 to 1 and snapshots with ZM3W145(-28). On a miss RcdFound145 is left unchanged.
      /// </summary>
      protected void Load3W145( )
      {
         /* Using cursor T003W65 */
         pr_default.execute(63, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound145 = 1;
            A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = T003W65_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion[0] ;
            A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones = T003W65_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones[0] ;
            ZM3W145( -28) ;
         }
         pr_default.close(63);
         OnLoadActions3W145( ) ;
      }

      protected void OnLoadActions3W145( )
      {
      }

      /// <summary>
      /// Checks with cursor 5 that the secondary line id exists for the current CveFteMT. If it
      /// does not, an error is tied to the cell name built from sGXsfl_501_idx.
      /// </summary>
      protected void CheckExtendedTable3W145( )
      {
         nIsDirty_145 = 0;
         Gx_BScreen = 1;
         standaloneModal3W145( ) ;
         /* Using cursor T003W7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GXCCtl = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_" + sGXsfl_501_idx;
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Secundario'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is taken from the lookup row buffer after the existence check and
         // before the cursor closes.
         A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = T003W7_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion[0] ;
         pr_default.close(5);
      }

      protected void CloseExtendedTableCursors3W145( )
      {
         pr_default.close(5);
      }

      protected void enableDisable3W145( )
      {
      }

      /// <summary>
      /// Answers a client lookup for the secondary line id. The returned description is
      /// right-trimmed and JavaScript-encoded: a stored "Venta  " becomes "Venta". When found, the
      /// response is [["Venta"],101]; when missing, it is [["..."]] with whatever the buffer holds,
      /// and an error message is queued.
      /// </summary>
      protected void gxLoad_29( string A7CveFteMT ,
                                int A1389LicenciasFuncionamientoGiroComercialSecundarioId )
      {
         /* Using cursor T003W66 */
         pr_default.execute(64, new Object[] {A7CveFteMT, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
         if ( (pr_default.getStatus(64) == 101) )
         {
            GXCCtl = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_" + sGXsfl_501_idx;
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Secundario'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = T003W66_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion[0] ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion))+"\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(64) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(64);
      }

      /// <summary>
      /// Only probes existence of the row with the current key, setting RcdFound145 to 1 or 0
      /// without loading columns.
      /// </summary>
      protected void GetKey3W145( )
      {
         /* Using cursor T003W67 */
         pr_default.execute(65, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
         if ( (pr_default.getStatus(65) != 101) )
         {
            RcdFound145 = 1;
         }
         else
         {
            RcdFound145 = 0;
         }
         pr_default.close(65);
      }

      /// <summary>
      /// Mirrors getByPrimaryKey3W144 for this level. It snapshots, clears the non-key fields,
      /// copies the observations and id from cursor 4, and records the key snapshot. It then
      /// switches to DSP around standaloneModal3W145 and Load3W145 and restores the saved mode.
      /// </summary>
      protected void getByPrimaryKey3W145( )
      {
         /* Using cursor T003W6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1389LicenciasFuncionamientoGiroComercialSecundarioId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM3W145( 28) ;
            RcdFound145 = 1;
            InitializeNonKey3W145( ) ;
            A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones = T003W6_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones[0] ;
            A1389LicenciasFuncionamientoGiroComercialSecundarioId = T003W6_A1389LicenciasFuncionamientoGiroComercialSecundarioId[0] ;
            Z7CveFteMT = A7CveFteMT;
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            Z1389LicenciasFuncionamientoGiroComercialSecundarioId = A1389LicenciasFuncionamientoGiroComercialSecundarioId;
            sMode145 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3W145( ) ;
            Load3W145( ) ;
            Gx_mode = sMode145 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key fields are cleared and the key cell is disabled by running
            // under DSP, and the saved mode is then restored.
            RcdFound145 = 0;
            InitializeNonKey3W145( ) ;
            sMode145 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal3W145( ) ;
            Gx_mode = sMode145 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes leave every cell of this level read-only.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes3W145( ) ;
         }
         pr_default.close(4);
      }
   }
}
