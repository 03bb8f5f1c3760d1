/*
 * Implements the record navigation and button handlers of a form over rows keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, compared in that order. move_next and
 * move_previous walk cursors 36 and 37 to the row just after or before the current key, copy that
 * key into the form attributes and set RcdFound186 to 1 only on success. btn_enter chooses insert,
 * update or delete from the mode, RcdFound186 and whether the key fields still match their Z
 * copies, and btn_delete applies the same key check. Every write path first resets six amount
 * fields from their O copies. The navigation buttons reset IsConfirmed, locate a key, then reload
 * the form through getByPrimaryKey and the two standalone routines.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Server;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using Jayrock.Json;
using System.Data.Common;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void move_next( )
      {
         // Starts as not found, so an empty cursor or no later row leaves the key fields untouched
         // and RcdFound186 at 0.
         RcdFound186 = 0;
         /* Using cursor T006W50 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is treated as no row, both here and in the loop below.
         if ( (pr_default.getStatus(36) != 101) )
         {
            // Because && binds tighter than ||, this reads as fte less, or fte equal and entity
            // less, or both equal and id less, which is a three-part key comparison. Rows ordered
            // before the current key by StringUtil.StrCmp are skipped. For current ("A","X",5),
            // the row ("A","X",3) is skipped and the loop stops at ("A","X",7) or at ("A","Y",1).
            while ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T006W50_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006W50_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W50_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006W50_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006W50_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006W50_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(36);
            }
            // The first remaining row is taken only if it is strictly after the current key. A row
            // equal to the current key fails this test and leaves RcdFound186 at 0.
            if ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T006W50_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006W50_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W50_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006W50_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006W50_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006W50_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T006W50_A7CveFteMT[0];
               // Each key part is copied and then published to the client under its attribute
               // name. The id is sent as text formatted with length 8 and no decimals.
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T006W50_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T006W50_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // The cursor is closed on every path, found or not.
         pr_default.close(36);
      }

      protected void move_previous( )
      {
         // Mirrors move_next with cursor 37 and every comparison reversed.
         RcdFound186 = 0;
         /* Using cursor T006W51 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(37) != 101) )
         {
            // Skips rows ordered after the current key and stops at the first row that is at or
            // before it. For current ("A","X",5), the row ("A","X",8) is skipped and the loop
            // stops at ("A","X",2) or at ("A","W",9).
            while ( (pr_default.getStatus(37) != 101) && ( ( StringUtil.StrCmp(T006W51_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006W51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W51_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006W51_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006W51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006W51_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(37);
            }
            // Accepted only when strictly before the current key. Otherwise the key is kept and
            // RcdFound186 stays 0.
            if ( (pr_default.getStatus(37) != 101) && ( ( StringUtil.StrCmp(T006W51_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006W51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W51_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006W51_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006W51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006W51_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T006W51_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T006W51_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T006W51_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // The cursor is closed whether or not a row was accepted.
         pr_default.close(37);
      }

      protected void btn_enter( )
      {
         // The value 1 marks an enter press. The get and navigation handlers set 2.
         nKeyPressed = 1;
         // The branches below read RcdFound186 and the Z key copies after this call.
         GetKey6W186( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
            // The six amount fields are reset to their O copies, and the null flags of 919 and 557
            // are cleared. The same block repeats in every insert, update and delete path, so a
            // change here must be copied to each of them.
            n919ControlTramiteORManualDerechosImporte = false;
            // Amounts are sent to the client as text with length 16 and 2 decimals.
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert6W186( ) ;
            // After a failed insert the focus is cleared, so no field is selected.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A stored row was found for the key, so this is an update or a delete.
            if ( RcdFound186 == 1 )
            {
               // If any key part differs from the Z copy of the loaded key, the key fields are
               // rolled back to the Z values and the write is refused with an error on CVEFTEMT.
               // This keeps an update or delete from landing on a different row than the one
               // shown.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = Z528ControlTramiteORId;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  // AnyError = 1 stops this request's write, and AfterTrn below still runs.
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  /* Delete record */
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
                  // Same amount reset as the insert path, done before the delete.
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
                  AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  // delete and AfterTrn run here, and AfterTrn runs again at the end of btn_enter.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // The mode is set explicitly to UPD before the update, whatever it was on entry.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
                  AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  Update6W186( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No stored row was found. A key that differs from the Z copy is treated as a new
               // record, so the mode is forced to INS.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
                  AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  // Focus goes to the first key field before the insert. It is cleared again only
                  // if the insert sets AnyError.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert6W186( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key still matches the loaded Z key but no row was found while the form was
                  // in update mode. The row shown is reported with the record-deleted message
                  // instead of being re-inserted.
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
                     A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
                     n919ControlTramiteORManualDerechosImporte = false;
                     AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
                     AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert6W186( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path out of btn_enter, including the refused and errored ones.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Deletion is allowed only for the row whose key was loaded, held in the Z fields. If the
         // key has been edited, it is rolled back and the delete is refused.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Z528ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The same amount reset from the O copies is done before delete, as in btn_enter.
            A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // If any error is set, the form stays in update mode with the current values. If there is
         // no error, the form is reloaded by key after the delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Any cursors still open are closed after either outcome.
         CloseOpenCursors();
      }

      protected void btn_get( )
      {
         // Navigation and get handlers all set nKeyPressed to 2 and clear IsConfirmed before
         // moving.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Looks up the row for the key now in the form, and RcdFound186 is read just after.
         getEqualNoModal( ) ;
         if ( RcdFound186 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // This focus is replaced by the unconditional assignment below, so focus always ends
            // on the folio field.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, the same order used by every navigation
         // handler.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Opens the scan and positions it on its first row, and RcdFound186 reports whether one
         // exists.
         ScanStart6W186( ) ;
         if ( RcdFound186 == 0 )
         {
            // An empty scan gives an informational message with severity 0, and the mode is left
            // as it was.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey reloads the form from the key attributes.
         ScanEnd6W186( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // On failure move_previous leaves the key as it was, so getByPrimaryKey below reloads the
         // current record.
         move_previous( ) ;
         // Only a successful move switches the form to update mode.
         if ( RcdFound186 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // On failure move_next leaves the key unchanged, so the same record is reloaded.
         move_next( ) ;
         if ( RcdFound186 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Reaching the last row starts with the same scan as btn_first.
         ScanStart6W186( ) ;
         if ( RcdFound186 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Advances until ScanNext6W186 clears RcdFound186. getByPrimaryKey then loads by
            // whatever key the scan left in the key attributes.
            while ( RcdFound186 != 0 )
            {
               ScanNext6W186( ) ;
            }
            // UPD is set only when the scan found at least one row.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed even when it was empty.
         ScanEnd6W186( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Only looks up the row for the current key. It does not change the mode, focus or
         // IsConfirmed.
         getEqualNoModal( ) ;
      }
   }

}
