/*
 * Runs the confirm and delete buttons and the record navigation for a form over rows keyed by the
 * pair A7CveFteMT and A1789SolicitudInventarioCitaId. The Z-prefixed key fields hold the key of
 * the row last loaded. Comparing them with the A-prefixed fields tells the button handlers whether
 * a press is an insert, update, delete or a key-changed error. getByPrimaryKey reads cursor 1 into
 * the A fields and passes the shown ones to AssignAttri, while move_next and move_previous scan
 * cursors 8 and 9 for the neighbouring key. RcdFound193 and AnyError are shared flags that these
 * methods set and the handlers read.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Calls GetKey5R193 first because the branch taken depends on its result in RcdFound193. In
      /// insert mode it inserts at once. Otherwise it updates or deletes a found row only while the
      /// on-screen key still equals the loaded Z key, and it inserts when no row is found.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey5R193( ) ;
         if ( IsIns( ) )
         {
            // Focus is set to the grouping-id control before the insert and cleared to an empty
            // string if the insert raises AnyError.
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert5R193( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound193 == 1 )
            {
               // The key was edited after the row was loaded, so the A key is put back from Z to
               // keep the form on the loaded row. The GXM_getbeforeupd message is reported and
               // AnyError is set, so nothing is written.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1789SolicitudInventarioCitaId != Z1789SolicitudInventarioCitaId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1789SolicitudInventarioCitaId = Z1789SolicitudInventarioCitaId;
                  AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // Delete mode removes the loaded row; every other non-insert mode updates it.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update5R193( ) ;
                     GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row matches and the key differs from the loaded one, so the entry is treated
               // as a new row and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1789SolicitudInventarioCitaId != Z1789SolicitudInventarioCitaId ) )
               {
                  GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert5R193( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no stored row matches it. In UPD mode this reports
                  // GXM_recdeleted and sets AnyError instead of inserting the row again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     // Outside UPD mode an unmatched, unchanged key is inserted as a new row.
                     GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert5R193( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs here on every path through the handler, whatever branch was taken above.
         AfterTrn( ) ;
         // Only an update or delete that ends with AnyError at 0 sets nUserReturn; an insert never
         // does.
         if ( IsUpd() || IsDlt() )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Applies the same key check as btn_enter, reporting GXM_getbeforedlt when the key was
      /// edited after loading. It deletes only when the on-screen key equals the loaded Z key.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1789SolicitudInventarioCitaId != Z1789SolicitudInventarioCitaId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1789SolicitudInventarioCitaId = Z1789SolicitudInventarioCitaId;
            AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "");
            AnyError = 1;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Reads the row for the current A key through cursor 1, where status 101 means no row, as in
      /// the navigation methods below. On a hit it copies every column into the A fields, copies
      /// the null flags for the nullable ones, and runs Load5R193 with the mode set to DSP for the
      /// duration of that call.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005R3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM5R193( 59) ;
            RcdFound193 = 1;
            // The Id is copied from the row here; the other key field, A7CveFteMT, is copied
            // further down.
            A1789SolicitudInventarioCitaId = T005R3_A1789SolicitudInventarioCitaId[0];
            A1814SolicitudInventarioCitaestatus = T005R3_A1814SolicitudInventarioCitaestatus[0];
            A1824SolicitudInventarioCitaIniciaHora = T005R3_A1824SolicitudInventarioCitaIniciaHora[0];
            AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
            A1825SolicitudInventarioCitaFinalHora = T005R3_A1825SolicitudInventarioCitaFinalHora[0];
            AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
            A1830SolicitudInventarioCitaAplicaUsuario = T005R3_A1830SolicitudInventarioCitaAplicaUsuario[0];
            A1831SolicitudInventarioCitaAplicaFecha = T005R3_A1831SolicitudInventarioCitaAplicaFecha[0];
            A1832SolicitudInventarioCitaAplicaHora = T005R3_A1832SolicitudInventarioCitaAplicaHora[0];
            A1815SolicitudInventarioCitaNumEjecutivos = T005R3_A1815SolicitudInventarioCitaNumEjecutivos[0];
            AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
            A1816SolicitudInventarioCitaMinutosEstmados = T005R3_A1816SolicitudInventarioCitaMinutosEstmados[0];
            AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
            A2025SolicitudInventarioCitaTipoCalendario = T005R3_A2025SolicitudInventarioCitaTipoCalendario[0];
            AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
            A1817SolicitudInventarioCitaAtencionDia01 = T005R3_A1817SolicitudInventarioCitaAtencionDia01[0];
            AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
            A1818SolicitudInventarioCitaAtencionDia02 = T005R3_A1818SolicitudInventarioCitaAtencionDia02[0];
            AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
            A1819SolicitudInventarioCitaAtencionDia03 = T005R3_A1819SolicitudInventarioCitaAtencionDia03[0];
            AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
            A1820SolicitudInventarioCitaAtencionDia04 = T005R3_A1820SolicitudInventarioCitaAtencionDia04[0];
            AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
            A1821SolicitudInventarioCitaAtencionDia05 = T005R3_A1821SolicitudInventarioCitaAtencionDia05[0];
            AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
            A1822SolicitudInventarioCitaAtencionDia06 = T005R3_A1822SolicitudInventarioCitaAtencionDia06[0];
            AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
            A1823SolicitudInventarioCitaAtencionDia07 = T005R3_A1823SolicitudInventarioCitaAtencionDia07[0];
            AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
            A1826SolicitudInventarioCitaDosInicialHora = T005R3_A1826SolicitudInventarioCitaDosInicialHora[0];
            AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
            A1827SolicitudInventarioCitaDosFinalHora = T005R3_A1827SolicitudInventarioCitaDosFinalHora[0];
            AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
            A1828SolicitudInventarioCitaInicialFecha = T005R3_A1828SolicitudInventarioCitaInicialFecha[0];
            // Both dates are formatted with the 99/99/9999 picture before being assigned.
            AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
            A1829SolicitudInventarioCitaFinalFecha = T005R3_A1829SolicitudInventarioCitaFinalFecha[0];
            AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
            A2486SolicitudInventarioCitaFinSemanaInicialHora = T005R3_A2486SolicitudInventarioCitaFinSemanaInicialHora[0];
            // The four weekend hour fields and the calendar-type key are nullable, so each one's
            // n-prefixed null flag is copied along with its value.
            n2486SolicitudInventarioCitaFinSemanaInicialHora = T005R3_n2486SolicitudInventarioCitaFinSemanaInicialHora[0];
            AssignAttri("", false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
            A2487SolicitudInventarioCitaFinSemanaFinalHora = T005R3_A2487SolicitudInventarioCitaFinSemanaFinalHora[0];
            n2487SolicitudInventarioCitaFinSemanaFinalHora = T005R3_n2487SolicitudInventarioCitaFinSemanaFinalHora[0];
            AssignAttri("", false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
            A2490SolicitudInventarioCitaFSDosInicialHora = T005R3_A2490SolicitudInventarioCitaFSDosInicialHora[0];
            n2490SolicitudInventarioCitaFSDosInicialHora = T005R3_n2490SolicitudInventarioCitaFSDosInicialHora[0];
            AssignAttri("", false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
            A2491SolicitudInventarioCitaFSDosFinalHora = T005R3_A2491SolicitudInventarioCitaFSDosFinalHora[0];
            n2491SolicitudInventarioCitaFSDosFinalHora = T005R3_n2491SolicitudInventarioCitaFSDosFinalHora[0];
            AssignAttri("", false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
            A7CveFteMT = T005R3_A7CveFteMT[0];
            A1790SolicitudInventarioCitaAgrupadorId = T005R3_A1790SolicitudInventarioCitaAgrupadorId[0];
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            A2023SolicitudInventarioCitaCveTIpoCalendario = T005R3_A2023SolicitudInventarioCitaCveTIpoCalendario[0];
            n2023SolicitudInventarioCitaCveTIpoCalendario = T005R3_n2023SolicitudInventarioCitaCveTIpoCalendario[0];
            AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
            // The loaded key is stored in Z, so a following btn_enter or btn_delete sees the key
            // as unchanged unless the user edits it.
            Z7CveFteMT = A7CveFteMT;
            Z1789SolicitudInventarioCitaId = A1789SolicitudInventarioCitaId;
            // The caller's mode is saved in sMode193 and restored after Load5R193, so display mode
            // is only in effect during loading.
            sMode193 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load5R193( ) ;
            // If loading raises AnyError, the row is treated as not found and its non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound193 = 0;
               InitializeNonKey5R193( ) ;
            }
            Gx_mode = sMode193;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared and standaloneModal runs under DSP mode,
            // after which the saved mode is restored.
            RcdFound193 = 0;
            InitializeNonKey5R193( ) ;
            sMode193 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode193;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the found and the not-found path.
         pr_default.close(1);
      }

      /// <summary>
      /// Takes the key from the form through GetKey5R193 and then loads the matching row.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5R193( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the first key after the current one in (CveFteMT, Id) order and sets only the two
      /// key fields; other columns are not loaded here. RcdFound193 starts at 0 and becomes 1 only
      /// when such a key is found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound193 = 0;
         /* Using cursor T005R10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key is below the current one. For the current key ("B", 5), the
            // rows ("A", 9) and ("B", 3) are skipped.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T005R10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005R10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005R10_A1789SolicitudInventarioCitaId[0] < A1789SolicitudInventarioCitaId ) ) )
            {
               pr_default.readNext(8);
            }
            // Accepts only a key strictly greater than the current one; from ("B", 5), the row
            // ("B", 7) is taken. A row equal to the current key stops the loop but fails this
            // test, so RcdFound193 stays 0.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T005R10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005R10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005R10_A1789SolicitudInventarioCitaId[0] > A1789SolicitudInventarioCitaId ) ) )
            {
               A7CveFteMT = T005R10_A7CveFteMT[0];
               A1789SolicitudInventarioCitaId = T005R10_A1789SolicitudInventarioCitaId[0];
               RcdFound193 = 1;
            }
         }
         // Cursor 8 is closed whether or not a key was found.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next: finds the nearest key before the current one and sets only the two
      /// key fields, with RcdFound193 becoming 1 only on success.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound193 = 0;
         /* Using cursor T005R11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows whose key is above the current one. For ("B", 5), the rows ("C", 1) and
            // ("B", 8) are skipped.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005R11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005R11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005R11_A1789SolicitudInventarioCitaId[0] > A1789SolicitudInventarioCitaId ) ) )
            {
               pr_default.readNext(9);
            }
            // Accepts only a key strictly less than the current one; from ("B", 5), the row ("B",
            // 2) is taken. An equal key leaves RcdFound193 at 0.
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005R11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005R11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005R11_A1789SolicitudInventarioCitaId[0] < A1789SolicitudInventarioCitaId ) ) )
            {
               A7CveFteMT = T005R11_A7CveFteMT[0];
               A1789SolicitudInventarioCitaId = T005R11_A1789SolicitudInventarioCitaId[0];
               RcdFound193 = 1;
            }
         }
         // Cursor 9 is closed on every path.
         pr_default.close(9);
      }

   }
}
