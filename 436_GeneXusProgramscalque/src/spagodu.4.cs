/*
 * Reads, navigates and saves rows of the CQSPagoDU table, keyed by the text A7CveFteMT and the
 * number A587SPagoDUId, through the data provider pr_default, whose cursors are chosen by index.
 * GetKey1E53 and getByPrimaryKey look up the current key and set RcdFound53. move_next and
 * move_previous step to the neighbouring key. btn_enter and btn_delete choose insert, update or
 * delete from the mode, from whether the row exists, and from whether the key still equals its Z
 * copy taken at load time. Insert and update run one staged pipeline in which every step checks
 * the shared AnyError flag before it goes on.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque{
   public partial class spagodu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks only whether a row with the current key pair exists, through cursor 11, and sets
      /// RcdFound53 to 1 or 0 without loading any columns. Status 101 is treated as no row.
      /// </summary>
      protected void GetKey1E53( )
      {
         pr_default.execute(11, new Object[] {A7CveFteMT, A587SPagoDUId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound53 = 1;
         }
         else
         {
            RcdFound53 = 0;
         }
         // Closing the cursor lets index 11 be executed again on the next probe.
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 1 and copies each column into its A
      /// field. Columns shown on the form are also pushed to the client with AssignAttri. Each
      /// nullable column comes with an n flag that holds its null indicator, and the flag must be
      /// copied together with the value.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001E3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A587SPagoDUId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1E53( 34) ;
            RcdFound53 = 1;
            A587SPagoDUId = T001E3_A587SPagoDUId[0];
            // Formats the id as left-trimmed text of length 8 with no decimals, so 42 becomes
            // "42".
            AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
            A598SPagoDUTotal = T001E3_A598SPagoDUTotal[0];
            // The total is sent with two decimals, so 1500.5 becomes "1500.50".
            AssignAttri("", false, "A598SPagoDUTotal", StringUtil.LTrimStr( A598SPagoDUTotal, 16, 2));
            A902SPagoDUControlTramiteORTramiteId = T001E3_A902SPagoDUControlTramiteORTramiteId[0];
            n902SPagoDUControlTramiteORTramiteId = T001E3_n902SPagoDUControlTramiteORTramiteId[0];
            A588SpagoDUReciboSerie = T001E3_A588SpagoDUReciboSerie[0];
            A589SPagoDUUsuario = T001E3_A589SPagoDUUsuario[0];
            A590SPagoDUFecha = T001E3_A590SPagoDUFecha[0];
            // Dates are formatted with the "99/99/9999" picture before they reach the client.
            AssignAttri("", false, "A590SPagoDUFecha", context.localUtil.Format(A590SPagoDUFecha, "99/99/9999"));
            A751SPagoDUPagoFecha = T001E3_A751SPagoDUPagoFecha[0];
            n751SPagoDUPagoFecha = T001E3_n751SPagoDUPagoFecha[0];
            A752SPagoDUVencimientoFecha = T001E3_A752SPagoDUVencimientoFecha[0];
            n752SPagoDUVencimientoFecha = T001E3_n752SPagoDUVencimientoFecha[0];
            AssignAttri("", false, "A752SPagoDUVencimientoFecha", context.localUtil.Format(A752SPagoDUVencimientoFecha, "99/99/9999"));
            A591SPagoDUHora = T001E3_A591SPagoDUHora[0];
            A592SPagoDUEstatus = T001E3_A592SPagoDUEstatus[0];
            A753SpagoDUReciboFolio = T001E3_A753SpagoDUReciboFolio[0];
            A594SPagoDUEjercicioInicial = T001E3_A594SPagoDUEjercicioInicial[0];
            A595SPagoDUEjercicioFinal = T001E3_A595SPagoDUEjercicioFinal[0];
            A596SPagoDUPeriodoInicial = T001E3_A596SPagoDUPeriodoInicial[0];
            A597SPagoDUPeriodoFinal = T001E3_A597SPagoDUPeriodoFinal[0];
            A7CveFteMT = T001E3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A630SpagoDUEntidadControl = T001E3_A630SpagoDUEntidadControl[0];
            n630SpagoDUEntidadControl = T001E3_n630SpagoDUEntidadControl[0];
            AssignAttri("", false, "A630SpagoDUEntidadControl", A630SpagoDUEntidadControl);
            A843SpagoDUControlTramiteORId = T001E3_A843SpagoDUControlTramiteORId[0];
            n843SpagoDUControlTramiteORId = T001E3_n843SpagoDUControlTramiteORId[0];
            AssignAttri("", false, "A843SpagoDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(A843SpagoDUControlTramiteORId), 8, 0));
            // The Z copies record which key was loaded. btn_enter and btn_delete compare A against
            // Z to detect a key edited after the load.
            Z7CveFteMT = A7CveFteMT;
            Z587SPagoDUId = A587SPagoDUId;
            // The caller's mode is saved and Load1E53 runs in "DSP" mode. The saved mode is then
            // restored, so a lookup never changes the mode of the form.
            sMode53 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1E53( ) ;
            // If Load1E53 raises an error, the row is treated as not found and its non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound53 = 0;
               InitializeNonKey1E53( ) ;
            }
            Gx_mode = sMode53;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the non-key fields are cleared and standaloneModal runs under the same
            // temporary "DSP" mode, after which the caller's mode is restored.
            RcdFound53 = 0;
            InitializeNonKey1E53( ) ;
            sMode53 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode53;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both branches.
         pr_default.close(1);
      }

      /// <summary>
      /// Probes the key and then always does the full load; both branches of the probe are empty.
      /// The RcdFound53 that remains is the one set by getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1E53( ) ;
         if ( (RcdFound53 == 0) )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first key strictly after the current one in (CveFteMT, SPagoDUId) order,
      /// comparing the text first and the id only when the texts are equal. Only the two key fields
      /// are changed; no other column is read here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound53 = 0;
         /* Using cursor T001E17 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A587SPagoDUId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Skips rows ordered before the current key. Example: with current ("A",5) and rows
            // ("A",3), ("A",7), it skips ("A",3) and stops at ("A",7).
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T001E17_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001E17_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001E17_A587SPagoDUId[0] < A587SPagoDUId ) ) )
            {
               pr_default.readNext(12);
            }
            // A row is accepted only if it is strictly after the current key. A row equal to it,
            // or the end of the rows, leaves RcdFound53 at 0 and the key unchanged.
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T001E17_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001E17_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001E17_A587SPagoDUId[0] > A587SPagoDUId ) ) )
            {
               A7CveFteMT = T001E17_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A587SPagoDUId = T001E17_A587SPagoDUId[0];
               AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
               RcdFound53 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next: moves to the nearest key strictly before the current one and changes
      /// only the key fields.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound53 = 0;
         /* Using cursor T001E18 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A587SPagoDUId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // Skips rows ordered after the current key. Example: with current ("B",2) and rows
            // ("B",4), ("A",9), it skips ("B",4) and accepts ("A",9).
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T001E18_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001E18_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001E18_A587SPagoDUId[0] > A587SPagoDUId ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T001E18_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001E18_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001E18_A587SPagoDUId[0] < A587SPagoDUId ) ) )
            {
               A7CveFteMT = T001E18_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A587SPagoDUId = T001E18_A587SPagoDUId[0];
               AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
               RcdFound53 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Confirms the form. In insert mode it inserts. Otherwise, when the row exists, an edited
      /// key is rejected and the unchanged key is deleted or updated depending on the mode. When
      /// the row is missing, an edited key means insert, and an unchanged key means insert unless
      /// the mode is "UPD".
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1E53( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1E53( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert, focus is cleared instead of staying on the key control.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound53 == 1 )
            {
               // The key was changed after the row was loaded. It is put back to the loaded values
               // so the form points at an existing row again, and the confirm is refused.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A587SPagoDUId != Z587SPagoDUId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A587SPagoDUId = Z587SPagoDUId;
                  AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update1E53( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the key and the key differs from the loaded one, so the entry
               // is taken as a new record.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A587SPagoDUId != Z587SPagoDUId ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1E53( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged in update mode but its row is no longer found. The row
                  // loaded earlier is reported as deleted rather than being inserted again.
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
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1E53( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path, including those that set AnyError.
         AfterTrn( ) ;
         if ( ( IsUpd( ) ) || ( IsDlt( ) ) )
         {
            if ( AnyError == 0 )
            {
               // The return flag is raised only for an update or delete that finished with no
               // error.
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still equals the loaded one. An edited key is restored to its Z
      /// values and reported with the "GXM_getbeforedlt" message.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A587SPagoDUId != Z587SPagoDUId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A587SPagoDUId = Z587SPagoDUId;
            AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
         }
      }

      /// <summary>
      /// Skipped for inserts. Re-reads the row through cursor 0 and compares each column's value as
      /// loaded (Z) with its value in the database. Status 103 is reported as a locked record. A
      /// missing row (status 101) or any difference is reported as a changed record.
      /// </summary>
      protected void CheckOptimisticConcurrency1E53( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001E2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A587SPagoDUId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQSPagoDU"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the mismatch result across the chained tests. Each later test
               // starts with Gx_longc, so a mismatch found earlier skips the remaining
               // comparisons.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z598SPagoDUTotal != T001E2_A598SPagoDUTotal[0] ) || ( Z902SPagoDUControlTramiteORTramiteId != T001E2_A902SPagoDUControlTramiteORTramiteId[0] ) || ( StringUtil.StrCmp(Z588SpagoDUReciboSerie, T001E2_A588SpagoDUReciboSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z589SPagoDUUsuario, T001E2_A589SPagoDUUsuario[0]) != 0 ) || ( Z590SPagoDUFecha != T001E2_A590SPagoDUFecha[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z751SPagoDUPagoFecha != T001E2_A751SPagoDUPagoFecha[0] ) || ( Z752SPagoDUVencimientoFecha != T001E2_A752SPagoDUVencimientoFecha[0] ) || ( StringUtil.StrCmp(Z591SPagoDUHora, T001E2_A591SPagoDUHora[0]) != 0 ) || ( StringUtil.StrCmp(Z592SPagoDUEstatus, T001E2_A592SPagoDUEstatus[0]) != 0 ) || ( Z753SpagoDUReciboFolio != T001E2_A753SpagoDUReciboFolio[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z594SPagoDUEjercicioInicial != T001E2_A594SPagoDUEjercicioInicial[0] ) || ( Z595SPagoDUEjercicioFinal != T001E2_A595SPagoDUEjercicioFinal[0] ) || ( Z596SPagoDUPeriodoInicial != T001E2_A596SPagoDUPeriodoInicial[0] ) || ( Z597SPagoDUPeriodoFinal != T001E2_A597SPagoDUPeriodoFinal[0] ) || ( StringUtil.StrCmp(Z630SpagoDUEntidadControl, T001E2_A630SpagoDUEntidadControl[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // SpagoDUControlTramiteORId is compared only in this last test, which also decides
               // whether the record counts as changed.
               if ( Gx_longc || ( Z843SpagoDUControlTramiteORId != T001E2_A843SpagoDUControlTramiteORId[0] ) )
               {
                  // On a mismatch, each column that differs is logged with its old (Z) and current
                  // value, one pair per column.
                  if ( Z598SPagoDUTotal != T001E2_A598SPagoDUTotal[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUTotal");
                     GXUtil.WriteLogRaw("Old: ",Z598SPagoDUTotal);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A598SPagoDUTotal[0]);
                  }
                  if ( Z902SPagoDUControlTramiteORTramiteId != T001E2_A902SPagoDUControlTramiteORTramiteId[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUControlTramiteORTramiteId");
                     GXUtil.WriteLogRaw("Old: ",Z902SPagoDUControlTramiteORTramiteId);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A902SPagoDUControlTramiteORTramiteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z588SpagoDUReciboSerie, T001E2_A588SpagoDUReciboSerie[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SpagoDUReciboSerie");
                     GXUtil.WriteLogRaw("Old: ",Z588SpagoDUReciboSerie);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A588SpagoDUReciboSerie[0]);
                  }
                  if ( StringUtil.StrCmp(Z589SPagoDUUsuario, T001E2_A589SPagoDUUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z589SPagoDUUsuario);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A589SPagoDUUsuario[0]);
                  }
                  if ( Z590SPagoDUFecha != T001E2_A590SPagoDUFecha[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUFecha");
                     GXUtil.WriteLogRaw("Old: ",Z590SPagoDUFecha);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A590SPagoDUFecha[0]);
                  }
                  if ( Z751SPagoDUPagoFecha != T001E2_A751SPagoDUPagoFecha[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUPagoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z751SPagoDUPagoFecha);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A751SPagoDUPagoFecha[0]);
                  }
                  if ( Z752SPagoDUVencimientoFecha != T001E2_A752SPagoDUVencimientoFecha[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUVencimientoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z752SPagoDUVencimientoFecha);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A752SPagoDUVencimientoFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z591SPagoDUHora, T001E2_A591SPagoDUHora[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUHora");
                     GXUtil.WriteLogRaw("Old: ",Z591SPagoDUHora);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A591SPagoDUHora[0]);
                  }
                  if ( StringUtil.StrCmp(Z592SPagoDUEstatus, T001E2_A592SPagoDUEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z592SPagoDUEstatus);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A592SPagoDUEstatus[0]);
                  }
                  if ( Z753SpagoDUReciboFolio != T001E2_A753SpagoDUReciboFolio[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SpagoDUReciboFolio");
                     GXUtil.WriteLogRaw("Old: ",Z753SpagoDUReciboFolio);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A753SpagoDUReciboFolio[0]);
                  }
                  if ( Z594SPagoDUEjercicioInicial != T001E2_A594SPagoDUEjercicioInicial[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUEjercicioInicial");
                     GXUtil.WriteLogRaw("Old: ",Z594SPagoDUEjercicioInicial);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A594SPagoDUEjercicioInicial[0]);
                  }
                  if ( Z595SPagoDUEjercicioFinal != T001E2_A595SPagoDUEjercicioFinal[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUEjercicioFinal");
                     GXUtil.WriteLogRaw("Old: ",Z595SPagoDUEjercicioFinal);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A595SPagoDUEjercicioFinal[0]);
                  }
                  if ( Z596SPagoDUPeriodoInicial != T001E2_A596SPagoDUPeriodoInicial[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUPeriodoInicial");
                     GXUtil.WriteLogRaw("Old: ",Z596SPagoDUPeriodoInicial);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A596SPagoDUPeriodoInicial[0]);
                  }
                  if ( Z597SPagoDUPeriodoFinal != T001E2_A597SPagoDUPeriodoFinal[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SPagoDUPeriodoFinal");
                     GXUtil.WriteLogRaw("Old: ",Z597SPagoDUPeriodoFinal);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A597SPagoDUPeriodoFinal[0]);
                  }
                  if ( StringUtil.StrCmp(Z630SpagoDUEntidadControl, T001E2_A630SpagoDUEntidadControl[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SpagoDUEntidadControl");
                     GXUtil.WriteLogRaw("Old: ",Z630SpagoDUEntidadControl);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A630SpagoDUEntidadControl[0]);
                  }
                  if ( Z843SpagoDUControlTramiteORId != T001E2_A843SpagoDUControlTramiteORId[0] )
                  {
                     GXUtil.WriteLog("calque.spagodu:[seudo value changed for attri]"+"SpagoDUControlTramiteORId");
                     GXUtil.WriteLogRaw("Old: ",Z843SpagoDUControlTramiteORId);
                     GXUtil.WriteLogRaw("Current: ",T001E2_A843SpagoDUControlTramiteORId[0]);
                  }
                  // A single "record was changed" message is added, however many columns differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQSPagoDU"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current row. Validation, the extended-table check, the concurrency check, the
      /// confirm step and the before-insert step run in order, and each runs only while AnyError is
      /// still 0.
      /// </summary>
      protected void Insert1E53( )
      {
         BeforeValidate1E53( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E53( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1E53 is called with 0 before the concurrency check. That check does nothing in
            // insert mode.
            ZM1E53( 0) ;
            CheckOptimisticConcurrency1E53( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E53( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1E53( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match cursor 14: each nullable column's n flag
                     // comes right before its value.
                     pr_default.execute(14, new Object[] {A587SPagoDUId, A598SPagoDUTotal, n902SPagoDUControlTramiteORTramiteId, A902SPagoDUControlTramiteORTramiteId, A588SpagoDUReciboSerie, A589SPagoDUUsuario, A590SPagoDUFecha, n751SPagoDUPagoFecha, A751SPagoDUPagoFecha, n752SPagoDUVencimientoFecha, A752SPagoDUVencimientoFecha, A591SPagoDUHora, A592SPagoDUEstatus, A753SpagoDUReciboFolio, A594SPagoDUEjercicioInicial, A595SPagoDUEjercicioFinal, A596SPagoDUPeriodoInicial, A597SPagoDUPeriodoFinal, A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId});
                     pr_default.close(14);
                     // The cache entry for CQSPagoDU is marked updated before the result is
                     // checked, so it is invalidated even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("CQSPagoDU");
                     // The status is read after the cursor is closed. Status 1 is reported as a
                     // duplicate primary key.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success, the message text and code are kept for the end of the
                           // transaction and the caption is reset.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption1E0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert1E53 is reported with the generic "unexpected"
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency or confirm stage fails, the row is reloaded through
               // Load1E53.
               Load1E53( ) ;
            }
            // EndLevel1E53 runs whenever validation passed, whether or not the write succeeded.
            EndLevel1E53( ) ;
         }
         // The extended-table cursors are closed on every path, even when validation failed.
         CloseExtendedTableCursors1E53( ) ;
      }

      /// <summary>
      /// Updates the current row with the same staged pipeline as Insert1E53, using
      /// BeforeUpdate1E53 and cursor 15. On a concurrency failure it does not reload the row.
      /// </summary>
      protected void Update1E53( )
      {
         BeforeValidate1E53( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E53( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E53( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E53( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1E53( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key columns come first, each nullable one after its n flag. The key
                     // pair comes last and selects the row to update.
                     pr_default.execute(15, new Object[] {A598SPagoDUTotal, n902SPagoDUControlTramiteORTramiteId, A902SPagoDUControlTramiteORTramiteId, A588SpagoDUReciboSerie, A589SPagoDUUsuario, A590SPagoDUFecha, n751SPagoDUPagoFecha, A751SPagoDUPagoFecha, n752SPagoDUVencimientoFecha, A752SPagoDUVencimientoFecha, A591SPagoDUHora, A592SPagoDUEstatus, A753SpagoDUReciboFolio, A594SPagoDUEjercicioInicial, A595SPagoDUEjercicioFinal, A596SPagoDUPeriodoInicial, A597SPagoDUPeriodoFinal, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId, A7CveFteMT, A587SPagoDUId});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CQSPagoDU");
                     // Status 103 means the row was locked and is reported as such.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQSPagoDU"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1E53 runs even after a lock error.
                     DeferredUpdate1E53( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( IsUpd( ) ) || ( IsDlt( ) ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // The return flag is raised only for a successful update or
                                 // delete.
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Any error at this point adds the generic "unexpected" message, on top of
                        // a lock message already added.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1E53( ) ;
         }
         // As in Insert1E53, the extended-table cursors are closed on every path.
         CloseExtendedTableCursors1E53( ) ;
      }
   }
}
