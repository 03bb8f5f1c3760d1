/*
 * Maintains rows of the TELICENCIASFUNCIONAMENTOSOLICITUDBAJA table for a web transaction form,
 * keyed by the pair A7CveFteMT and A1584LicenciasFuncionamientoSolicitudBajaId. It can read a row
 * by key, step to the next or previous key, and insert, update or delete a row. Every loaded value
 * is sent back to the client with AssignAttri. Database access goes through numbered cursors on
 * pr_default: 1 for the exact read, 8 and 9 for navigation, 0 for the concurrency re-read, 10 for
 * insert and 11 for update. The methods share state in RcdFound153, AnyError, Gx_mode and the
 * Z-prefixed key copies, and Insert49153 and Update49153 run each step only while AnyError is
 * still 0.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GxClasses.Web;
using GxClasses.Helpers;
using System;
using GeneXus.Data;
using GeneXus.Search;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamentosolicitudbaja : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row for the current key pair with cursor 1. On a hit it copies every column
		/// into the A fields, sends each one to the client, stores the key in the Z fields and sets
		/// RcdFound153 to 1. On a miss it sets RcdFound153 to 0 and clears the non-key fields. Both
		/// paths switch Gx_mode to "DSP" for their follow-up call and then restore the caller's
		/// mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
         /* Using cursor T00493 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1584LicenciasFuncionamientoSolicitudBajaId});
         // The navigation loops below treat status 101 as the end of the cursor, so any other
         // status here means a row matched the key.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM49153( 17) ;
            RcdFound153 = 1;
            A1584LicenciasFuncionamientoSolicitudBajaId = T00493_A1584LicenciasFuncionamientoSolicitudBajaId[0];
            // Numeric ids go to the client as left-trimmed text with no decimals, for example 42
            // is sent as "42" rather than padded to width 8.
            AssignAttri("", false, "A1584LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrimStr( (decimal)(A1584LicenciasFuncionamientoSolicitudBajaId), 8, 0));
            A1585LicenciasFuncionamentoSolicitudBajaUsuario = T00493_A1585LicenciasFuncionamentoSolicitudBajaUsuario[0];
            AssignAttri("", false, "A1585LicenciasFuncionamentoSolicitudBajaUsuario", A1585LicenciasFuncionamentoSolicitudBajaUsuario);
            A1586LicenciasFuncionamentoSolicitudBajaTipo = T00493_A1586LicenciasFuncionamentoSolicitudBajaTipo[0];
            AssignAttri("", false, "A1586LicenciasFuncionamentoSolicitudBajaTipo", A1586LicenciasFuncionamentoSolicitudBajaTipo);
            A1587LicenciasFuncionamientoSolicitudBajaFecha = T00493_A1587LicenciasFuncionamientoSolicitudBajaFecha[0];
            // Both date columns are sent formatted with the "99/99/9999" mask, not as raw date
            // values.
            AssignAttri("", false, "A1587LicenciasFuncionamientoSolicitudBajaFecha", context.localUtil.Format(A1587LicenciasFuncionamientoSolicitudBajaFecha, "99/99/9999"));
            A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = T00493_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones[0];
            AssignAttri("", false, "A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones", context.localUtil.Format(A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, "99/99/9999"));
            A1589LicenciasFuncionamentoSolicitudBajaMotivo = T00493_A1589LicenciasFuncionamentoSolicitudBajaMotivo[0];
            AssignAttri("", false, "A1589LicenciasFuncionamentoSolicitudBajaMotivo", A1589LicenciasFuncionamentoSolicitudBajaMotivo);
            A1590LicenciasFuncionamentoSolicitudBajaOrigen = T00493_A1590LicenciasFuncionamentoSolicitudBajaOrigen[0];
            AssignAttri("", false, "A1590LicenciasFuncionamentoSolicitudBajaOrigen", A1590LicenciasFuncionamentoSolicitudBajaOrigen);
            A1591LicenciasFuncionamentoSolicitudBajaDocumento = T00493_A1591LicenciasFuncionamentoSolicitudBajaDocumento[0];
            AssignAttri("", false, "A1591LicenciasFuncionamentoSolicitudBajaDocumento", A1591LicenciasFuncionamentoSolicitudBajaDocumento);
            A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = T00493_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia[0];
            // The n-prefixed flag is read together with the folio value, and the insert and update
            // cursors receive it right before that value.
            n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = T00493_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia[0];
            AssignAttri("", false, "A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia", A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia);
            A7CveFteMT = T00493_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1377LicenciasFuncionamientoId = T00493_A1377LicenciasFuncionamientoId[0];
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            // These Z copies record the key as loaded; btn_enter and btn_delete compare against
            // them to detect that the key was edited after the read.
            Z7CveFteMT = A7CveFteMT;
            Z1584LicenciasFuncionamientoSolicitudBajaId = A1584LicenciasFuncionamientoSolicitudBajaId;
            // The current mode is saved so that Load49153 runs in display mode, and it is restored
            // after the call whatever Load49153 reports.
            sMode153 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load49153( ) ;
            // If Load49153 reports an error, the row is counted as not found and the non-key
            // fields are cleared, so the form does not keep a half-loaded record.
            if ( AnyError == 1 )
            {
               RcdFound153 = 0;
               InitializeNonKey49153( ) ;
            }
            Gx_mode = sMode153;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound153 = 0;
            InitializeNonKey49153( ) ;
            sMode153 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // When no row matches, standaloneModal runs in display mode in place of Load49153.
            standaloneModal( ) ;
            Gx_mode = sMode153;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The cursor is closed on both the found and not-found paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the key with GetKey49153 and then does the full read by primary key. getByPrimaryKey
      /// sets RcdFound153 on both of its paths, so the outcome of this method is whatever that read
      /// finds.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey49153( ) ;
         if ( RcdFound153 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the smallest key that is strictly greater than the current pair, ordered first by
      /// A7CveFteMT as a string and then by the numeric id. Example: current ("B",5) and cursor
      /// rows ("A",9) then ("B",7). ("A",9) sorts lower and is skipped, and ("B",7) has the same
      /// first part with 7 &gt; 5, so it becomes the current key.
      /// </summary>
      protected void move_next( )
      {
         // Starts as not found, so the flag stays 0 when the cursor is empty or holds no greater
         // key.
         RcdFound153 = 0;
         /* Using cursor T004910 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A1584LicenciasFuncionamientoSolicitudBajaId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key sorts below the current pair. The && binds tighter than ||, so
            // the id is compared only when the A7CveFteMT strings are equal.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004910_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004910_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004910_A1584LicenciasFuncionamientoSolicitudBajaId[0] < A1584LicenciasFuncionamientoSolicitudBajaId ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004910_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004910_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004910_A1584LicenciasFuncionamientoSolicitudBajaId[0] > A1584LicenciasFuncionamientoSolicitudBajaId ) ) )
            {
               // Only the two key fields are taken from this row. The other columns keep their old
               // values until a read by key such as getByPrimaryKey.
               A7CveFteMT = T004910_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1584LicenciasFuncionamientoSolicitudBajaId = T004910_A1584LicenciasFuncionamientoSolicitudBajaId[0];
               AssignAttri("", false, "A1584LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrimStr( (decimal)(A1584LicenciasFuncionamientoSolicitudBajaId), 8, 0));
               RcdFound153 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next: moves to the largest key that is strictly smaller than the current
      /// pair. Example: current ("B",5) and cursor rows ("C",1) then ("B",3). ("C",1) sorts higher
      /// and is skipped, and ("B",3) becomes the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound153 = 0;
         /* Using cursor T004911 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A1584LicenciasFuncionamientoSolicitudBajaId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows whose key sorts above the current pair, with the same string-then-id
            // ordering as move_next.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004911_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004911_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004911_A1584LicenciasFuncionamientoSolicitudBajaId[0] > A1584LicenciasFuncionamientoSolicitudBajaId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004911_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004911_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004911_A1584LicenciasFuncionamientoSolicitudBajaId[0] < A1584LicenciasFuncionamientoSolicitudBajaId ) ) )
            {
               A7CveFteMT = T004911_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1584LicenciasFuncionamientoSolicitudBajaId = T004911_A1584LicenciasFuncionamientoSolicitudBajaId[0];
               AssignAttri("", false, "A1584LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrimStr( (decimal)(A1584LicenciasFuncionamientoSolicitudBajaId), 8, 0));
               RcdFound153 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Chooses the action for the confirm button. In insert mode it inserts. If a row was found
      /// and the key differs from the loaded Z key, the edit is rejected; otherwise it deletes in
      /// delete mode and updates in any other mode. If no row was found, it inserts, except in
      /// update mode when the key is unchanged.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey49153( ) ;
         if ( IsIns( )  )
         {
            // Focus moves to the id field before the insert and is cleared again when the insert
            // reports an error.
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudBajaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert49153( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound153 == 1 )
            {
               // The key of a loaded row was edited. The key is put back to the loaded values and
               // GXM_getbeforeupd is reported, so the change is refused instead of being treated
               // as a rename.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1584LicenciasFuncionamientoSolicitudBajaId != Z1584LicenciasFuncionamientoSolicitudBajaId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1584LicenciasFuncionamientoSolicitudBajaId = Z1584LicenciasFuncionamientoSolicitudBajaId;
                  AssignAttri("", false, "A1584LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrimStr( (decimal)(A1584LicenciasFuncionamientoSolicitudBajaId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtLicenciasFuncionamientoSolicitudBajaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update49153( ) ;
                  GX_FocusControl = edtLicenciasFuncionamientoSolicitudBajaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // With no row found and a key different from the loaded one, the entry is treated
               // as a new record.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1584LicenciasFuncionamientoSolicitudBajaId != Z1584LicenciasFuncionamientoSolicitudBajaId ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtLicenciasFuncionamientoSolicitudBajaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert49153( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key equals the one last loaded but no row was found. In update mode this
                  // is reported as GXM_recdeleted and no write is attempted.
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
                     GX_FocusControl = edtLicenciasFuncionamientoSolicitudBajaId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert49153( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs once all branches have finished, including the ones that set AnyError.
         AfterTrn( ) ;
         // context.nUserReturn is set to 1 only in update or delete mode and only when no error
         // was raised.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = (short)(1);
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row, using the same guard as btn_enter. If the key was edited after the
      /// load, the loaded key is restored and GXM_getbeforedlt is reported instead of deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1584LicenciasFuncionamientoSolicitudBajaId != Z1584LicenciasFuncionamientoSolicitudBajaId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1584LicenciasFuncionamientoSolicitudBajaId = Z1584LicenciasFuncionamientoSolicitudBajaId;
            AssignAttri("", false, "A1584LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrimStr( (decimal)(A1584LicenciasFuncionamientoSolicitudBajaId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudBajaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Only runs outside insert mode. It re-reads the row with cursor 0. Status 103 is reported
      /// as RecordIsLocked. Otherwise each Z value is compared with the stored column; a missing
      /// row or any difference logs the changed columns and reports RecordWasChanged. Either error
      /// sets AnyError to 1, which stops the calling Insert49153 or Update49153 before the write.
      /// </summary>
      protected void CheckOptimisticConcurrency49153( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00492 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1584LicenciasFuncionamientoSolicitudBajaId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMENTOSOLICITUDBAJA"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result of the first five comparisons into the second
               // condition, which then checks the other four columns.
               Gx_longc = false;
               // Status 101 counts as a change, because the row being edited no longer exists.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1585LicenciasFuncionamentoSolicitudBajaUsuario, T00492_A1585LicenciasFuncionamentoSolicitudBajaUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1586LicenciasFuncionamentoSolicitudBajaTipo, T00492_A1586LicenciasFuncionamentoSolicitudBajaTipo[0]) != 0 ) || ( Z1587LicenciasFuncionamientoSolicitudBajaFecha != T00492_A1587LicenciasFuncionamientoSolicitudBajaFecha[0] ) || ( Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones != T00492_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones[0] ) || ( StringUtil.StrCmp(Z1589LicenciasFuncionamentoSolicitudBajaMotivo, T00492_A1589LicenciasFuncionamentoSolicitudBajaMotivo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1590LicenciasFuncionamentoSolicitudBajaOrigen, T00492_A1590LicenciasFuncionamentoSolicitudBajaOrigen[0]) != 0 ) || ( StringUtil.StrCmp(Z1591LicenciasFuncionamentoSolicitudBajaDocumento, T00492_A1591LicenciasFuncionamentoSolicitudBajaDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia, T00492_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia[0]) != 0 ) || ( Z1377LicenciasFuncionamientoId != T00492_A1377LicenciasFuncionamientoId[0] ) )
               {
                  // Only the columns that differ are logged, each with its Z value as "Old" and
                  // the stored value as "Current".
                  if ( StringUtil.StrCmp(Z1585LicenciasFuncionamentoSolicitudBajaUsuario, T00492_A1585LicenciasFuncionamentoSolicitudBajaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamentosolicitudbaja:[seudo value changed for attri]"+"LicenciasFuncionamentoSolicitudBajaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z1585LicenciasFuncionamentoSolicitudBajaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00492_A1585LicenciasFuncionamentoSolicitudBajaUsuario[0]);
                  }
                  if ( StringUtil.StrCmp(Z1586LicenciasFuncionamentoSolicitudBajaTipo, T00492_A1586LicenciasFuncionamentoSolicitudBajaTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamentosolicitudbaja:[seudo value changed for attri]"+"LicenciasFuncionamentoSolicitudBajaTipo");
                     GXUtil.WriteLogRaw("Old: ",Z1586LicenciasFuncionamentoSolicitudBajaTipo);
                     GXUtil.WriteLogRaw("Current: ",T00492_A1586LicenciasFuncionamentoSolicitudBajaTipo[0]);
                  }
                  if ( Z1587LicenciasFuncionamientoSolicitudBajaFecha != T00492_A1587LicenciasFuncionamientoSolicitudBajaFecha[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamentosolicitudbaja:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudBajaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1587LicenciasFuncionamientoSolicitudBajaFecha);
                     GXUtil.WriteLogRaw("Current: ",T00492_A1587LicenciasFuncionamientoSolicitudBajaFecha[0]);
                  }
                  if ( Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones != T00492_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamentosolicitudbaja:[seudo value changed for attri]"+"LicenciasFuncionamentoSolicitudBajaFinOperaciones");
                     GXUtil.WriteLogRaw("Old: ",Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones);
                     GXUtil.WriteLogRaw("Current: ",T00492_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones[0]);
                  }
                  if ( StringUtil.StrCmp(Z1589LicenciasFuncionamentoSolicitudBajaMotivo, T00492_A1589LicenciasFuncionamentoSolicitudBajaMotivo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamentosolicitudbaja:[seudo value changed for attri]"+"LicenciasFuncionamentoSolicitudBajaMotivo");
                     GXUtil.WriteLogRaw("Old: ",Z1589LicenciasFuncionamentoSolicitudBajaMotivo);
                     GXUtil.WriteLogRaw("Current: ",T00492_A1589LicenciasFuncionamentoSolicitudBajaMotivo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1590LicenciasFuncionamentoSolicitudBajaOrigen, T00492_A1590LicenciasFuncionamentoSolicitudBajaOrigen[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamentosolicitudbaja:[seudo value changed for attri]"+"LicenciasFuncionamentoSolicitudBajaOrigen");
                     GXUtil.WriteLogRaw("Old: ",Z1590LicenciasFuncionamentoSolicitudBajaOrigen);
                     GXUtil.WriteLogRaw("Current: ",T00492_A1590LicenciasFuncionamentoSolicitudBajaOrigen[0]);
                  }
                  if ( StringUtil.StrCmp(Z1591LicenciasFuncionamentoSolicitudBajaDocumento, T00492_A1591LicenciasFuncionamentoSolicitudBajaDocumento[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamentosolicitudbaja:[seudo value changed for attri]"+"LicenciasFuncionamentoSolicitudBajaDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z1591LicenciasFuncionamentoSolicitudBajaDocumento);
                     GXUtil.WriteLogRaw("Current: ",T00492_A1591LicenciasFuncionamentoSolicitudBajaDocumento[0]);
                  }
                  if ( StringUtil.StrCmp(Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia, T00492_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamentosolicitudbaja:[seudo value changed for attri]"+"LicenciasFuncionamentoSolicitudBajaFolioConstancia");
                     GXUtil.WriteLogRaw("Old: ",Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia);
                     GXUtil.WriteLogRaw("Current: ",T00492_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia[0]);
                  }
                  if ( Z1377LicenciasFuncionamientoId != T00492_A1377LicenciasFuncionamientoId[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamentosolicitudbaja:[seudo value changed for attri]"+"LicenciasFuncionamientoId");
                     GXUtil.WriteLogRaw("Old: ",Z1377LicenciasFuncionamientoId);
                     GXUtil.WriteLogRaw("Current: ",T00492_A1377LicenciasFuncionamientoId[0]);
                  }
                  // The change is reported once, after all differing columns have been logged. The
                  // early return skips any further checks.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMENTOSOLICITUDBAJA"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps in order, each only while AnyError is 0: BeforeValidate49153,
      /// CheckExtendedTable49153, ZM49153(0), the concurrency check, AfterConfirm49153,
      /// BeforeInsert49153, and then the write with cursor 10. Btn_enter can call this outside
      /// insert mode, and then the concurrency check really re-reads the row.
      /// </summary>
      protected void Insert49153( )
      {
         BeforeValidate49153( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable49153( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM49153( 0) ;
            CheckOptimisticConcurrency49153( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm49153( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert49153( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00494 */
                     pr_default.execute(10, new Object[] {A1584LicenciasFuncionamientoSolicitudBajaId, A1585LicenciasFuncionamentoSolicitudBajaUsuario, A1586LicenciasFuncionamentoSolicitudBajaTipo, A1587LicenciasFuncionamientoSolicitudBajaFecha, A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, A1589LicenciasFuncionamentoSolicitudBajaMotivo, A1590LicenciasFuncionamentoSolicitudBajaOrigen, A1591LicenciasFuncionamentoSolicitudBajaDocumento, n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia, A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia, A7CveFteMT, A1377LicenciasFuncionamientoId});
                     pr_default.close(10);
                     // The table is marked as updated in the smart cache before the status is
                     // checked, so this also happens when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMENTOSOLICITUDBAJA");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the end-of-transaction message text and code are set for
                           // later display, and the caption is reset.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption490( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert49153 set AnyError. It adds the generic GXM_unexp
                     // message on top of any message that step left.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load49153 runs in place of the write.
               Load49153( ) ;
            }
            // EndLevel49153 runs whenever validation passed, whether the write succeeded or not.
            EndLevel49153( ) ;
         }
         // The extended table cursors are closed on every path, including when BeforeValidate49153
         // failed.
         CloseExtendedTableCursors49153( ) ;
      }

      /// <summary>
      /// Same gated chain as Insert49153, but without ZM49153(0) and with BeforeUpdate49153. The
      /// write uses cursor 11, and the key pair goes last in the arguments, after the non-key
      /// columns and the null flag.
      /// </summary>
      protected void Update49153( )
      {
         BeforeValidate49153( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable49153( ) ;
         }
         if ( AnyError == 0 )
         {
            // In update mode this re-read always runs, so a row changed or locked by someone else
            // since the load blocks the update.
            CheckOptimisticConcurrency49153( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm49153( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate49153( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00495 */
                     pr_default.execute(11, new Object[] {A1585LicenciasFuncionamentoSolicitudBajaUsuario, A1586LicenciasFuncionamentoSolicitudBajaTipo, A1587LicenciasFuncionamientoSolicitudBajaFecha, A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, A1589LicenciasFuncionamentoSolicitudBajaMotivo, A1590LicenciasFuncionamentoSolicitudBajaOrigen, A1591LicenciasFuncionamentoSolicitudBajaDocumento, n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia, A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia, A1377LicenciasFuncionamientoId, A7CveFteMT, A1584LicenciasFuncionamientoSolicitudBajaId});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMENTOSOLICITUDBAJA");
                     // Status 103 from the update cursor is reported as RecordIsLocked.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMENTOSOLICITUDBAJA"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate49153( ) ;
                     // DeferredUpdate49153 does nothing, so the only error that can reach this
                     // check is the lock from the update cursor. In that case GXM_unexp is added
                     // as a second message.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // A successful update sets context.nUserReturn to 1, the same way
                           // btn_enter does.
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = (short)(1);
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
            // EndLevel49153 runs whenever validation passed, and the cursors are closed on every
            // path.
            EndLevel49153( ) ;
         }
         CloseExtendedTableCursors49153( ) ;
      }

      /// <summary>
      /// Has no body. Update49153 calls it between the write and its final error check.
      /// </summary>
      protected void DeferredUpdate49153( )
      {
      }

	}
}
