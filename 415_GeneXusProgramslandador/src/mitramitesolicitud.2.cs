/*
 * Handles the toolbar actions of a web form bound to one table row, keyed by CveFteMT together
 * with MiTramiteSolicitudId: confirm, delete, get, first, previous, next, last and select. All
 * actions share form state: A-prefixed fields hold the values now on the form, Z-prefixed fields
 * hold the values last read, RcdFound161 records whether the latest lookup or scan step found a
 * row, Gx_mode holds the mode string, and AnyError flags a failure. Changed values are pushed to
 * the client with AssignAttri, and most actions end by choosing the control to focus.
 * CheckOptimisticConcurrency2U161 rereads the stored row and rejects the operation if the row is
 * locked or no longer matches the Z snapshot, logging each column that differs.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitud : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Confirm action. It decides between insert, update and delete from three inputs: the mode,
      /// RcdFound161 after the key lookup, and whether either key field differs from its Z copy.
      /// Example: a row found with CveFteMT and MiTramiteSolicitudId unchanged, in neither insert
      /// nor delete mode, goes to the final else branch and becomes an update. A row found whose
      /// key was edited on the form is refused instead.
      /// </summary>
      protected void btn_enter( )
      {
         // Navigation actions set nKeyPressed to 2, so this value marks the request as a confirm.
         nKeyPressed = 1;
         // Every branch of the else part below depends on RcdFound161 as this lookup leaves it.
         GetKey2U161( ) ;
         if ( ( IsIns( )  ) )
         {
            // Focus goes to the key field before the insert. It is cleared only if the insert sets
            // AnyError.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2U161( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound161 == 1 )
            {
               // A row was found, but the key on the form no longer equals the key that was read.
               // An existing row's key cannot be changed through this action.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) )
               {
                  // Both key fields are restored from their Z copies, so the form shows the key of
                  // the row actually read. The CandidateKeyNotFound error is then attached to the
                  // CVEFTEMT field.
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
                  /* Writing error message. */
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // AfterTrn also runs unconditionally at the end of this method, so on this path
                  // it is called twice.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Every other mode on a found row with an unchanged key is turned into an
                  // update. Gx_mode is set to "UPD" before Update2U161 runs.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update2U161( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row matched, and the key differs from the one last read, so the form is
               // treated as a new record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2U161( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row matched, yet the key is the one that was read. In update mode this
                  // means the row that was loaded is gone, and GXM_recdeleted is reported instead
                  // of silently inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Writing error message. */
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Outside update mode, an unmatched key with an unchanged value is inserted.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2U161( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Reached on every branch, including the error branches that set AnyError.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete action. Like confirm, it refuses to act when the key on the form differs from the
      /// key that was read. In that case the Z key is restored and GXM_getbeforedlt is reported on
      /// CVEFTEMT, so a different row from the one displayed is never deleted.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            /* Writing error message. */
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
         // After a failure the form stays in update mode on the same row. After success,
         // getByPrimaryKey reads again by the current key values.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Cursors are closed whether the delete succeeded or failed.
         CloseOpenCursors();
      }

      /// <summary>
      /// Get action. It looks up the row by the key values on the form and reports
      /// PrimaryKeyNotFound on CVEFTEMT when nothing matches. Like the other navigation actions, it
      /// resets IsConfirmed to 0 and tells the client.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound161 == 0 )
         {
            /* Writing error message. */
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This assignment runs unconditionally, so the focus set in the not-found branch is
         // always replaced by the folio field.
         GX_FocusControl = edtMiTramiteSolicitudFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Every navigation action finishes by running these two routines in this order.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// First action. ScanStart2U161 opens a scan and sets RcdFound161 for its first step. An
      /// empty result adds GXM_norectobrow to the message list without setting AnyError, while a
      /// found row switches the form to update mode.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2U161( ) ;
         if ( RcdFound161 == 0 )
         {
            /* Writing error message. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiTramiteSolicitudFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey reads the row by its key.
         ScanEnd2U161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Previous action. It follows the same pattern as first, but moves with move_previous and
      /// opens and closes no scan here.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound161 == 0 )
         {
            /* Writing error message. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiTramiteSolicitudFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Next action, the mirror of previous, using move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound161 == 0 )
         {
            /* Writing error message. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiTramiteSolicitudFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Last action. It opens the same scan as first, then keeps stepping until a step finds
      /// nothing.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2U161( ) ;
         if ( RcdFound161 == 0 )
         {
            /* Writing error message. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop stops only when ScanNext2U161 clears RcdFound161. With three rows,
            // ScanStart finds row 1 and ScanNext is called three times: it finds rows 2 and 3, and
            // the third call finds none. The mode is still set to update afterwards, because the
            // empty case was handled above.
            while ( RcdFound161 != 0 )
            {
               ScanNext2U161( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiTramiteSolicitudFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // getByPrimaryKey reads by whatever key values the scan steps left on the form.
         ScanEnd2U161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select action. It only performs the key lookup: it adds no message, does not change the
      /// mode and does not set focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// In insert mode nothing is checked, because no stored row exists yet. In any other mode the
      /// row is read again through cursor 0 with both key fields as parameters.
      /// </summary>
      protected void CheckOptimisticConcurrency2U161( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T002U2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            // A status of 103 produces the RecordIsLocked error and an early return, so no columns
            // are compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "KUMITRAMITESOLICITUD"), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc carries the result across the five chained conditions below. Each condition
            // after the first begins with Gx_longc, so one mismatch keeps it true through to the
            // final test. A cursor status of 101 counts as a mismatch in the first test.
            Gx_longc = false;
            // Each condition compares five columns, and the last compares four, for 24 in all.
            // String columns use StringUtil.StrCmp, and the others use !=. Example: if only
            // CUsuarioId differs, the first four tests leave Gx_longc false, and the fifth fires
            // on that column alone.
            if ( pr_default.getStatus(0) == 101 || StringUtil.StrCmp(Z978MiTramiteSolicitudFolio, T002U2_A978MiTramiteSolicitudFolio[0]) != 0 || StringUtil.StrCmp(Z979MiTramiteSolicitudDescripcion, T002U2_A979MiTramiteSolicitudDescripcion[0]) != 0 || StringUtil.StrCmp(Z980MiTramiteSolicitudEstatus, T002U2_A980MiTramiteSolicitudEstatus[0]) != 0 || StringUtil.StrCmp(Z1068MiTramiteSolicitudPagoEstatus, T002U2_A1068MiTramiteSolicitudPagoEstatus[0]) != 0 || Z1110MiTramiteSolicitudDatosEstatus != T002U2_A1110MiTramiteSolicitudDatosEstatus[0] )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || Z1111MiTramiteSolicitudRequisitosEstatus != T002U2_A1111MiTramiteSolicitudRequisitosEstatus[0] || Z981MiTramiteSolicitudRegistroFecha != T002U2_A981MiTramiteSolicitudRegistroFecha[0] || StringUtil.StrCmp(Z1112MiTramiteSolicitudRegistroHora, T002U2_A1112MiTramiteSolicitudRegistroHora[0]) != 0 || Z983MiTramiteSolicitudIsFinalizada != T002U2_A983MiTramiteSolicitudIsFinalizada[0] || Z984MiTramiteSolicitudReferenciaID != T002U2_A984MiTramiteSolicitudReferenciaID[0] )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || Z1067MiTramiteSolicitudSigReferenciaID != T002U2_A1067MiTramiteSolicitudSigReferenciaID[0] || StringUtil.StrCmp(Z1019MiTramiteSolicitudReferenciaDesc, T002U2_A1019MiTramiteSolicitudReferenciaDesc[0]) != 0 || StringUtil.StrCmp(Z1069MiTramiteSolicitudCveEntidadControl, T002U2_A1069MiTramiteSolicitudCveEntidadControl[0]) != 0 || Z1701MiTramiteSolicitudOPGrupoTramiteId != T002U2_A1701MiTramiteSolicitudOPGrupoTramiteId[0] || Z1702MiTramiteSolicitudOPTramiteId != T002U2_A1702MiTramiteSolicitudOPTramiteId[0] )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || Z1703MiTramiteSolicitudOPSolicitudId != T002U2_A1703MiTramiteSolicitudOPSolicitudId[0] || StringUtil.StrCmp(Z1704MiTramiteSolicitudPagoLineaURL, T002U2_A1704MiTramiteSolicitudPagoLineaURL[0]) != 0 || Z1705MiTramiteSolicitudsPanelCiudadano != T002U2_A1705MiTramiteSolicitudsPanelCiudadano[0] || Z2523MiTramiteSolicitudNumAutorizacion != T002U2_A2523MiTramiteSolicitudNumAutorizacion[0] || Z2524MiTramiteSolicitudEstadoAutorizacion != T002U2_A2524MiTramiteSolicitudEstadoAutorizacion[0] )
            {
               Gx_longc = true;
            }
            // Only this final condition acts. Key columns are never compared, because the cursor
            // was opened with the same key.
            if ( Gx_longc || Z459CatTramitesDUId != T002U2_A459CatTramitesDUId[0] || Z460CatTramitesDUVarianteID != T002U2_A460CatTramitesDUVarianteID[0] || Z472CatTramitesDUVarianteVersionId != T002U2_A472CatTramitesDUVarianteVersionId[0] || Z925CUsuarioId != T002U2_A925CUsuarioId[0] )
            {
               // Each of the 24 columns is checked again here, and only the ones that differ are
               // logged. Each log entry gives the attribute name, then the Z value as Old and the
               // value just read as Current.
               if ( StringUtil.StrCmp(Z978MiTramiteSolicitudFolio, T002U2_A978MiTramiteSolicitudFolio[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudFolio");
                  GXUtil.WriteLogRaw("Old: ",Z978MiTramiteSolicitudFolio);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A978MiTramiteSolicitudFolio[0]);
               }
               if ( StringUtil.StrCmp(Z979MiTramiteSolicitudDescripcion, T002U2_A979MiTramiteSolicitudDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z979MiTramiteSolicitudDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A979MiTramiteSolicitudDescripcion[0]);
               }
               if ( StringUtil.StrCmp(Z980MiTramiteSolicitudEstatus, T002U2_A980MiTramiteSolicitudEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z980MiTramiteSolicitudEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A980MiTramiteSolicitudEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z1068MiTramiteSolicitudPagoEstatus, T002U2_A1068MiTramiteSolicitudPagoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudPagoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z1068MiTramiteSolicitudPagoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1068MiTramiteSolicitudPagoEstatus[0]);
               }
               if ( Z1110MiTramiteSolicitudDatosEstatus != T002U2_A1110MiTramiteSolicitudDatosEstatus[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudDatosEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z1110MiTramiteSolicitudDatosEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1110MiTramiteSolicitudDatosEstatus[0]);
               }
               if ( Z1111MiTramiteSolicitudRequisitosEstatus != T002U2_A1111MiTramiteSolicitudRequisitosEstatus[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitosEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z1111MiTramiteSolicitudRequisitosEstatus);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1111MiTramiteSolicitudRequisitosEstatus[0]);
               }
               if ( Z981MiTramiteSolicitudRegistroFecha != T002U2_A981MiTramiteSolicitudRegistroFecha[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudRegistroFecha");
                  GXUtil.WriteLogRaw("Old: ",Z981MiTramiteSolicitudRegistroFecha);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A981MiTramiteSolicitudRegistroFecha[0]);
               }
               if ( StringUtil.StrCmp(Z1112MiTramiteSolicitudRegistroHora, T002U2_A1112MiTramiteSolicitudRegistroHora[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudRegistroHora");
                  GXUtil.WriteLogRaw("Old: ",Z1112MiTramiteSolicitudRegistroHora);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1112MiTramiteSolicitudRegistroHora[0]);
               }
               if ( Z983MiTramiteSolicitudIsFinalizada != T002U2_A983MiTramiteSolicitudIsFinalizada[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudIsFinalizada");
                  GXUtil.WriteLogRaw("Old: ",Z983MiTramiteSolicitudIsFinalizada);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A983MiTramiteSolicitudIsFinalizada[0]);
               }
               if ( Z984MiTramiteSolicitudReferenciaID != T002U2_A984MiTramiteSolicitudReferenciaID[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudReferenciaID");
                  GXUtil.WriteLogRaw("Old: ",Z984MiTramiteSolicitudReferenciaID);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A984MiTramiteSolicitudReferenciaID[0]);
               }
               if ( Z1067MiTramiteSolicitudSigReferenciaID != T002U2_A1067MiTramiteSolicitudSigReferenciaID[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudSigReferenciaID");
                  GXUtil.WriteLogRaw("Old: ",Z1067MiTramiteSolicitudSigReferenciaID);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1067MiTramiteSolicitudSigReferenciaID[0]);
               }
               if ( StringUtil.StrCmp(Z1019MiTramiteSolicitudReferenciaDesc, T002U2_A1019MiTramiteSolicitudReferenciaDesc[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudReferenciaDesc");
                  GXUtil.WriteLogRaw("Old: ",Z1019MiTramiteSolicitudReferenciaDesc);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1019MiTramiteSolicitudReferenciaDesc[0]);
               }
               if ( StringUtil.StrCmp(Z1069MiTramiteSolicitudCveEntidadControl, T002U2_A1069MiTramiteSolicitudCveEntidadControl[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudCveEntidadControl");
                  GXUtil.WriteLogRaw("Old: ",Z1069MiTramiteSolicitudCveEntidadControl);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1069MiTramiteSolicitudCveEntidadControl[0]);
               }
               if ( Z1701MiTramiteSolicitudOPGrupoTramiteId != T002U2_A1701MiTramiteSolicitudOPGrupoTramiteId[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudOPGrupoTramiteId");
                  GXUtil.WriteLogRaw("Old: ",Z1701MiTramiteSolicitudOPGrupoTramiteId);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1701MiTramiteSolicitudOPGrupoTramiteId[0]);
               }
               if ( Z1702MiTramiteSolicitudOPTramiteId != T002U2_A1702MiTramiteSolicitudOPTramiteId[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudOPTramiteId");
                  GXUtil.WriteLogRaw("Old: ",Z1702MiTramiteSolicitudOPTramiteId);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1702MiTramiteSolicitudOPTramiteId[0]);
               }
               if ( Z1703MiTramiteSolicitudOPSolicitudId != T002U2_A1703MiTramiteSolicitudOPSolicitudId[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudOPSolicitudId");
                  GXUtil.WriteLogRaw("Old: ",Z1703MiTramiteSolicitudOPSolicitudId);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1703MiTramiteSolicitudOPSolicitudId[0]);
               }
               if ( StringUtil.StrCmp(Z1704MiTramiteSolicitudPagoLineaURL, T002U2_A1704MiTramiteSolicitudPagoLineaURL[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudPagoLineaURL");
                  GXUtil.WriteLogRaw("Old: ",Z1704MiTramiteSolicitudPagoLineaURL);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1704MiTramiteSolicitudPagoLineaURL[0]);
               }
               if ( Z1705MiTramiteSolicitudsPanelCiudadano != T002U2_A1705MiTramiteSolicitudsPanelCiudadano[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudsPanelCiudadano");
                  GXUtil.WriteLogRaw("Old: ",Z1705MiTramiteSolicitudsPanelCiudadano);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A1705MiTramiteSolicitudsPanelCiudadano[0]);
               }
               if ( Z2523MiTramiteSolicitudNumAutorizacion != T002U2_A2523MiTramiteSolicitudNumAutorizacion[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudNumAutorizacion");
                  GXUtil.WriteLogRaw("Old: ",Z2523MiTramiteSolicitudNumAutorizacion);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A2523MiTramiteSolicitudNumAutorizacion[0]);
               }
               if ( Z2524MiTramiteSolicitudEstadoAutorizacion != T002U2_A2524MiTramiteSolicitudEstadoAutorizacion[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"MiTramiteSolicitudEstadoAutorizacion");
                  GXUtil.WriteLogRaw("Old: ",Z2524MiTramiteSolicitudEstadoAutorizacion);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A2524MiTramiteSolicitudEstadoAutorizacion[0]);
               }
               if ( Z459CatTramitesDUId != T002U2_A459CatTramitesDUId[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"CatTramitesDUId");
                  GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A459CatTramitesDUId[0]);
               }
               if ( Z460CatTramitesDUVarianteID != T002U2_A460CatTramitesDUVarianteID[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                  GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A460CatTramitesDUVarianteID[0]);
               }
               if ( Z472CatTramitesDUVarianteVersionId != T002U2_A472CatTramitesDUVarianteVersionId[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                  GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A472CatTramitesDUVarianteVersionId[0]);
               }
               if ( Z925CUsuarioId != T002U2_A925CUsuarioId[0] )
               {
                  GXUtil.WriteLog("landador.mitramitesolicitud:[seudo value changed for attri]"+"CUsuarioId");
                  GXUtil.WriteLogRaw("Old: ",Z925CUsuarioId);
                  GXUtil.WriteLogRaw("Current: ",T002U2_A925CUsuarioId[0]);
               }
               // The method returns nothing. Failure is signalled only through AnyError and the
               // RecordWasChanged message, so code that goes on to write after calling it has to
               // test AnyError.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", "KUMITRAMITESOLICITUD"), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }
   }

}
