/*
 * Loads, browses and saves one row of the KUTIPOOBLIGACION table, keyed by the pair CveFteMT
 * (string) and TipoObligacionId (number), for a web form. getByPrimaryKey copies a row into the
 * A-prefixed attributes, pushes each to the client with AssignAttri and keeps the key in
 * Z-prefixed snapshots. btn_enter and btn_delete compare the current key with those snapshots,
 * then route to Insert2P107, Update2P107 or delete. Insert and update run the same chain:
 * validate, check the extended table, check concurrency, confirm, run the before-hook, execute the
 * cursor, then process and end the level. AnyError, RcdFound107 and Gx_mode are shared by every
 * step, and each step runs only while AnyError stays 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;

namespace GeneXus.Programs.landador {
   public partial class tipoobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row matching the current key through cursor 4 and fills the form from it. A
      /// status other than 101 means a row was returned. The first branch copies every column, sets
      /// the n-prefixed null flags for the nullable ones, and snapshots the key into Z7CveFteMT and
      /// Z929TipoObligacionId. The else branch clears the non-key attributes and sets RcdFound107
      /// to 0. Both branches switch Gx_mode to "DSP" for their follow-up call, then restore the
      /// saved mode, so callers find Gx_mode unchanged.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002P6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A929TipoObligacionId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM2P107( 21) ;
            RcdFound107 = 1;
            A929TipoObligacionId = T002P6_A929TipoObligacionId[0];
            // The numeric key is sent to the client as text of up to 8 digits with no decimals,
            // trimmed on the left; for example, 42 is sent as "42".
            AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
            A946TipoObligacionNombre = T002P6_A946TipoObligacionNombre[0];
            AssignAttri("", false, "A946TipoObligacionNombre", A946TipoObligacionNombre);
            A1099TipoObligacionIsReqCveCatastral = T002P6_A1099TipoObligacionIsReqCveCatastral[0];
            n1099TipoObligacionIsReqCveCatastral = T002P6_n1099TipoObligacionIsReqCveCatastral[0];
            AssignAttri("", false, "A1099TipoObligacionIsReqCveCatastral", A1099TipoObligacionIsReqCveCatastral);
            A1100TipoObligacionIsReqNumPadron = T002P6_A1100TipoObligacionIsReqNumPadron[0];
            n1100TipoObligacionIsReqNumPadron = T002P6_n1100TipoObligacionIsReqNumPadron[0];
            AssignAttri("", false, "A1100TipoObligacionIsReqNumPadron", A1100TipoObligacionIsReqNumPadron);
            A1101TipoObligacionISReqFolio = T002P6_A1101TipoObligacionISReqFolio[0];
            n1101TipoObligacionISReqFolio = T002P6_n1101TipoObligacionISReqFolio[0];
            AssignAttri("", false, "A1101TipoObligacionISReqFolio", A1101TipoObligacionISReqFolio);
            A1102TipoObligacionIsReqDomicilio = T002P6_A1102TipoObligacionIsReqDomicilio[0];
            n1102TipoObligacionIsReqDomicilio = T002P6_n1102TipoObligacionIsReqDomicilio[0];
            AssignAttri("", false, "A1102TipoObligacionIsReqDomicilio", A1102TipoObligacionIsReqDomicilio);
            A1103TipoObligacionIsReqPropietarioNombre = T002P6_A1103TipoObligacionIsReqPropietarioNombre[0];
            n1103TipoObligacionIsReqPropietarioNombre = T002P6_n1103TipoObligacionIsReqPropietarioNombre[0];
            AssignAttri("", false, "A1103TipoObligacionIsReqPropietarioNombre", A1103TipoObligacionIsReqPropietarioNombre);
            A1104TipoObligacionIsReqPropietarioRFC = T002P6_A1104TipoObligacionIsReqPropietarioRFC[0];
            n1104TipoObligacionIsReqPropietarioRFC = T002P6_n1104TipoObligacionIsReqPropietarioRFC[0];
            AssignAttri("", false, "A1104TipoObligacionIsReqPropietarioRFC", A1104TipoObligacionIsReqPropietarioRFC);
            A1105TipoObligacionIsReqEstablecimientoNombre = T002P6_A1105TipoObligacionIsReqEstablecimientoNombre[0];
            n1105TipoObligacionIsReqEstablecimientoNombre = T002P6_n1105TipoObligacionIsReqEstablecimientoNombre[0];
            AssignAttri("", false, "A1105TipoObligacionIsReqEstablecimientoNombre", A1105TipoObligacionIsReqEstablecimientoNombre);
            A1106TipoObligacionIsReqUltimoPagoFecha = T002P6_A1106TipoObligacionIsReqUltimoPagoFecha[0];
            n1106TipoObligacionIsReqUltimoPagoFecha = T002P6_n1106TipoObligacionIsReqUltimoPagoFecha[0];
            AssignAttri("", false, "A1106TipoObligacionIsReqUltimoPagoFecha", A1106TipoObligacionIsReqUltimoPagoFecha);
            A1107TipoObligacionIsReqUltimoPagoImporte = T002P6_A1107TipoObligacionIsReqUltimoPagoImporte[0];
            n1107TipoObligacionIsReqUltimoPagoImporte = T002P6_n1107TipoObligacionIsReqUltimoPagoImporte[0];
            AssignAttri("", false, "A1107TipoObligacionIsReqUltimoPagoImporte", A1107TipoObligacionIsReqUltimoPagoImporte);
            A7CveFteMT = T002P6_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // These snapshots are the reference that btn_enter and btn_delete use to detect a key
            // the user edited after the row was loaded.
            Z7CveFteMT = A7CveFteMT;
            Z929TipoObligacionId = A929TipoObligacionId;
            sMode107 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load2P107( ) ;
            // A failure inside Load2P107 turns the lookup into "not found": non-key fields are
            // wiped even though the cursor returned a row.
            if ( AnyError == 1 )
            {
               RcdFound107 = 0;
               InitializeNonKey2P107( ) ;
            }
            Gx_mode = sMode107;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row exists for this key, so the form keeps the key the user typed and shows empty
            // non-key fields, with RcdFound107 = 0 for btn_enter to test.
            RcdFound107 = 0;
            InitializeNonKey2P107( ) ;
            sMode107 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode107;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 4 is closed on both paths, so repeated lookups can reuse it.
         pr_default.close(4);
      }

      /// <summary>
      /// Resolves the key through GetKey2P107, then always performs a full getByPrimaryKey. Both
      /// branches of the RcdFound107 test are empty, so the outcome of GetKey2P107 does not change
      /// the flow.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2P107( ) ;
         if ( RcdFound107 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next row in (CveFteMT, TipoObligacionId) order. Only the two key
      /// attributes change here; non-key attributes are not reloaded by this method. If there is no
      /// later row, RcdFound107 stays 0 and the key stays as it was.
      /// </summary>
      protected void move_next( )
      {
         RcdFound107 = 0;
         /* Using cursor T002P11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A929TipoObligacionId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows whose key is less than or equal to the current one, comparing CveFteMT as
            // a string first and the Id second. For example, with current key ("A",5) and rows
            // ("A",3), ("A",5), ("A",7), the first two rows are skipped.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002P11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002P11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002P11_A929TipoObligacionId[0] < A929TipoObligacionId ) ) )
            {
               pr_default.readNext(9);
            }
            // Only a strictly greater key is accepted, so a row equal to the current key never
            // counts as "next". Continuing the example, ("A",7) becomes the new key and
            // RcdFound107 becomes 1.
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002P11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002P11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002P11_A929TipoObligacionId[0] > A929TipoObligacionId ) ) )
            {
               A7CveFteMT = T002P11_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A929TipoObligacionId = T002P11_A929TipoObligacionId[0];
               AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
               RcdFound107 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next using cursor 10. Rows whose key is greater than or equal to the
      /// current one are skipped, and the first strictly smaller key is adopted.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound107 = 0;
         /* Using cursor T002P12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A929TipoObligacionId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // For example, with current key ("B",2) and rows read as ("B",4), ("B",2), ("A",9),
            // the loop passes the first two rows and stops at ("A",9), which the next test
            // accepts.
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T002P12_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002P12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002P12_A929TipoObligacionId[0] > A929TipoObligacionId ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T002P12_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002P12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002P12_A929TipoObligacionId[0] < A929TipoObligacionId ) ) )
            {
               A7CveFteMT = T002P12_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A929TipoObligacionId = T002P12_A929TipoObligacionId[0];
               AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
               RcdFound107 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Handles the Enter action and decides between insert, update and delete from the mode,
      /// RcdFound107 and whether the key still equals its Z snapshot. For a found row, an edited
      /// key is refused and restored. For a missing row, an edited key or a non-update mode leads
      /// to an insert. An unchanged key in "UPD" mode is reported as a deleted record. Every path
      /// ends with AfterTrn; a successful update or delete also sets context.nUserReturn.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey2P107 runs before any branch, since the branches read RcdFound107 from it.
         GetKey2P107( ) ;
         if ( IsIns( ) )
         {
            // Every path that persists first resets the counter attribute to its O-prefixed value,
            // discarding any value held in the A attribute before the row is written.
            A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
            AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
            /* Insert record */
            GX_FocusControl = edtTipoObligacionNombre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2P107( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound107 == 1 )
            {
               // The row was loaded under the Z key, but the user changed the key. The typed key
               // is replaced by the loaded one, and the CandidateKeyNotFound message is added
               // against CVEFTEMT, so no update or delete runs against a key that was never read.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A929TipoObligacionId != Z929TipoObligacionId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A929TipoObligacionId = Z929TipoObligacionId;
                  AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
                     AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtTipoObligacionNombre_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
                     AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
                     /* Update record */
                     Update2P107( ) ;
                     GX_FocusControl = edtTipoObligacionNombre_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the loaded key. A key that differs from the snapshot is taken
               // as a request to create that new row.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A929TipoObligacionId != Z929TipoObligacionId ) )
               {
                  A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
                  AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
                  /* Insert record */
                  GX_FocusControl = edtTipoObligacionNombre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2P107( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged, yet no row was found while in update mode. This means
                  // the row has disappeared since it was read, so the GXM_recdeleted message is
                  // raised instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
                     AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
                     /* Insert record */
                     GX_FocusControl = edtTipoObligacionNombre_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2P107( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs once more here on every path. On the delete path it was already called
         // inside the branch above.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row only if the key on screen still matches the Z snapshot. Otherwise
      /// the key is restored and the GXM_getbeforedlt message is raised against CVEFTEMT. The
      /// trailing AnyError test has an empty body and does nothing.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A929TipoObligacionId != Z929TipoObligacionId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A929TipoObligacionId = Z929TipoObligacionId;
            AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
            AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtTipoObligacionNombre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Checks that the stored row still matches the values read earlier, except in insert mode
      /// where there is nothing to compare. Cursor 3 reads the row again. Status 103 raises a
      /// RecordIsLocked message. Otherwise a missing row (101), or any Z snapshot that differs from
      /// the row read now, raises RecordWasChanged and sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency2P107( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002P5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A929TipoObligacionId});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTIPOOBLIGACION"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split into two conditions chained through Gx_longc. The first
               // covers the name and four flags; the second carries that result forward and adds
               // the other five flags.
               Gx_longc = false;
               // The status-101 test comes first, so when no row was returned the value
               // comparisons after it are not evaluated.
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z946TipoObligacionNombre, T002P5_A946TipoObligacionNombre[0]) != 0 ) || ( Z1099TipoObligacionIsReqCveCatastral != T002P5_A1099TipoObligacionIsReqCveCatastral[0] ) || ( Z1100TipoObligacionIsReqNumPadron != T002P5_A1100TipoObligacionIsReqNumPadron[0] ) || ( Z1101TipoObligacionISReqFolio != T002P5_A1101TipoObligacionISReqFolio[0] ) || ( Z1102TipoObligacionIsReqDomicilio != T002P5_A1102TipoObligacionIsReqDomicilio[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1103TipoObligacionIsReqPropietarioNombre != T002P5_A1103TipoObligacionIsReqPropietarioNombre[0] ) || ( Z1104TipoObligacionIsReqPropietarioRFC != T002P5_A1104TipoObligacionIsReqPropietarioRFC[0] ) || ( Z1105TipoObligacionIsReqEstablecimientoNombre != T002P5_A1105TipoObligacionIsReqEstablecimientoNombre[0] ) || ( Z1106TipoObligacionIsReqUltimoPagoFecha != T002P5_A1106TipoObligacionIsReqUltimoPagoFecha[0] ) || ( Z1107TipoObligacionIsReqUltimoPagoImporte != T002P5_A1107TipoObligacionIsReqUltimoPagoImporte[0] ) )
               {
                  // Before the error is raised, each field that differs is logged with its
                  // snapshot ("Old") and its stored value ("Current"), one field at a time.
                  if ( StringUtil.StrCmp(Z946TipoObligacionNombre, T002P5_A946TipoObligacionNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionNombre");
                     GXUtil.WriteLogRaw("Old: ",Z946TipoObligacionNombre);
                     GXUtil.WriteLogRaw("Current: ",T002P5_A946TipoObligacionNombre[0]);
                  }
                  if ( Z1099TipoObligacionIsReqCveCatastral != T002P5_A1099TipoObligacionIsReqCveCatastral[0] )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionIsReqCveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z1099TipoObligacionIsReqCveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T002P5_A1099TipoObligacionIsReqCveCatastral[0]);
                  }
                  if ( Z1100TipoObligacionIsReqNumPadron != T002P5_A1100TipoObligacionIsReqNumPadron[0] )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionIsReqNumPadron");
                     GXUtil.WriteLogRaw("Old: ",Z1100TipoObligacionIsReqNumPadron);
                     GXUtil.WriteLogRaw("Current: ",T002P5_A1100TipoObligacionIsReqNumPadron[0]);
                  }
                  if ( Z1101TipoObligacionISReqFolio != T002P5_A1101TipoObligacionISReqFolio[0] )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionISReqFolio");
                     GXUtil.WriteLogRaw("Old: ",Z1101TipoObligacionISReqFolio);
                     GXUtil.WriteLogRaw("Current: ",T002P5_A1101TipoObligacionISReqFolio[0]);
                  }
                  if ( Z1102TipoObligacionIsReqDomicilio != T002P5_A1102TipoObligacionIsReqDomicilio[0] )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionIsReqDomicilio");
                     GXUtil.WriteLogRaw("Old: ",Z1102TipoObligacionIsReqDomicilio);
                     GXUtil.WriteLogRaw("Current: ",T002P5_A1102TipoObligacionIsReqDomicilio[0]);
                  }
                  if ( Z1103TipoObligacionIsReqPropietarioNombre != T002P5_A1103TipoObligacionIsReqPropietarioNombre[0] )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionIsReqPropietarioNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1103TipoObligacionIsReqPropietarioNombre);
                     GXUtil.WriteLogRaw("Current: ",T002P5_A1103TipoObligacionIsReqPropietarioNombre[0]);
                  }
                  if ( Z1104TipoObligacionIsReqPropietarioRFC != T002P5_A1104TipoObligacionIsReqPropietarioRFC[0] )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionIsReqPropietarioRFC");
                     GXUtil.WriteLogRaw("Old: ",Z1104TipoObligacionIsReqPropietarioRFC);
                     GXUtil.WriteLogRaw("Current: ",T002P5_A1104TipoObligacionIsReqPropietarioRFC[0]);
                  }
                  if ( Z1105TipoObligacionIsReqEstablecimientoNombre != T002P5_A1105TipoObligacionIsReqEstablecimientoNombre[0] )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionIsReqEstablecimientoNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1105TipoObligacionIsReqEstablecimientoNombre);
                     GXUtil.WriteLogRaw("Current: ",T002P5_A1105TipoObligacionIsReqEstablecimientoNombre[0]);
                  }
                  if ( Z1106TipoObligacionIsReqUltimoPagoFecha != T002P5_A1106TipoObligacionIsReqUltimoPagoFecha[0] )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionIsReqUltimoPagoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1106TipoObligacionIsReqUltimoPagoFecha);
                     GXUtil.WriteLogRaw("Current: ",T002P5_A1106TipoObligacionIsReqUltimoPagoFecha[0]);
                  }
                  if ( Z1107TipoObligacionIsReqUltimoPagoImporte != T002P5_A1107TipoObligacionIsReqUltimoPagoImporte[0] )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionIsReqUltimoPagoImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1107TipoObligacionIsReqUltimoPagoImporte);
                     GXUtil.WriteLogRaw("Current: ",T002P5_A1107TipoObligacionIsReqUltimoPagoImporte[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUTIPOOBLIGACION"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current attributes as a new row. Each step runs only if AnyError is still 0.
      /// If the concurrency check fails, Load2P107 runs in place of the insert. EndLevel2P107 runs
      /// whenever validation passed, and CloseExtendedTableCursors2P107 runs in every case, even
      /// after a validation error.
      /// </summary>
      protected void Insert2P107( )
      {
         BeforeValidate2P107( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2P107( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2P107 is called with 0 here, before the concurrency check. Since that check skips
            // its query only in insert mode, an insert reached from another mode still re-reads
            // the new key.
            ZM2P107( 0) ;
            CheckOptimisticConcurrency2P107( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2P107( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2P107( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002P13 */
                     pr_default.execute(11, new Object[] {A929TipoObligacionId, A946TipoObligacionNombre, n1099TipoObligacionIsReqCveCatastral, A1099TipoObligacionIsReqCveCatastral, n1100TipoObligacionIsReqNumPadron, A1100TipoObligacionIsReqNumPadron, n1101TipoObligacionISReqFolio, A1101TipoObligacionISReqFolio, n1102TipoObligacionIsReqDomicilio, A1102TipoObligacionIsReqDomicilio, n1103TipoObligacionIsReqPropietarioNombre, A1103TipoObligacionIsReqPropietarioNombre, n1104TipoObligacionIsReqPropietarioRFC, A1104TipoObligacionIsReqPropietarioRFC, n1105TipoObligacionIsReqEstablecimientoNombre, A1105TipoObligacionIsReqEstablecimientoNombre, n1106TipoObligacionIsReqUltimoPagoFecha, A1106TipoObligacionIsReqUltimoPagoFecha, n1107TipoObligacionIsReqUltimoPagoImporte, A1107TipoObligacionIsReqUltimoPagoImporte, A7CveFteMT});
                     pr_default.close(11);
                     // The table is marked as updated in the smart cache right after the write,
                     // before the status is checked, so cached reads of it are invalidated even
                     // when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACION");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey, meaning
                     // a row with this key already exists.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2P107( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success text and code are stored here and shown only after
                              // ProcessLevel2P107 has also succeeded.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption2P0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // An error raised by BeforeInsert2P107 also gets this generic GXM_unexp
                     // message added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load2P107( ) ;
            }
            EndLevel2P107( ) ;
         }
         CloseExtendedTableCursors2P107( ) ;
      }

      /// <summary>
      /// Updates the row at the current key with the same validate, check and confirm chain as
      /// Insert2P107. There is no reload when the concurrency check fails, and no success message
      /// is set. On success it sets context.nUserReturn when the mode is update or delete.
      /// </summary>
      protected void Update2P107( )
      {
         BeforeValidate2P107( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2P107( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2P107( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2P107( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2P107( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002P14 */
                     pr_default.execute(12, new Object[] {A946TipoObligacionNombre, n1099TipoObligacionIsReqCveCatastral, A1099TipoObligacionIsReqCveCatastral, n1100TipoObligacionIsReqNumPadron, A1100TipoObligacionIsReqNumPadron, n1101TipoObligacionISReqFolio, A1101TipoObligacionISReqFolio, n1102TipoObligacionIsReqDomicilio, A1102TipoObligacionIsReqDomicilio, n1103TipoObligacionIsReqPropietarioNombre, A1103TipoObligacionIsReqPropietarioNombre, n1104TipoObligacionIsReqPropietarioRFC, A1104TipoObligacionIsReqPropietarioRFC, n1105TipoObligacionIsReqEstablecimientoNombre, A1105TipoObligacionIsReqEstablecimientoNombre, n1106TipoObligacionIsReqUltimoPagoFecha, A1106TipoObligacionIsReqUltimoPagoFecha, n1107TipoObligacionIsReqUltimoPagoImporte, A1107TipoObligacionIsReqUltimoPagoImporte, A7CveFteMT, A929TipoObligacionId});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACION");
                     // Status 103 means the row is locked and is reported as RecordIsLocked.
                     // DeferredUpdate2P107 still runs, but the later AnyError test then also adds
                     // GXM_unexp.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTIPOOBLIGACION"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2P107( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2P107( ) ;
                           if ( AnyError == 0 )
                           {
                              if ( IsUpd( ) || IsDlt( ) )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    context.nUserReturn = 1;
                                 }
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
            EndLevel2P107( ) ;
         }
         CloseExtendedTableCursors2P107( ) ;
      }

      /// <summary>
      /// Empty body. The call from Update2P107 after the update cursor has no effect.
      /// </summary>
      protected void DeferredUpdate2P107( )
      {
      }
   }
}
