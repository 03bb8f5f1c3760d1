/*
 * Drives a record-at-a-time editing screen for rows of TELICENCIASFUENTESINGRESOSDESCUENTOS, keyed
 * by CveFteMT, Ejercicio, Tipo and Concepto. The button handlers locate a row (get, first,
 * previous, next, last, select) or write one (enter, delete), and they set shared fields rather
 * than returning values. The A-prefixed fields hold the values on screen. The Z-prefixed copies
 * are compared both against the edited key and against the stored row. RcdFound196 reports whether
 * the last lookup found a row, and AnyError is the failure flag that each step checks before the
 * next one runs. Every change to an A field, Gx_mode or the focus is followed by AssignAttri so
 * the page shows the new value.
 */
namespace GeneXus.Programs {
   using System;
   using System.Resources;
   using System.Data.Common;
   using System.Web;
   using GeneXus.Mime;
   using GeneXus.Http;
   using GeneXus.Utils;
   using System.Data.SqlClient;
   using GeneXus.Application;
   /// <summary>
   /// licenciasfuentesingresosdescuentos
   /// </summary>
   public partial class licenciasfuentesingresosdescuentos : GXDataArea
   {
      /// <summary>
      /// Moves to the row just before the current key in key order (CveFteMT, then Ejercicio, then
      /// Tipo, then Concepto). It copies that row's key into the A fields and sets RcdFound196 to
      /// 1, or leaves RcdFound196 at 0 if no such row is reached.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared first so that callers such as btn_previous see 0 whenever no earlier row is
         // copied.
         RcdFound196 = 0;
         /* Using cursor T005W9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A1855LicenciasFuentesIngresosDescuentosEjercicio, A1856LicenciasFuentesIngresosDescuentosTipo, A1857LicenciasFuentesIngresosDescuentosConcepto});
         // Status 101 on cursor 7 ends the scan. Because && binds tighter than ||, the condition
         // reads as a lexicographic "row key greater than current key", and such rows are skipped.
         // For example, with current key ("A",2024,"X",5), a row ("A",2024,"X",7) is skipped, and
         // a row ("B",2020,"X",1) is skipped because CveFteMT alone decides.
         while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T005W9_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005W9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005W9_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] > A1855LicenciasFuentesIngresosDescuentosEjercicio ) || ( T005W9_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] == A1855LicenciasFuentesIngresosDescuentosEjercicio ) && ( StringUtil.StrCmp(T005W9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005W9_A1856LicenciasFuentesIngresosDescuentosTipo[0], A1856LicenciasFuentesIngresosDescuentosTipo) > 0 ) || ( StringUtil.StrCmp(T005W9_A1856LicenciasFuentesIngresosDescuentosTipo[0], A1856LicenciasFuentesIngresosDescuentosTipo) == 0 ) && ( T005W9_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] == A1855LicenciasFuentesIngresosDescuentosEjercicio ) && ( StringUtil.StrCmp(T005W9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005W9_A1857LicenciasFuentesIngresosDescuentosConcepto[0] > A1857LicenciasFuentesIngresosDescuentosConcepto ) ) )
         {
            pr_default.readNext(7);
         }
         // Same lexicographic test with "less than". A row whose key equals the current one passes
         // neither test, so nothing is copied and RcdFound196 stays 0. A row ("A",2024,"X",3)
         // against current ("A",2024,"X",5) differs only on Concepto and is copied.
         if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T005W9_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005W9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005W9_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] < A1855LicenciasFuentesIngresosDescuentosEjercicio ) || ( T005W9_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] == A1855LicenciasFuentesIngresosDescuentosEjercicio ) && ( StringUtil.StrCmp(T005W9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005W9_A1856LicenciasFuentesIngresosDescuentosTipo[0], A1856LicenciasFuentesIngresosDescuentosTipo) < 0 ) || ( StringUtil.StrCmp(T005W9_A1856LicenciasFuentesIngresosDescuentosTipo[0], A1856LicenciasFuentesIngresosDescuentosTipo) == 0 ) && ( T005W9_A1855LicenciasFuentesIngresosDescuentosEjercicio[0] == A1855LicenciasFuentesIngresosDescuentosEjercicio ) && ( StringUtil.StrCmp(T005W9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005W9_A1857LicenciasFuentesIngresosDescuentosConcepto[0] < A1857LicenciasFuentesIngresosDescuentosConcepto ) ) )
         {
            A7CveFteMT = T005W9_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1855LicenciasFuentesIngresosDescuentosEjercicio = T005W9_A1855LicenciasFuentesIngresosDescuentosEjercicio[0];
            // LTrimStr with 4 and 0 formats the year as up to four digits with no decimals before
            // it is sent to the page.
            AssignAttri("", false, "A1855LicenciasFuentesIngresosDescuentosEjercicio", StringUtil.LTrimStr( (decimal)(A1855LicenciasFuentesIngresosDescuentosEjercicio), 4, 0));
            A1856LicenciasFuentesIngresosDescuentosTipo = T005W9_A1856LicenciasFuentesIngresosDescuentosTipo[0];
            AssignAttri("", false, "A1856LicenciasFuentesIngresosDescuentosTipo", A1856LicenciasFuentesIngresosDescuentosTipo);
            A1857LicenciasFuentesIngresosDescuentosConcepto = T005W9_A1857LicenciasFuentesIngresosDescuentosConcepto[0];
            // Concepto is formatted with two digits and no decimals.
            AssignAttri("", false, "A1857LicenciasFuentesIngresosDescuentosConcepto", StringUtil.LTrimStr( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0));
            RcdFound196 = 1;
         }
         // The cursor is closed on every path, whether or not a row was copied.
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action. It inserts, updates or deletes depending on Gx_mode, on
      /// whether the key exists, and on whether the key fields were edited away from their Z
      /// copies. AfterTrn runs at the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         // Value 1 marks this as the enter action, while the navigation handlers set 2.
         nKeyPressed = 1;
         // RcdFound196, which the branches below test, is read after this key lookup.
         GetKey5W196( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert5W196( ) ;
            // Focus is cleared after a failed insert instead of being left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound196 == 1 )
            {
               // A row exists, but the key on screen no longer matches the Z key it was loaded
               // with. Updating or deleting here would act on a different row than the one shown,
               // so the edited key is put back and a CandidateKeyNotFound error is raised.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1855LicenciasFuentesIngresosDescuentosEjercicio != Z1855LicenciasFuentesIngresosDescuentosEjercicio ) || ( StringUtil.StrCmp(A1856LicenciasFuentesIngresosDescuentosTipo, Z1856LicenciasFuentesIngresosDescuentosTipo) != 0 ) || ( A1857LicenciasFuentesIngresosDescuentosConcepto != Z1857LicenciasFuentesIngresosDescuentosConcepto ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1855LicenciasFuentesIngresosDescuentosEjercicio = Z1855LicenciasFuentesIngresosDescuentosEjercicio;
                  AssignAttri("", false, "A1855LicenciasFuentesIngresosDescuentosEjercicio", StringUtil.LTrimStr( (decimal)(A1855LicenciasFuentesIngresosDescuentosEjercicio), 4, 0));
                  A1856LicenciasFuentesIngresosDescuentosTipo = Z1856LicenciasFuentesIngresosDescuentosTipo;
                  AssignAttri("", false, "A1856LicenciasFuentesIngresosDescuentosTipo", A1856LicenciasFuentesIngresosDescuentosTipo);
                  A1857LicenciasFuentesIngresosDescuentosConcepto = Z1857LicenciasFuentesIngresosDescuentosConcepto;
                  AssignAttri("", false, "A1857LicenciasFuentesIngresosDescuentosConcepto", StringUtil.LTrimStr( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0));
                  // The last argument names the key field that the message is attached to.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Gx_mode is forced to UPD before Update5W196, so a mode that is neither insert
                  // nor delete is treated as an update.
                  Update5W196( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was found. If the key was edited, the entered key is new and is inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1855LicenciasFuentesIngresosDescuentosEjercicio != Z1855LicenciasFuentesIngresosDescuentosEjercicio ) || ( StringUtil.StrCmp(A1856LicenciasFuentesIngresosDescuentosTipo, Z1856LicenciasFuentesIngresosDescuentosTipo) != 0 ) || ( A1857LicenciasFuentesIngresosDescuentosConcepto != Z1857LicenciasFuentesIngresosDescuentosConcepto ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert5W196( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row exists while in update mode, so the row loaded
                  // earlier has since been removed. This raises GXM_recdeleted instead of silently
                  // recreating the row.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert5W196( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row only if its key fields still equal the Z key. Otherwise it restores
      /// that key and reports GXM_getbeforedlt, so a user must fetch a row before deleting it.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1855LicenciasFuentesIngresosDescuentosEjercicio != Z1855LicenciasFuentesIngresosDescuentosEjercicio ) || ( StringUtil.StrCmp(A1856LicenciasFuentesIngresosDescuentosTipo, Z1856LicenciasFuentesIngresosDescuentosTipo) != 0 ) || ( A1857LicenciasFuentesIngresosDescuentosConcepto != Z1857LicenciasFuentesIngresosDescuentosConcepto ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1855LicenciasFuentesIngresosDescuentosEjercicio = Z1855LicenciasFuentesIngresosDescuentosEjercicio;
            AssignAttri("", false, "A1855LicenciasFuentesIngresosDescuentosEjercicio", StringUtil.LTrimStr( (decimal)(A1855LicenciasFuentesIngresosDescuentosEjercicio), 4, 0));
            A1856LicenciasFuentesIngresosDescuentosTipo = Z1856LicenciasFuentesIngresosDescuentosTipo;
            AssignAttri("", false, "A1856LicenciasFuentesIngresosDescuentosTipo", A1856LicenciasFuentesIngresosDescuentosTipo);
            A1857LicenciasFuentesIngresosDescuentosConcepto = Z1857LicenciasFuentesIngresosDescuentosConcepto;
            AssignAttri("", false, "A1857LicenciasFuentesIngresosDescuentosConcepto", StringUtil.LTrimStr( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The delete runs only on the unchanged key, which keeps the row removed the same as
            // the row that was loaded.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failure the screen stays in update mode on the same row. After success,
         // getByPrimaryKey reloads using the current key fields so the screen reflects the state
         // after the delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Runs on both branches so that no cursor stays open after the delete attempt.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the row matching the key typed on screen. It reports PrimaryKeyNotFound when no
      /// row matches, then reapplies the standalone rules.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed is reset to 0 and echoed to the page, so any pending confirmation is
         // dropped by every navigation action.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound196 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This runs after the not-found branch, so focus ends on the Tasa field in every case,
         // even when an error was just raised on the key field.
         GX_FocusControl = edtLicenciasFuentesIngresosDescuentosTasa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal standalone rules run before the modal ones, in the same order every
         // navigation handler uses.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions on the first row of the scan. On success it switches to update mode. When the
      /// table yields nothing, it shows GXM_norectobrow instead of an error flag.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5W196( ) ;
         if ( RcdFound196 == 0 )
         {
            // Unlike the key errors elsewhere, this message is added without setting AnyError, so
            // the navigation still completes.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLicenciasFuentesIngresosDescuentosTasa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey so the full-row read runs with the scan cursor
         // released.
         ScanEnd5W196( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same flow as btn_first, but it steps to the preceding row through move_previous, which
      /// leaves the key fields unchanged when no earlier row exists.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound196 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLicenciasFuentesIngresosDescuentosTasa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Runs whether or not a row was found. When nothing was found, it reloads the row for the
         // key fields as move_previous left them.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Mirror of btn_previous that steps forward through move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound196 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLicenciasFuentesIngresosDescuentosTasa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by starting a scan and advancing until ScanNext5W196 clears
      /// RcdFound196. The cost grows with the number of rows, since every row is visited.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5W196( ) ;
         if ( RcdFound196 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop condition depends only on RcdFound196, so it ends only when a ScanNext5W196
            // call clears that flag.
            while ( RcdFound196 != 0 )
            {
               ScanNext5W196( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLicenciasFuentesIngresosDescuentosTasa_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd5W196( ) ;
         // The row shown is the one for the key fields as the scan left them.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Unlike btn_get, selection only performs the lookup. It raises no not-found message, moves
      /// no focus and reapplies no standalone rules.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before a non-insert write, rereads the stored row by key and compares it with the Z values
      /// captured when the row was loaded. It raises RecordIsLocked or RecordWasChanged and sets
      /// AnyError, so the caller stops before writing.
      /// </summary>
      protected void CheckOptimisticConcurrency5W196( )
      {
         // Inserts have no earlier copy to compare against, so the check is skipped for them.
         if ( ! IsIns( ) )
         {
            /* Using cursor T005W2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1855LicenciasFuentesIngresosDescuentosEjercicio, A1856LicenciasFuentesIngresosDescuentosTipo, A1857LicenciasFuentesIngresosDescuentosConcepto});
            // Status 103 on cursor 0 is treated as the row being locked by someone else.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUENTESINGRESOSDESCUENTOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of comparing the first five non-key columns, and the
               // two range columns are tested in the condition below. A missing row (status 101)
               // also sets it, so a row deleted since loading counts as changed.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z1858LicenciasFuentesIngresosDescuentosTasa != T005W2_A1858LicenciasFuentesIngresosDescuentosTasa[0] ) || ( Z1859LicenciasFuentesIngresosDescuentosFechaInicial != T005W2_A1859LicenciasFuentesIngresosDescuentosFechaInicial[0] ) || ( Z1860LicenciasFuentesIngresosDescuentosFechaFinal != T005W2_A1860LicenciasFuentesIngresosDescuentosFechaFinal[0] ) || ( Z1861LicenciasFuentesIngresosDescuentosCveFteIng != T005W2_A1861LicenciasFuentesIngresosDescuentosCveFteIng[0] ) || ( StringUtil.StrCmp(Z1862LicenciasFuentesIngresosDescuentosAplicaRango, T005W2_A1862LicenciasFuentesIngresosDescuentosAplicaRango[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The empty branch is the success case: nothing differs, so no error is raised.
               if ( ! Gx_longc && ( Z1863LicenciasFuentesIngresosDescuentosRangoInicial == T005W2_A1863LicenciasFuentesIngresosDescuentosRangoInicial[0] ) && ( Z1864LicenciasFuentesIngresosDescuentosRangoFinal == T005W2_A1864LicenciasFuentesIngresosDescuentosRangoFinal[0] ) )
               {
               }
               else
               {
                  // Each differing column is logged with its old and current value before the
                  // single error is raised. For example, a Z Tasa of 10 against a stored 12 logs
                  // "Old: 10" and "Current: 12".
                  if ( Z1858LicenciasFuentesIngresosDescuentosTasa != T005W2_A1858LicenciasFuentesIngresosDescuentosTasa[0] )
                  {
                     GXUtil.WriteLog("licenciasfuentesingresosdescuentos:[seudo value changed for attri]"+"LicenciasFuentesIngresosDescuentosTasa");
                     GXUtil.WriteLogRaw("Old: ",Z1858LicenciasFuentesIngresosDescuentosTasa);
                     GXUtil.WriteLogRaw("Current: ",T005W2_A1858LicenciasFuentesIngresosDescuentosTasa[0]);
                  }
                  if ( Z1859LicenciasFuentesIngresosDescuentosFechaInicial != T005W2_A1859LicenciasFuentesIngresosDescuentosFechaInicial[0] )
                  {
                     GXUtil.WriteLog("licenciasfuentesingresosdescuentos:[seudo value changed for attri]"+"LicenciasFuentesIngresosDescuentosFechaInicial");
                     GXUtil.WriteLogRaw("Old: ",Z1859LicenciasFuentesIngresosDescuentosFechaInicial);
                     GXUtil.WriteLogRaw("Current: ",T005W2_A1859LicenciasFuentesIngresosDescuentosFechaInicial[0]);
                  }
                  if ( Z1860LicenciasFuentesIngresosDescuentosFechaFinal != T005W2_A1860LicenciasFuentesIngresosDescuentosFechaFinal[0] )
                  {
                     GXUtil.WriteLog("licenciasfuentesingresosdescuentos:[seudo value changed for attri]"+"LicenciasFuentesIngresosDescuentosFechaFinal");
                     GXUtil.WriteLogRaw("Old: ",Z1860LicenciasFuentesIngresosDescuentosFechaFinal);
                     GXUtil.WriteLogRaw("Current: ",T005W2_A1860LicenciasFuentesIngresosDescuentosFechaFinal[0]);
                  }
                  if ( Z1861LicenciasFuentesIngresosDescuentosCveFteIng != T005W2_A1861LicenciasFuentesIngresosDescuentosCveFteIng[0] )
                  {
                     GXUtil.WriteLog("licenciasfuentesingresosdescuentos:[seudo value changed for attri]"+"LicenciasFuentesIngresosDescuentosCveFteIng");
                     GXUtil.WriteLogRaw("Old: ",Z1861LicenciasFuentesIngresosDescuentosCveFteIng);
                     GXUtil.WriteLogRaw("Current: ",T005W2_A1861LicenciasFuentesIngresosDescuentosCveFteIng[0]);
                  }
                  if ( StringUtil.StrCmp(Z1862LicenciasFuentesIngresosDescuentosAplicaRango, T005W2_A1862LicenciasFuentesIngresosDescuentosAplicaRango[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuentesingresosdescuentos:[seudo value changed for attri]"+"LicenciasFuentesIngresosDescuentosAplicaRango");
                     GXUtil.WriteLogRaw("Old: ",Z1862LicenciasFuentesIngresosDescuentosAplicaRango);
                     GXUtil.WriteLogRaw("Current: ",T005W2_A1862LicenciasFuentesIngresosDescuentosAplicaRango[0]);
                  }
                  if ( Z1863LicenciasFuentesIngresosDescuentosRangoInicial != T005W2_A1863LicenciasFuentesIngresosDescuentosRangoInicial[0] )
                  {
                     GXUtil.WriteLog("licenciasfuentesingresosdescuentos:[seudo value changed for attri]"+"LicenciasFuentesIngresosDescuentosRangoInicial");
                     GXUtil.WriteLogRaw("Old: ",Z1863LicenciasFuentesIngresosDescuentosRangoInicial);
                     GXUtil.WriteLogRaw("Current: ",T005W2_A1863LicenciasFuentesIngresosDescuentosRangoInicial[0]);
                  }
                  if ( Z1864LicenciasFuentesIngresosDescuentosRangoFinal != T005W2_A1864LicenciasFuentesIngresosDescuentosRangoFinal[0] )
                  {
                     GXUtil.WriteLog("licenciasfuentesingresosdescuentos:[seudo value changed for attri]"+"LicenciasFuentesIngresosDescuentosRangoFinal");
                     GXUtil.WriteLogRaw("Old: ",Z1864LicenciasFuentesIngresosDescuentosRangoFinal);
                     GXUtil.WriteLogRaw("Current: ",T005W2_A1864LicenciasFuentesIngresosDescuentosRangoFinal[0]);
                  }
                  // One RecordWasChanged message is raised however many columns differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUENTESINGRESOSDESCUENTOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline in a fixed order: validation hooks, extended-table checks and
      /// ZM5W196(0), then the concurrency check, AfterConfirm, BeforeInsert, and finally the insert
      /// cursor. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert5W196( )
      {
         BeforeValidate5W196( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5W196( ) ;
            if ( AnyError == 0 )
            {
               // The 0 argument is passed only after both validation steps succeed.
               ZM5W196( 0) ;
            }
         }
         if ( AnyError == 0 )
         {
            // This runs in insert mode on every path through btn_enter shown here, so the check
            // itself returns without querying.
            CheckOptimisticConcurrency5W196( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5W196( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5W196( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005W22 */
                     pr_default.execute(8, new Object[] {A1855LicenciasFuentesIngresosDescuentosEjercicio, A1856LicenciasFuentesIngresosDescuentosTipo, A1857LicenciasFuentesIngresosDescuentosConcepto, n1858LicenciasFuentesIngresosDescuentosTasa, A1858LicenciasFuentesIngresosDescuentosTasa, n1859LicenciasFuentesIngresosDescuentosFechaInicial, A1859LicenciasFuentesIngresosDescuentosFechaInicial, n1860LicenciasFuentesIngresosDescuentosFechaFinal, A1860LicenciasFuentesIngresosDescuentosFechaFinal, n1861LicenciasFuentesIngresosDescuentosCveFteIng, A1861LicenciasFuentesIngresosDescuentosCveFteIng, n1862LicenciasFuentesIngresosDescuentosAplicaRango, A1862LicenciasFuentesIngresosDescuentosAplicaRango, n1863LicenciasFuentesIngresosDescuentosRangoInicial, A1863LicenciasFuentesIngresosDescuentosRangoInicial, n1864LicenciasFuentesIngresosDescuentosRangoFinal, A1864LicenciasFuentesIngresosDescuentosRangoFinal, A7CveFteMT});
                     pr_default.close(8);
                     // Marks the table as updated in the smart cache so that cached reads of it
                     // are not reused after this insert.
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUENTESINGRESOSDESCUENTOS");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey, which
                     // covers a row with the same four-part key already present.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are only stored here. The caller's AfterTrn
                           // is what runs after the insert.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption5W0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // BeforeInsert5W196 set AnyError without a message of its own, so a generic
                     // unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the row is loaded from the database.
               Load5W196( ) ;
            }
            // Runs whenever validation passed, whether the insert succeeded, failed or was skipped
            // by the concurrency check.
            EndLevel5W196( ) ;
         }
         // Runs on every path, including when validation failed, so the extended-table cursors are
         // always closed.
         CloseExtendedTableCursors5W196( ) ;
      }
   }
}
