/*
 * Handles keyed navigation, save and delete for one record whose key has four parts: A7CveFteMT,
 * A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha and A1791TramiteCitaId. move_next and
 * move_previous run a cursor and scan it for the nearest key after or before the current one, copy
 * that key into the A fields and report success through RcdFound194. btn_enter and btn_delete
 * compare the A key fields with the Z key fields to choose between insert, update, delete and an
 * error. CheckOptimisticConcurrency5S194 rereads the stored row and compares each non-key column
 * with its Z value. All of these methods share class fields and report failure by setting AnyError
 * to 1.
 */
using GeneXus.Mail;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Grid;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.landador
{
    public partial class tramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Moves to the record whose four-part key comes right after the current A key, ordered
        /// first by A7CveFteMT, then agrupador id, then fecha, then id. On success the A key fields
        /// hold the new key and RcdFound194 is 1. Otherwise the A fields are left as they were and
        /// RcdFound194 is 0.
        /// </summary>
        protected void move_next( )
        {
            // Reset first so that "nothing found" is the result whenever the cursor yields no
            // usable row.
            RcdFound194 = 0;
            /* Using cursor T005S14 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
            // Because && binds tighter than ||, this reads as a lexicographic "row key < current
            // key" test. A smaller A7CveFteMT wins outright; otherwise each later part is compared
            // only when all earlier parts are equal. Example: with current key ("A",5,d,3), row
            // ("A",5,d,2) is skipped because only the id is smaller, while row ("B",1,d,0) is not
            // skipped because "B" is greater than "A". The scan also stops at status 101.
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T005S14_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005S14_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S14_A1787TramiteCitaAgrupadorCitaId[0] < A1787TramiteCitaAgrupadorCitaId ) || ( T005S14_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( StringUtil.StrCmp(T005S14_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S14_A1788TramiteCitaFecha[0] < A1788TramiteCitaFecha ) || ( T005S14_A1788TramiteCitaFecha[0] == A1788TramiteCitaFecha ) && ( T005S14_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( StringUtil.StrCmp(T005S14_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S14_A1791TramiteCitaId[0] < A1791TramiteCitaId ) ) )
            {
               // Skipping rows one at a time means the first row that is not smaller ends the
               // scan.
               pr_default.readNext(12);
            }
            // Accepts the row only if its key is strictly greater under the same lexicographic
            // order. A row whose key equals the current key stops the loop but fails this test, so
            // RcdFound194 stays 0.
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T005S14_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005S14_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S14_A1787TramiteCitaAgrupadorCitaId[0] > A1787TramiteCitaAgrupadorCitaId ) || ( T005S14_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( StringUtil.StrCmp(T005S14_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S14_A1788TramiteCitaFecha[0] > A1788TramiteCitaFecha ) || ( T005S14_A1788TramiteCitaFecha[0] == A1788TramiteCitaFecha ) && ( T005S14_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( StringUtil.StrCmp(T005S14_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S14_A1791TramiteCitaId[0] > A1791TramiteCitaId ) ) )
            {
               // The cursor row's key replaces the current key in all four parts, so the next call
               // to move_next continues from here.
               A7CveFteMT = T005S14_A7CveFteMT[0];
               A1787TramiteCitaAgrupadorCitaId = T005S14_A1787TramiteCitaAgrupadorCitaId[0];
               // The numeric key parts go to the form as left-trimmed text with no decimals: up to
               // 16 digits for the agrupador id, and up to 8 digits for the id below.
               AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
               A1788TramiteCitaFecha = T005S14_A1788TramiteCitaFecha[0];
               // The date goes to the form formatted with the "99/99/9999" picture.
               AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
               A1791TramiteCitaId = T005S14_A1791TramiteCitaId[0];
               AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
               // Callers test this flag to tell whether a neighbouring record was loaded.
               RcdFound194 = 1;
            }
            // Cursor 12 is closed on both paths, so each call starts a new scan.
            pr_default.close(12);
         }
         /// <summary>
         /// Mirror of move_next that uses cursor 13: it finds the nearest key before the current
         /// one, with every comparison reversed.
         /// </summary>
         protected void move_previous( )
         {
            RcdFound194 = 0;
            /* Using cursor T005S15 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
            // Skips rows whose key is greater than the current key under the same lexicographic
            // order. Example: with current key ("A",5,d,3), row ("A",5,d,7) is skipped and row
            // ("A",5,d,1) stops the scan.
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T005S15_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005S15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S15_A1787TramiteCitaAgrupadorCitaId[0] > A1787TramiteCitaAgrupadorCitaId ) || ( T005S15_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( StringUtil.StrCmp(T005S15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S15_A1788TramiteCitaFecha[0] > A1788TramiteCitaFecha ) || ( T005S15_A1788TramiteCitaFecha[0] == A1788TramiteCitaFecha ) && ( T005S15_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( StringUtil.StrCmp(T005S15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S15_A1791TramiteCitaId[0] > A1791TramiteCitaId ) ) )
            {
               pr_default.readNext(13);
            }
            // Takes the row only when its key is strictly smaller. An equal key leaves RcdFound194
            // at 0.
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T005S15_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005S15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S15_A1787TramiteCitaAgrupadorCitaId[0] < A1787TramiteCitaAgrupadorCitaId ) || ( T005S15_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( StringUtil.StrCmp(T005S15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S15_A1788TramiteCitaFecha[0] < A1788TramiteCitaFecha ) || ( T005S15_A1788TramiteCitaFecha[0] == A1788TramiteCitaFecha ) && ( T005S15_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( StringUtil.StrCmp(T005S15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005S15_A1791TramiteCitaId[0] < A1791TramiteCitaId ) ) )
            {
               A7CveFteMT = T005S15_A7CveFteMT[0];
               A1787TramiteCitaAgrupadorCitaId = T005S15_A1787TramiteCitaAgrupadorCitaId[0];
               AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
               A1788TramiteCitaFecha = T005S15_A1788TramiteCitaFecha[0];
               AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
               A1791TramiteCitaId = T005S15_A1791TramiteCitaId[0];
               AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
               // Set only after all four key parts have been copied and sent to the form.
               RcdFound194 = 1;
            }
            pr_default.close(13);
         }
         /// <summary>
         /// Handles the confirm action. It inserts a new record, updates or deletes the loaded one,
         /// or rejects the request when the key shown no longer matches the key that was loaded
         /// (the Z fields).
         /// </summary>
         protected void btn_enter( )
         {
            // Recorded before any work is done, so code outside these methods can see that the
            // confirm action was pressed.
            nKeyPressed = 1;
            // Called before any branch below reads RcdFound194 or compares the A key with the Z
            // key.
            GetKey5S194( ) ;
            // In insert mode the record is always inserted; no key comparison is made.
            if ( IsIns( ) )
            {
               // Focus is placed on the first entry control before the insert. It is cleared if
               // the insert raises an error.
               GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert5S194( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // RcdFound194 == 1 means a record is considered loaded, so the only choices left
               // are update, delete or a key-mismatch error.
               if ( RcdFound194 == 1 )
               {
                  // Any difference in the four key parts means the user edited the key of a loaded
                  // record. Example: Z key ("A",5,d,3) with A1791TramiteCitaId changed to 4 takes
                  // this branch.
                  if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1787TramiteCitaAgrupadorCitaId != Z1787TramiteCitaAgrupadorCitaId ) || ( A1788TramiteCitaFecha != Z1788TramiteCitaFecha ) || ( A1791TramiteCitaId != Z1791TramiteCitaId ) )
                  {
                     // The key is put back to its loaded value before the error is raised, so the
                     // form again shows the record that actually exists.
                     A7CveFteMT = Z7CveFteMT;
                     AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                     A1787TramiteCitaAgrupadorCitaId = Z1787TramiteCitaAgrupadorCitaId;
                     AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
                     A1788TramiteCitaFecha = Z1788TramiteCitaFecha;
                     AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
                     A1791TramiteCitaId = Z1791TramiteCitaId;
                     AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
                     // The message is attached to the agrupador id field, and focus moves there
                     // below.
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TRAMITECITAAGRUPADORCITAID");
                     AnyError = 1;
                     GX_FocusControl = edtTramiteCitaAgrupadorCitaId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged, so the loaded record is deleted or updated according
                     // to the current mode.
                     if ( IsDlt( ) )
                     {
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // Any mode other than delete, in this branch, updates the loaded record.
                        Update5S194( ) ;
                        GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               else
               {
                  // No record was loaded but the key differs from the Z key, so the entered key is
                  // treated as a new record and inserted.
                  if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1787TramiteCitaAgrupadorCitaId != Z1787TramiteCitaAgrupadorCitaId ) || ( A1788TramiteCitaFecha != Z1788TramiteCitaFecha ) || ( A1791TramiteCitaId != Z1791TramiteCitaId ) )
                  {
                     GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert5S194( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // The key is unchanged, yet no record was found while in update mode. This is
                     // reported as an error with the GXM_recdeleted message.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TRAMITECITAAGRUPADORCITAID");
                        AnyError = 1;
                        GX_FocusControl = edtTramiteCitaAgrupadorCitaId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // In any other mode, a key that was not found and is unchanged is inserted
                        // as a new record.
                        GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        Insert5S194( ) ;
                        if ( AnyError == 1 )
                        {
                           GX_FocusControl = "";
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
            }
            // Runs on every path, including the error paths above.
            AfterTrn( ) ;
            // nUserReturn is set only after a successful update or delete. An insert, or any path
            // that set AnyError, leaves it unchanged.
            if ( IsUpd( ) || IsDlt( ) )
            {
               if ( AnyError == 0 )
               {
                  context.nUserReturn = 1;
               }
            }
         }
         /// <summary>
         /// Deletes the loaded record, but only if the four key fields still equal the key that was
         /// loaded.
         /// </summary>
         protected void btn_delete( )
         {
            // This is the same key-mismatch test btn_enter uses. An edited key blocks the delete,
            // restores the loaded key and raises GXM_getbeforedlt.
            if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1787TramiteCitaAgrupadorCitaId != Z1787TramiteCitaAgrupadorCitaId ) || ( A1788TramiteCitaFecha != Z1788TramiteCitaFecha ) || ( A1791TramiteCitaId != Z1791TramiteCitaId ) )
            {
               A7CveFteMT = Z7CveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1787TramiteCitaAgrupadorCitaId = Z1787TramiteCitaAgrupadorCitaId;
               AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
               A1788TramiteCitaFecha = Z1788TramiteCitaFecha;
               AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
               A1791TramiteCitaId = Z1791TramiteCitaId;
               AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TRAMITECITAAGRUPADORCITAID");
               AnyError = 1;
               GX_FocusControl = edtTramiteCitaAgrupadorCitaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key is unchanged, so the delete runs against the record identified by the Z
               // key, which equals the A key here.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( AnyError == 0 )
            {
            }
         }
         /// <summary>
         /// Rereads the stored row with cursor 0 and checks that it still matches the Z values of
         /// the non-key columns. It sets AnyError to 1 when the row is locked or differs. Insert
         /// mode skips the check entirely.
         /// </summary>
         protected void CheckOptimisticConcurrency5S194( )
         {
            // A record being inserted has no stored version to compare against.
            if ( ! IsIns( ) )
            {
               /* Using cursor T005S2 */
               pr_default.execute(0, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
               // Status 103 is handled as a lock: it raises the GXM_lock message, and no column
               // comparison is made.
               if ( (pr_default.getStatus(0) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTRAMITECITA"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // Gx_longc gathers the "changed" result across the three chained tests below.
                  // Each test ORs in the previous result, so a single differing column, or status
                  // 101, sets it.
                  Gx_longc = false;
                  // The first group covers status 101 and five text columns: estatus, email,
                  // nombre and both apellidos.
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1839TramiteCitaEstatus, T005S2_A1839TramiteCitaEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1937TramiteCitaCUsuarioEditEmail, T005S2_A1937TramiteCitaCUsuarioEditEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z1938TramiteCitaCUsuarioEditNombre, T005S2_A1938TramiteCitaCUsuarioEditNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1939TramiteCitaCUsuarioEditApellidoPaterno, T005S2_A1939TramiteCitaCUsuarioEditApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1940TramiteCitaCUsuarioEditApellidoMaterno, T005S2_A1940TramiteCitaCUsuarioEditApellidoMaterno[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // The second group covers folio, the registered-user flag, telefono, celular and
                  // inicial hora.
                  if ( Gx_longc || ( StringUtil.StrCmp(Z1838TramiteCitaFolio, T005S2_A1838TramiteCitaFolio[0]) != 0 ) || ( Z1936TramiteCitaIsUsuarioRegistrado != T005S2_A1936TramiteCitaIsUsuarioRegistrado[0] ) || ( StringUtil.StrCmp(Z1941TramiteCitaCUsuarioEditTelefono, T005S2_A1941TramiteCitaCUsuarioEditTelefono[0]) != 0 ) || ( StringUtil.StrCmp(Z1942TramiteCitaCUsuarioEditCelular, T005S2_A1942TramiteCitaCUsuarioEditCelular[0]) != 0 ) || ( StringUtil.StrCmp(Z1840TramiteCitaInicialHora, T005S2_A1840TramiteCitaInicialHora[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // The third group adds final hora, duracion minutos, atencion usuario,
                  // CatTramitesDUId and CUsuarioId. If anything among all fifteen columns differs,
                  // each differing column is logged, and then the change error is raised.
                  if ( Gx_longc || ( StringUtil.StrCmp(Z1841TramiteCitaFinalHora, T005S2_A1841TramiteCitaFinalHora[0]) != 0 ) || ( Z1842TramiteCitaDuracionMinutos != T005S2_A1842TramiteCitaDuracionMinutos[0] ) || ( StringUtil.StrCmp(Z1852TramiteCitaAtencionUsuario, T005S2_A1852TramiteCitaAtencionUsuario[0]) != 0 ) || ( Z1793TramiteCitaCatTramitesDUId != T005S2_A1793TramiteCitaCatTramitesDUId[0] ) || ( Z1792TramiteCitaCUsuarioId != T005S2_A1792TramiteCitaCUsuarioId[0] ) )
                  {
                     // Each column is logged on its own, with its old (Z) and current (stored)
                     // values, and only if it differs. With status 101 and no differing column,
                     // the error is raised with nothing logged.
                     if ( StringUtil.StrCmp(Z1839TramiteCitaEstatus, T005S2_A1839TramiteCitaEstatus[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaEstatus");
                        GXUtil.WriteLogRaw("Old: ",Z1839TramiteCitaEstatus);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1839TramiteCitaEstatus[0]);
                     }
                     if ( StringUtil.StrCmp(Z1937TramiteCitaCUsuarioEditEmail, T005S2_A1937TramiteCitaCUsuarioEditEmail[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaCUsuarioEditEmail");
                        GXUtil.WriteLogRaw("Old: ",Z1937TramiteCitaCUsuarioEditEmail);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1937TramiteCitaCUsuarioEditEmail[0]);
                     }
                     if ( StringUtil.StrCmp(Z1938TramiteCitaCUsuarioEditNombre, T005S2_A1938TramiteCitaCUsuarioEditNombre[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaCUsuarioEditNombre");
                        GXUtil.WriteLogRaw("Old: ",Z1938TramiteCitaCUsuarioEditNombre);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1938TramiteCitaCUsuarioEditNombre[0]);
                     }
                     if ( StringUtil.StrCmp(Z1939TramiteCitaCUsuarioEditApellidoPaterno, T005S2_A1939TramiteCitaCUsuarioEditApellidoPaterno[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaCUsuarioEditApellidoPaterno");
                        GXUtil.WriteLogRaw("Old: ",Z1939TramiteCitaCUsuarioEditApellidoPaterno);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1939TramiteCitaCUsuarioEditApellidoPaterno[0]);
                     }
                     if ( StringUtil.StrCmp(Z1940TramiteCitaCUsuarioEditApellidoMaterno, T005S2_A1940TramiteCitaCUsuarioEditApellidoMaterno[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaCUsuarioEditApellidoMaterno");
                        GXUtil.WriteLogRaw("Old: ",Z1940TramiteCitaCUsuarioEditApellidoMaterno);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1940TramiteCitaCUsuarioEditApellidoMaterno[0]);
                     }
                     if ( StringUtil.StrCmp(Z1838TramiteCitaFolio, T005S2_A1838TramiteCitaFolio[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaFolio");
                        GXUtil.WriteLogRaw("Old: ",Z1838TramiteCitaFolio);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1838TramiteCitaFolio[0]);
                     }
                     if ( Z1936TramiteCitaIsUsuarioRegistrado != T005S2_A1936TramiteCitaIsUsuarioRegistrado[0] )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaIsUsuarioRegistrado");
                        GXUtil.WriteLogRaw("Old: ",Z1936TramiteCitaIsUsuarioRegistrado);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1936TramiteCitaIsUsuarioRegistrado[0]);
                     }
                     if ( StringUtil.StrCmp(Z1941TramiteCitaCUsuarioEditTelefono, T005S2_A1941TramiteCitaCUsuarioEditTelefono[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaCUsuarioEditTelefono");
                        GXUtil.WriteLogRaw("Old: ",Z1941TramiteCitaCUsuarioEditTelefono);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1941TramiteCitaCUsuarioEditTelefono[0]);
                     }
                     if ( StringUtil.StrCmp(Z1942TramiteCitaCUsuarioEditCelular, T005S2_A1942TramiteCitaCUsuarioEditCelular[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaCUsuarioEditCelular");
                        GXUtil.WriteLogRaw("Old: ",Z1942TramiteCitaCUsuarioEditCelular);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1942TramiteCitaCUsuarioEditCelular[0]);
                     }
                     if ( StringUtil.StrCmp(Z1840TramiteCitaInicialHora, T005S2_A1840TramiteCitaInicialHora[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaInicialHora");
                        GXUtil.WriteLogRaw("Old: ",Z1840TramiteCitaInicialHora);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1840TramiteCitaInicialHora[0]);
                     }
                     if ( StringUtil.StrCmp(Z1841TramiteCitaFinalHora, T005S2_A1841TramiteCitaFinalHora[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaFinalHora");
                        GXUtil.WriteLogRaw("Old: ",Z1841TramiteCitaFinalHora);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1841TramiteCitaFinalHora[0]);
                     }
                     if ( Z1842TramiteCitaDuracionMinutos != T005S2_A1842TramiteCitaDuracionMinutos[0] )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaDuracionMinutos");
                        GXUtil.WriteLogRaw("Old: ",Z1842TramiteCitaDuracionMinutos);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1842TramiteCitaDuracionMinutos[0]);
                     }
                     if ( StringUtil.StrCmp(Z1852TramiteCitaAtencionUsuario, T005S2_A1852TramiteCitaAtencionUsuario[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaAtencionUsuario");
                        GXUtil.WriteLogRaw("Old: ",Z1852TramiteCitaAtencionUsuario);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1852TramiteCitaAtencionUsuario[0]);
                     }
                     if ( Z1793TramiteCitaCatTramitesDUId != T005S2_A1793TramiteCitaCatTramitesDUId[0] )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaCatTramitesDUId");
                        GXUtil.WriteLogRaw("Old: ",Z1793TramiteCitaCatTramitesDUId);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1793TramiteCitaCatTramitesDUId[0]);
                     }
                     if ( Z1792TramiteCitaCUsuarioId != T005S2_A1792TramiteCitaCUsuarioId[0] )
                     {
                        GXUtil.WriteLog("landador.tramitecita:[seudo value changed for attri]TramiteCitaCUsuarioId");
                        GXUtil.WriteLogRaw("Old: ",Z1792TramiteCitaCUsuarioId);
                        GXUtil.WriteLogRaw("Current: ",T005S2_A1792TramiteCitaCUsuarioId[0]);
                     }
                     // One GXM_waschg message is raised however many columns differ, and AnyError
                     // is set to 1.
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUTRAMITECITA"}), "RecordWasChanged", 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
    }
}
