/*
 * Handles lookup, navigation and save actions for inspector records identified by the composite
 * key A7CveFteMT plus A1957DUInspectorId, on a GXDataArea page. Values read from the database go
 * into A-prefixed fields and are pushed to the page through AssignAttri/AssignProp. The Z-prefixed
 * fields keep the values as last read, so later actions can detect an edited key or a row changed
 * by someone else. getEqualNoModal and the move methods set the key, getByPrimaryKey loads it, and
 * btn_enter or btn_delete route to Insert6C202, Update6C202 or delete. RcdFound202, AnyError and
 * Gx_mode are shared flags these methods set and read, and each method opens and closes its own
 * numbered cursor on pr_default.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Programs;


namespace GeneXus.Programs.calque {
   public partial class duinspector : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 1 with the current key and copies each column into its A field, mirroring most
      /// of them to the page. On a hit it also stores the key in Z and runs Load6C202 in display
      /// mode. On a miss it clears the non-key fields and runs standaloneModal in display mode
      /// instead. Gx_mode is restored before returning on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006C3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1957DUInspectorId});
         // Throughout this class a cursor status of 101 means no row was returned, so any other
         // status is taken as a hit.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6C202( 26) ;
            RcdFound202 = 1;
            A1957DUInspectorId = T006C3_A1957DUInspectorId[0];
            // Numbers go to the page as left-trimmed text of width 8 with no decimals, so an id of
            // 42 is sent as "42".
            AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
            A1958DUInspectorAltaFecha = T006C3_A1958DUInspectorAltaFecha[0];
            // Date attributes are sent formatted with the "99/99/9999" picture.
            AssignAttri("", false, "A1958DUInspectorAltaFecha", context.localUtil.Format(A1958DUInspectorAltaFecha, "99/99/9999"));
            A1959DUInspectorAltaUsuario = T006C3_A1959DUInspectorAltaUsuario[0];
            AssignAttri("", false, "A1959DUInspectorAltaUsuario", A1959DUInspectorAltaUsuario);
            A1962DUInspectorTurno = T006C3_A1962DUInspectorTurno[0];
            AssignAttri("", false, "A1962DUInspectorTurno", A1962DUInspectorTurno);
            A1963DUInspectorZona = T006C3_A1963DUInspectorZona[0];
            AssignAttri("", false, "A1963DUInspectorZona", A1963DUInspectorZona);
            A1964DUInspectorCveIdentificacion = T006C3_A1964DUInspectorCveIdentificacion[0];
            AssignAttri("", false, "A1964DUInspectorCveIdentificacion", StringUtil.LTrimStr( (decimal)(A1964DUInspectorCveIdentificacion), 10, 0));
            A1965DUInspectorEstatus = T006C3_A1965DUInspectorEstatus[0];
            AssignAttri("", false, "A1965DUInspectorEstatus", A1965DUInspectorEstatus);
            A1967DUInspectorVigInicialFecha = T006C3_A1967DUInspectorVigInicialFecha[0];
            AssignAttri("", false, "A1967DUInspectorVigInicialFecha", context.localUtil.Format(A1967DUInspectorVigInicialFecha, "99/99/9999"));
            A1968DUInspectorVigFinalFecha = T006C3_A1968DUInspectorVigFinalFecha[0];
            AssignAttri("", false, "A1968DUInspectorVigFinalFecha", context.localUtil.Format(A1968DUInspectorVigFinalFecha, "99/99/9999"));
            A1974DUInspectorEmisionFecha = T006C3_A1974DUInspectorEmisionFecha[0];
            AssignAttri("", false, "A1974DUInspectorEmisionFecha", context.localUtil.Format(A1974DUInspectorEmisionFecha, "99/99/9999"));
            // These columns and the _GXI image value are copied but not published to the page at
            // this point.
            A1975DUInspectorDocumentoEstatus = T006C3_A1975DUInspectorDocumentoEstatus[0];
            A1969DUInspectorCveDispositivo = T006C3_A1969DUInspectorCveDispositivo[0];
            A1970DUInspectorNameDispositivo = T006C3_A1970DUInspectorNameDispositivo[0];
            A1971DUInspectorVersionDispositivo = T006C3_A1971DUInspectorVersionDispositivo[0];
            A40000DUInspectorFotografia_GXI = T006C3_A40000DUInspectorFotografia_GXI[0];
            // If the local image path A1966 is blank after right-trimming, the stored _GXI value
            // is used as the bitmap; otherwise a relative URL is built from the path. A1966 is
            // only read from the row further down, so these image properties are set again after
            // that read.
            AssignProp("", false, imgDUInspectorFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1966DUInspectorFotografia)) ? A40000DUInspectorFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1966DUInspectorFotografia))), true);
            AssignProp("", false, imgDUInspectorFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1966DUInspectorFotografia), true);
            A7CveFteMT = T006C3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1972DUInspectorUsuarioId = T006C3_A1972DUInspectorUsuarioId[0];
            AssignAttri("", false, "A1972DUInspectorUsuarioId", A1972DUInspectorUsuarioId);
            A1966DUInspectorFotografia = T006C3_A1966DUInspectorFotografia[0];
            AssignAttri("", false, "A1966DUInspectorFotografia", A1966DUInspectorFotografia);
            AssignProp("", false, imgDUInspectorFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1966DUInspectorFotografia)) ? A40000DUInspectorFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1966DUInspectorFotografia))), true);
            AssignProp("", false, imgDUInspectorFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1966DUInspectorFotografia), true);
            // Recording the loaded key in Z is what lets btn_enter and btn_delete detect a key
            // that was edited after loading.
            Z7CveFteMT = A7CveFteMT;
            Z1957DUInspectorId = A1957DUInspectorId;
            // The caller's mode is saved and replaced by DSP while Load6C202 runs, then put back.
            // Each mode change also republishes a signed token over the formatted mode, so the
            // page's copy of the mode stays paired with its hash.
            sMode202 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            Load6C202( ) ;
            // An error during Load6C202 turns the hit into a miss: RcdFound202 returns to 0 and
            // the non-key fields are cleared, so callers see the same result as for an absent row.
            if ( AnyError == 1 )
            {
               RcdFound202 = 0;
               InitializeNonKey6C202( ) ;
            }
            Gx_mode = sMode202;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         else
         {
            // Miss path: the flag is cleared and the non-key fields are reset before
            // standaloneModal runs in display mode.
            RcdFound202 = 0;
            InitializeNonKey6C202( ) ;
            sMode202 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            standaloneModal( ) ;
            Gx_mode = sMode202;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         // Cursor 1 is closed on both the hit and the miss path.
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the key entered on the page first, so getByPrimaryKey looks up what the user typed
      /// rather than the previously loaded key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6C202( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the key that follows the current one in (A7CveFteMT, A1957DUInspectorId) order,
      /// using cursor 8. Only the two key fields change; the caller must load the row afterwards.
      /// For example, with current key ("A",5) and rows ("A",3), ("A",5), ("A",7), the loop skips 3
      /// and 5 and lands on ("A",7).
      /// </summary>
      protected void move_next( )
      {
         RcdFound202 = 0;
         /* Using cursor T006C10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A1957DUInspectorId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key is less than or equal to the current key. The string part is
            // compared first and the id breaks ties; && binds tighter than ||, so the id test
            // applies only when the strings are equal.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T006C10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006C10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006C10_A1957DUInspectorId[0] < A1957DUInspectorId ) ) )
            {
               pr_default.readNext(8);
            }
            // Accepts the row only if it is strictly greater. If the cursor ran out, RcdFound202
            // stays 0 and the key is left unchanged.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T006C10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006C10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006C10_A1957DUInspectorId[0] > A1957DUInspectorId ) ) )
            {
               A7CveFteMT = T006C10_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1957DUInspectorId = T006C10_A1957DUInspectorId[0];
               AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
               RcdFound202 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next on cursor 9. It skips keys greater than or equal to the current one
      /// and takes the first strictly smaller one; from ("A",5) over rows ("A",7), ("A",5), ("A",3)
      /// it lands on ("A",3).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound202 = 0;
         /* Using cursor T006C11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A1957DUInspectorId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T006C11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006C11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006C11_A1957DUInspectorId[0] > A1957DUInspectorId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T006C11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006C11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006C11_A1957DUInspectorId[0] < A1957DUInspectorId ) ) )
            {
               A7CveFteMT = T006C11_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1957DUInspectorId = T006C11_A1957DUInspectorId[0];
               AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
               RcdFound202 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Confirm action. In insert mode it always inserts. Otherwise the choice depends on whether
      /// a row was loaded and whether the key on the page still matches the loaded key in Z.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6C202( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert6C202( ) ;
            // After a failed insert, focus is cleared so no field is focused while the errors are
            // shown.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound202 == 1 )
            {
               // A row was loaded but the key now differs from the one read. The key is put back
               // and an error is raised, so an update or delete never reaches a different row than
               // the one displayed.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1957DUInspectorId != Z1957DUInspectorId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1957DUInspectorId = Z1957DUInspectorId;
                  AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt() )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update6C202( ) ;
                     GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row was loaded and the key differs from the last-read key, so the data is
               // treated as a new record.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1957DUInspectorId != Z1957DUInspectorId ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert6C202( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key, yet no row was found, while the page is in update mode: the row has
                  // disappeared since it was loaded, so a deleted-record error is reported instead
                  // of inserting.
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
                     GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert6C202( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch. In update or delete mode with no error, context.nUserReturn is
         // set to 1.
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
      /// Delete action. If the key on the page differs from the loaded key, the key is restored and
      /// a get-before-delete error is raised; otherwise the row is deleted.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1957DUInspectorId != Z1957DUInspectorId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1957DUInspectorId = Z1957DUInspectorId;
            AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Applies only outside insert mode. It re-reads the row through cursor 0 and compares each Z
      /// value with the current column, so a row changed by someone else since loading is rejected.
      /// The image path and _GXI values are not part of the comparison.
      /// </summary>
      protected void CheckOptimisticConcurrency6C202( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T006C2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1957DUInspectorId});
            // A status of 103 is reported as a locked record and stops the check immediately.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQDUInspector"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects the comparison across three conditions. Once it is set, later
            // conditions short-circuit to true. A missing row (status 101) also counts as a
            // change.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( Z1958DUInspectorAltaFecha != T006C2_A1958DUInspectorAltaFecha[0] ) || ( StringUtil.StrCmp(Z1959DUInspectorAltaUsuario, T006C2_A1959DUInspectorAltaUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1962DUInspectorTurno, T006C2_A1962DUInspectorTurno[0]) != 0 ) || ( StringUtil.StrCmp(Z1963DUInspectorZona, T006C2_A1963DUInspectorZona[0]) != 0 ) || ( Z1964DUInspectorCveIdentificacion != T006C2_A1964DUInspectorCveIdentificacion[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z1965DUInspectorEstatus, T006C2_A1965DUInspectorEstatus[0]) != 0 ) || ( Z1967DUInspectorVigInicialFecha != T006C2_A1967DUInspectorVigInicialFecha[0] ) || ( Z1968DUInspectorVigFinalFecha != T006C2_A1968DUInspectorVigFinalFecha[0] ) || ( Z1974DUInspectorEmisionFecha != T006C2_A1974DUInspectorEmisionFecha[0] ) || ( StringUtil.StrCmp(Z1975DUInspectorDocumentoEstatus, T006C2_A1975DUInspectorDocumentoEstatus[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Only this last condition acts; the two before it only set the flag. When it holds,
            // each differing column is logged with its old and current value, and then one
            // was-changed error is raised.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1969DUInspectorCveDispositivo, T006C2_A1969DUInspectorCveDispositivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1970DUInspectorNameDispositivo, T006C2_A1970DUInspectorNameDispositivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1971DUInspectorVersionDispositivo, T006C2_A1971DUInspectorVersionDispositivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1972DUInspectorUsuarioId, T006C2_A1972DUInspectorUsuarioId[0]) != 0 ) )
            {
               // Each column is logged only if it differs. All differing columns are logged, not
               // just the first one.
               if ( Z1958DUInspectorAltaFecha != T006C2_A1958DUInspectorAltaFecha[0] )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1958DUInspectorAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1958DUInspectorAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z1959DUInspectorAltaUsuario, T006C2_A1959DUInspectorAltaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorAltaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z1959DUInspectorAltaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1959DUInspectorAltaUsuario[0]);
               }
               if ( StringUtil.StrCmp(Z1962DUInspectorTurno, T006C2_A1962DUInspectorTurno[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorTurno");
                  GXUtil.WriteLogRaw("Old: ",Z1962DUInspectorTurno);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1962DUInspectorTurno[0]);
               }
               if ( StringUtil.StrCmp(Z1963DUInspectorZona, T006C2_A1963DUInspectorZona[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorZona");
                  GXUtil.WriteLogRaw("Old: ",Z1963DUInspectorZona);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1963DUInspectorZona[0]);
               }
               if ( Z1964DUInspectorCveIdentificacion != T006C2_A1964DUInspectorCveIdentificacion[0] )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorCveIdentificacion");
                  GXUtil.WriteLogRaw("Old: ",Z1964DUInspectorCveIdentificacion);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1964DUInspectorCveIdentificacion[0]);
               }
               if ( StringUtil.StrCmp(Z1965DUInspectorEstatus, T006C2_A1965DUInspectorEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z1965DUInspectorEstatus);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1965DUInspectorEstatus[0]);
               }
               if ( Z1967DUInspectorVigInicialFecha != T006C2_A1967DUInspectorVigInicialFecha[0] )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorVigInicialFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1967DUInspectorVigInicialFecha);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1967DUInspectorVigInicialFecha[0]);
               }
               if ( Z1968DUInspectorVigFinalFecha != T006C2_A1968DUInspectorVigFinalFecha[0] )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorVigFinalFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1968DUInspectorVigFinalFecha);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1968DUInspectorVigFinalFecha[0]);
               }
               if ( Z1974DUInspectorEmisionFecha != T006C2_A1974DUInspectorEmisionFecha[0] )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorEmisionFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1974DUInspectorEmisionFecha);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1974DUInspectorEmisionFecha[0]);
               }
               if ( StringUtil.StrCmp(Z1975DUInspectorDocumentoEstatus, T006C2_A1975DUInspectorDocumentoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorDocumentoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z1975DUInspectorDocumentoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1975DUInspectorDocumentoEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z1969DUInspectorCveDispositivo, T006C2_A1969DUInspectorCveDispositivo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorCveDispositivo");
                  GXUtil.WriteLogRaw("Old: ",Z1969DUInspectorCveDispositivo);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1969DUInspectorCveDispositivo[0]);
               }
               if ( StringUtil.StrCmp(Z1970DUInspectorNameDispositivo, T006C2_A1970DUInspectorNameDispositivo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorNameDispositivo");
                  GXUtil.WriteLogRaw("Old: ",Z1970DUInspectorNameDispositivo);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1970DUInspectorNameDispositivo[0]);
               }
               if ( StringUtil.StrCmp(Z1971DUInspectorVersionDispositivo, T006C2_A1971DUInspectorVersionDispositivo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorVersionDispositivo");
                  GXUtil.WriteLogRaw("Old: ",Z1971DUInspectorVersionDispositivo);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1971DUInspectorVersionDispositivo[0]);
               }
               if ( StringUtil.StrCmp(Z1972DUInspectorUsuarioId, T006C2_A1972DUInspectorUsuarioId[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.duinspector:[seudo value changed for attri]"+"DUInspectorUsuarioId");
                  GXUtil.WriteLogRaw("Old: ",Z1972DUInspectorUsuarioId);
                  GXUtil.WriteLogRaw("Current: ",T006C2_A1972DUInspectorUsuarioId[0]);
               }
               // One message covers all changed columns, and AnyError makes the calling insert,
               // update or delete stop.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQDUInspector"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Runs validation, then the extended checks, the concurrency check, AfterConfirm and
      /// BeforeInsert, and finally the insert cursor. Each stage runs only while AnyError is still
      /// 0.
      /// </summary>
      protected void Insert6C202( )
      {
         BeforeValidate6C202( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6C202( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6C202( 0) ;
            // btn_enter also calls Insert6C202 outside insert mode when no row was found, and in
            // that case this check does re-read the row.
            CheckOptimisticConcurrency6C202( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6C202( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6C202( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006C12 */
                     pr_default.execute(10, new Object[] {A1957DUInspectorId, A1958DUInspectorAltaFecha, A1959DUInspectorAltaUsuario, A1962DUInspectorTurno, A1963DUInspectorZona, A1964DUInspectorCveIdentificacion, A1965DUInspectorEstatus, A1966DUInspectorFotografia, A1967DUInspectorVigInicialFecha, A1968DUInspectorVigFinalFecha, A1974DUInspectorEmisionFecha, A1975DUInspectorDocumentoEstatus, A1969DUInspectorCveDispositivo, A1970DUInspectorNameDispositivo, A1971DUInspectorVersionDispositivo, A40000DUInspectorFotografia_GXI, A7CveFteMT, A1972DUInspectorUsuarioId});
                     // The cursor is closed before its status is read. A status of 1 is reported
                     // as a duplicate primary key.
                     pr_default.close(10);
                     // Marks the CQDUInspector cache entry as updated whether or not the insert
                     // succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("CQDUInspector");
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // The success message has severity 0 and is followed by a caption reset.
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        ResetCaption6C0( ) ;
                     }
                  }
                  else
                  {
                     // An error raised in BeforeInsert6C202 is reported with a generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed; the row is reloaded with Load6C202.
               Load6C202( ) ;
            }
            // EndLevel6C202 runs whenever validation passed, whether or not the insert itself
            // succeeded.
            EndLevel6C202( ) ;
         }
         // Closes the extended-table cursors on every path, including when the first validation
         // step failed.
         CloseExtendedTableCursors6C202( ) ;
      }
   }
}
