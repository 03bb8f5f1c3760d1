/*
 * Loads, navigates, validates and saves the request rows of
 * TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO for a web transaction form, keyed by A7CveFteMT plus a
 * numeric request id. The A fields hold the current values. Each value copied into them is pushed
 * to the page with AssignAttri. The Z fields hold the key and column values captured when a record
 * was read. btn_enter and btn_delete compare current and captured keys to choose between insert,
 * update, delete or an error, and Insert47151 runs validation, a concurrency check and the
 * database insert as a chain that stops once AnyError is 1. RcdFound151, Gx_mode and AnyError are
 * shared flags that steer every method here.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Objects;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Web.Security;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Web;
using GxClasses.Helpers;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row matching the current A7CveFteMT and request id with cursor 1. On a hit it
      /// copies every column into the A fields, records the key in the Z fields and sets
      /// RcdFound151 to 1. On a miss it sets RcdFound151 to 0 and clears the non-key fields. Both
      /// paths leave Gx_mode as the caller had it.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00473 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1552LicenciasFuncionamentoSolicitudCambioHorarioId});
         // Status 101 is the value this code checks as "no row" for every cursor. Any other status
         // is taken as a hit, and element 0 of each T00473 buffer is read.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM47151( 13) ;
            RcdFound151 = 1;
            // The key columns are copied back from the buffer too, so after a hit A7CveFteMT and
            // the id hold exactly the stored values.
            A1552LicenciasFuncionamentoSolicitudCambioHorarioId = T00473_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0];
            // The id goes to the page as a left-trimmed string of up to 8 digits with no decimals,
            // so 42 is sent as "42".
            AssignAttri("", false, "A1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
            A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = T00473_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario[0];
            AssignAttri("", false, "A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario", A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario);
            A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = T00473_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha[0];
            // The date is formatted with the "99/99/9999" picture before it is sent to the page.
            AssignAttri("", false, "A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha", context.localUtil.Format(A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"));
            A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = T00473_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo[0];
            AssignAttri("", false, "A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo", A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo);
            A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = T00473_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias[0];
            AssignAttri("", false, "A1569LicenciasFuncionamientoSolicitudCambioHorarioDias", A1569LicenciasFuncionamientoSolicitudCambioHorarioDias);
            A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = T00473_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura[0];
            AssignAttri("", false, "A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura);
            A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = T00473_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre[0];
            AssignAttri("", false, "A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre);
            A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = T00473_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado[0];
            AssignAttri("", false, "A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
            A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = T00473_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana[0];
            AssignAttri("", false, "A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana);
            A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = T00473_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana[0];
            AssignAttri("", false, "A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana);
            A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = T00473_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones[0];
            AssignAttri("", false, "A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones", A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
            A7CveFteMT = T00473_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1377LicenciasFuncionamientoId = T00473_A1377LicenciasFuncionamientoId[0];
            // Same trimming as the id, but with a width of 16 digits.
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            // This key snapshot is what btn_enter and btn_delete compare against to detect that
            // the key fields were edited after this load.
            Z7CveFteMT = A7CveFteMT;
            Z1552LicenciasFuncionamentoSolicitudCambioHorarioId = A1552LicenciasFuncionamentoSolicitudCambioHorarioId;
            // The mode is switched to "DSP" only while Load47151 runs and is then restored, so an
            // INS, UPD or DLT mode set by the caller survives the load.
            sMode151 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load47151( ) ;
            // If the load flagged an error, the record is treated as not found and its non-key
            // fields are cleared, so the form does not keep half-loaded values.
            if ( AnyError == 1 )
            {
               RcdFound151 = 0;
               InitializeNonKey47151( ) ;
            }
            Gx_mode = sMode151;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset, but the key fields keep whatever the user
            // entered, so a later btn_enter can insert under that key.
            RcdFound151 = 0;
            InitializeNonKey47151( ) ;
            sMode151 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal also runs under the temporary "DSP" mode, the same way Load47151
            // does on the hit path.
            standaloneModal( ) ;
            Gx_mode = sMode151;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the hit and the miss path.
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey47151 runs first because getByPrimaryKey searches by whatever is in A7CveFteMT and
      /// the id at the moment it is called.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey47151( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row whose key comes right after the current key, ordering first by A7CveFteMT as
      /// a string and then by id. Only the two key fields are replaced and RcdFound151 is set.
      /// Non-key columns are not loaded here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound151 = 0;
         /* Using cursor T004710 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A1552LicenciasFuncionamentoSolicitudCambioHorarioId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // This loop skips rows whose key is below the current one. For example, with current
            // key ("A", 5) and rows ("A", 3) then ("A", 7), it skips ("A", 3) because 3 < 5 and
            // stops at ("A", 7).
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004710_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004710_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004710_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0] < A1552LicenciasFuncionamentoSolicitudCambioHorarioId ) ) )
            {
               pr_default.readNext(8);
            }
            // Only a strictly greater key is accepted. If the loop stopped on a row equal to the
            // current key, or the cursor ran out, RcdFound151 stays 0 and the key fields are left
            // unchanged.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004710_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004710_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004710_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0] > A1552LicenciasFuncionamentoSolicitudCambioHorarioId ) ) )
            {
               A7CveFteMT = T004710_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1552LicenciasFuncionamentoSolicitudCambioHorarioId = T004710_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0];
               AssignAttri("", false, "A1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
               RcdFound151 = 1;
            }
         }
         // Cursor 8 is closed whether or not a row was found.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror image of move_next: it finds the row whose key comes right before the current one,
      /// using cursor 9 and reversed comparisons, and again replaces only the two key fields.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound151 = 0;
         /* Using cursor T004711 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A1552LicenciasFuncionamentoSolicitudCambioHorarioId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // This loop skips rows whose key is above the current one. For example, with current
            // key ("B", 5) and rows ("B", 9) then ("B", 2), it skips ("B", 9) and stops at ("B",
            // 2).
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004711_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004711_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004711_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0] > A1552LicenciasFuncionamentoSolicitudCambioHorarioId ) ) )
            {
               pr_default.readNext(9);
            }
            // A row is accepted only when its key is strictly smaller than the current key. An
            // equal key or the end of the cursor leaves RcdFound151 at 0.
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004711_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004711_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004711_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0] < A1552LicenciasFuncionamentoSolicitudCambioHorarioId ) ) )
            {
               A7CveFteMT = T004711_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1552LicenciasFuncionamentoSolicitudCambioHorarioId = T004711_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0];
               AssignAttri("", false, "A1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
               RcdFound151 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. It rereads the key from the form, then chooses between insert,
      /// update, delete or an error from the mode, from RcdFound151 as set by the last lookup, and
      /// from whether the key differs from the Z snapshot.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey47151( ) ;
         // In insert mode the record is inserted directly and focus moves to the id field. If the
         // insert fails, focus is cleared instead.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert47151( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The last lookup found a record, so the action works on that stored row.
            if ( RcdFound151 == 1 )
            {
               // The key was edited after the record was loaded. The snapshot key is put back, a
               // candidate-key error is raised and focus goes to CveFteMT, so the write never
               // reaches a different row than the one that was read.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1552LicenciasFuncionamentoSolicitudCambioHorarioId != Z1552LicenciasFuncionamentoSolicitudCambioHorarioId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1552LicenciasFuncionamentoSolicitudCambioHorarioId = Z1552LicenciasFuncionamentoSolicitudCambioHorarioId;
                  AssignAttri("", false, "A1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // In delete mode the row is removed and AfterTrn runs here. AfterTrn runs once
                  // more at the end of the method.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update47151( ) ;
                  GX_FocusControl = edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record was found and the key differs from the snapshot, so the entered key is
               // treated as a new record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1552LicenciasFuncionamentoSolicitudCambioHorarioId != Z1552LicenciasFuncionamentoSolicitudCambioHorarioId ) )
               {
                  GX_FocusControl = edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert47151( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no record was found while in update mode. The
                  // record-deleted message is reported instead of inserting a new row.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any mode other than UPD, a missing record with an unchanged key is
                     // inserted.
                     GX_FocusControl = edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert47151( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch above, including the error branches.
         AfterTrn( ) ;
         // Only a successful update or delete sets nUserReturn to 1. An insert never sets it here.
         if ( IsUpd( ) || IsDlt( )  )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record only if the key fields still match the Z snapshot. Otherwise it
      /// puts the snapshot key back and reports an error without deleting.
      /// </summary>
      protected void btn_delete( )
      {
         // The same key-changed test as in btn_enter, so a delete cannot remove a row other than
         // the one that was read.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1552LicenciasFuncionamentoSolicitudCambioHorarioId != Z1552LicenciasFuncionamentoSolicitudCambioHorarioId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1552LicenciasFuncionamentoSolicitudCambioHorarioId = Z1552LicenciasFuncionamentoSolicitudCambioHorarioId;
            AssignAttri("", false, "A1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Outside insert mode, rereads the row with cursor 0 and compares each stored column with
      /// its Z snapshot. A locked row or any difference sets AnyError to 1, which stops the write
      /// in the caller.
      /// </summary>
      protected void CheckOptimisticConcurrency47151( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00472 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1552LicenciasFuncionamentoSolicitudCambioHorarioId});
            // Status 103 is reported as a locked record, and no column comparison takes place.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result of the first group of comparisons into the second
               // condition. The whole test is split into two conditions that are joined by this
               // flag.
               Gx_longc = false;
               // The flag is set when the row no longer exists (status 101) or when any of user,
               // date, reason, days or opening hour differs from the snapshot. The observations
               // column is not compared anywhere in this method.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, T00472_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario[0]) != 0 ) || ( Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha != T00472_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha[0] ) || ( StringUtil.StrCmp(Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, T00472_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias, T00472_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias[0]) != 0 ) || ( StringUtil.StrCmp(Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, T00472_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // A hit in either group leads here. Each differing column is then logged with its
               // old and current value before a single conflict error is raised.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, T00472_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre[0]) != 0 ) || ( StringUtil.StrCmp(Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, T00472_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado[0]) != 0 ) || ( StringUtil.StrCmp(Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, T00472_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana[0]) != 0 ) || ( StringUtil.StrCmp(Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, T00472_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana[0]) != 0 ) || ( Z1377LicenciasFuncionamientoId != T00472_A1377LicenciasFuncionamientoId[0] ) )
               {
                  // Each column is tested again on its own, so only the columns that actually
                  // differ are written to the log.
                  if ( StringUtil.StrCmp(Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, T00472_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiohorario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudCambioHorarioUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00472_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario[0]);
                  }
                  if ( Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha != T00472_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiohorario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudCambioHorarioFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha);
                     GXUtil.WriteLogRaw("Current: ",T00472_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, T00472_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiohorario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudCambioHorarioMotivo");
                     GXUtil.WriteLogRaw("Old: ",Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo);
                     GXUtil.WriteLogRaw("Current: ",T00472_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias, T00472_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiohorario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudCambioHorarioDias");
                     GXUtil.WriteLogRaw("Old: ",Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias);
                     GXUtil.WriteLogRaw("Current: ",T00472_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias[0]);
                  }
                  if ( StringUtil.StrCmp(Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, T00472_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiohorario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura");
                     GXUtil.WriteLogRaw("Old: ",Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura);
                     GXUtil.WriteLogRaw("Current: ",T00472_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura[0]);
                  }
                  if ( StringUtil.StrCmp(Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, T00472_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiohorario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre");
                     GXUtil.WriteLogRaw("Old: ",Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre);
                     GXUtil.WriteLogRaw("Current: ",T00472_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, T00472_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiohorario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado");
                     GXUtil.WriteLogRaw("Old: ",Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
                     GXUtil.WriteLogRaw("Current: ",T00472_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado[0]);
                  }
                  if ( StringUtil.StrCmp(Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, T00472_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiohorario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana");
                     GXUtil.WriteLogRaw("Old: ",Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana);
                     GXUtil.WriteLogRaw("Current: ",T00472_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana[0]);
                  }
                  if ( StringUtil.StrCmp(Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, T00472_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiohorario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana");
                     GXUtil.WriteLogRaw("Old: ",Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana);
                     GXUtil.WriteLogRaw("Current: ",T00472_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana[0]);
                  }
                  if ( Z1377LicenciasFuncionamientoId != T00472_A1377LicenciasFuncionamientoId[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiohorario:[seudo value changed for attri]"+"LicenciasFuncionamientoId");
                     GXUtil.WriteLogRaw("Old: ",Z1377LicenciasFuncionamientoId);
                     GXUtil.WriteLogRaw("Current: ",T00472_A1377LicenciasFuncionamientoId[0]);
                  }
                  // One "record was changed" error is added however many columns differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert as a chain: validate, check the extended table, check concurrency,
      /// confirm, run the before-insert step, then execute the insert with cursor 10. Each step
      /// runs only while AnyError is still 0.
      /// </summary>
      protected void Insert47151( )
      {
         BeforeValidate47151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable47151( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM47151( 0) ;
            // In insert mode this call does nothing, because CheckOptimisticConcurrency47151 skips
            // its check when IsIns() is true.
            CheckOptimisticConcurrency47151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm47151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert47151( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004712 */
                     pr_default.execute(10, new Object[] {A1552LicenciasFuncionamentoSolicitudCambioHorarioId, A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, A1569LicenciasFuncionamientoSolicitudCambioHorarioDias, A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, A7CveFteMT, A1377LicenciasFuncionamientoId});
                     // The status is read after the cursor is closed, and the check that follows
                     // relies on it still holding the insert's result.
                     pr_default.close(10);
                     // The table is flagged as updated in the smart cache before the duplicate
                     // check, so this happens even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the message text and code are stored for later display,
                           // and the caption is reset.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption470( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure reported by BeforeInsert47151 surfaces as a generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load47151 runs in place of the insert steps.
               Load47151( ) ;
            }
            // EndLevel47151 runs whenever validation passed, whether the insert succeeded, failed
            // or was skipped by the concurrency check.
            EndLevel47151( ) ;
         }
         // Extended-table cursors are closed on every path, including when BeforeValidate47151 has
         // already flagged an error.
         CloseExtendedTableCursors47151( ) ;
      }
   }
}
