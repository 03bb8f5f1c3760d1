/*
 * Handles the two form buttons of a record-editing page: Enter performs an insert, an update or a
 * delete, and Delete performs a delete. btn_enter first looks the record up by key with
 * GetKey3K186. It then picks an action from the mode, from RcdFound186, and from whether the three
 * key fields (CveFteMT, CveEntidadControl, ControlTramiteORId) still equal their Z copies. Before
 * each write, seven computed fields are reset from their O copies and each reset value is pushed
 * to the client with AssignAttri. AnyError, Gx_mode and GX_FocusControl carry the outcome and the
 * field to focus back to the page.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the Enter action. The lookup comes first because RcdFound186 and the Z key copies are
      /// tested right after it. The result is left in AnyError, the message list and
      /// GX_FocusControl rather than returned.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Must stay ahead of the branch below, since RcdFound186 is read only after this call.
         GetKey3K186( ) ;
         // In insert mode neither the lookup result nor the key comparison matters; the code goes
         // straight to Insert3K186 after the reset.
         if ( ( IsIns( )  ) )
         {
            /* Restore insert default values. */
            A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
            // Each reset value is also sent to the page as a left-trimmed string. Counters use 8
            // digits with 0 decimals, so 42 becomes "42". Amounts use 16 digits with 2 decimals,
            // so 1234.5 becomes "1234.50".
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            // Of the seven restored fields, only SumaM2 and SolicitudTotalImporte have an n flag
            // in this method, and both flags are cleared whenever their values are restored.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // Focus is set to the street field before inserting, so a successful insert leaves the
            // cursor there.
            GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3K186( ) ;
            // On a failed insert the focus set just above is cleared, so no field is focused.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key read back to a record, so the action is either a delete or an update of that
            // record.
            if ( RcdFound186 == 1 )
            {
               // If any key field differs from its Z copy, the user edited the key after the read.
               // The keys are put back, the write is refused, and this check runs before IsDlt, so
               // it blocks deletes as well.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = Z528ControlTramiteORId;
                  AssignAttri("", false, "A528ControlTramiteORId", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // The message is tagged "CandidateKeyNotFound" and attached to the CVEFTEMT
                  // control. Focus then moves to that control so the user sees which field was
                  // rejected.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Restore delete default values. */
                  A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
                  // Delete path: the same seven fields are reset before delete() runs, exactly as
                  // in the update and insert paths.
                  AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  // AfterTrn runs here and again at the end of the method, so a delete through
                  // Enter calls it twice.
                  delete( ) ;
                  AfterTrn( ) ;
                  // Focus returns to the street field after the delete, whether or not delete()
                  // reported an error.
                  GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Restore default values as when control was entered. */
                  A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
                  // Update path, reached when the key is unchanged and the mode is not delete.
                  AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  // Unlike the insert paths, no focus clearing follows an update error. Focus
                  // stays on the street field either way.
                  Update3K186( ) ;
                  GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record matched, and the key differs from its Z copy. The entered key is
               // treated as a new record and inserted, whatever the current mode.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  /* Restore default values as when control was entered. */
                  A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
                  // Same reset as the other paths; every path that writes, and every failing path,
                  // shares these seven assignments.
                  AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  // Insert3K186 is reached here without the IsIns check, so a user in another mode
                  // who types an unused key creates a record.
                  Insert3K186( ) ;
                  if ( AnyError == 1 )
                  {
                     // Same error handling as the first insert: focus is dropped when AnyError is
                     // 1.
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged but nothing found. In "UPD" mode that means the record being
                  // edited can no longer be read, so the update is refused with GXM_recdeleted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     // The message goes to the CVEFTEMT control, and focus moves there at the line
                     // that follows.
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Restore default values as when control was entered. */
                     A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
                     // Any mode other than insert (handled at the top) and "UPD" ends up here and
                     // inserts the unchanged key, delete mode included.
                     AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     // Third insert call site. All three reset the same fields and set focus the
                     // same way, so a change to insert handling must be made in each.
                     Insert3K186( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path, including those that only added an error message.
         AfterTrn( ) ;
         // nUserReturn is set only after a successful update or delete. A successful insert leaves
         // it unchanged, so the page stays open for another entry.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               // Set only when AnyError is still 0 after AfterTrn, so any error raised on the way
               // keeps the user on the page.
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Runs the Delete action. It makes no lookup of its own and relies on the Z key copies
      /// filled by an earlier read. If those copies are stale, the comparison below decides from
      /// them anyway.
      /// </summary>
      protected void btn_delete( )
      {
         // Same key check as in btn_enter. Any edit of the three key fields since the read cancels
         // the delete.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
         {
            // The key fields are restored from Z so the page shows the record that was read, not
            // the edited key.
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Z528ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // GXM_getbeforedlt is the delete counterpart of the update message used in btn_enter.
            // It is attached to the same CVEFTEMT control.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Restore default values as when control was entered. */
            A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
            // Key unchanged: the seven computed fields are reset from their O copies and sent to
            // the page before deleting, matching btn_enter.
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // delete() is followed directly by AfterTrn. Unlike btn_enter, nUserReturn is never
            // set here, so a successful delete does not by itself return the user.
            delete( ) ;
            AfterTrn( ) ;
            // Focus goes back to the street field whether or not delete() or AfterTrn reported an
            // error.
            GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }

}
