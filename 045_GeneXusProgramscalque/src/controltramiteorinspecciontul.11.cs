/*
 * Handles the Enter and Delete buttons of a web transaction form whose records are keyed by
 * CveFteMT, CveEntidadControl and ControlTramiteORId. btn_enter picks insert, update, delete or an
 * error from three inputs: the IsIns/IsDlt mode checks, RcdFound186 after GetKey60186 runs, and a
 * comparison of the current key fields (A prefix) with the key last loaded (Z prefix). Before any
 * write, five amount and area fields are reset from their O-prefixed copies, and each is sent back
 * to the page with AssignAttri. Both buttons read AnyError after the write routines return and
 * call AfterTrn once a write has been attempted.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Services;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void btn_enter( )
      {
         // Sets nKeyPressed to 1 before anything else; this method never reads it.
         nKeyPressed = 1;
         // This lookup runs before RcdFound186 is read below, so the found and not-found branches
         // use its result.
         GetKey60186( ) ;
         // In insert mode the row is inserted without checking RcdFound186 or whether the key
         // changed.
         if ( IsIns( ) )
         {
            /* Insert record */
            A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
            // Clearing the n flag marks the field as having a value. Only fields 919 and 557 have
            // such a flag here; the other three fields are assigned without one.
            n919ControlTramiteORManualDerechosImporte = false;
            // LTrimStr(value, 16, 2) formats the decimal with 16 digits and 2 decimals and trims
            // leading spaces before it goes to the client field.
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
            // Focus moves to the first key field before the write. If the write fails, the block
            // below clears it.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert60186( ) ;
            // AnyError is 1 when Insert60186 reported a problem. With no focus control, the page
            // does not jump back to the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A record exists for the key, so the choice is among a key-change error, a delete and
            // an update.
            if ( RcdFound186 == 1 )
            {
               // The key on screen differs from the key loaded. For example, if the record was
               // loaded with Id 5 and the user typed 6, then A528 is 6 and Z528 is 5, so all three
               // key fields go back to 5 and the update is refused.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = Z528ControlTramiteORId;
                  // Converts the integer Id to decimal and formats it with 8 digits and no
                  // decimals for the client.
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // Adds the GXM_getbeforeupd message under the CandidateKeyNotFound id and points
                  // it at the CVEFTEMT control. AnyError then blocks the nUserReturn step at the
                  // end.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               /* Update record */
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
                  // In delete mode the same five fields are reset before delete() so it works with
                  // the O-prefixed values.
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
                  // AfterTrn is called right after the delete, and again after the outer branch
                  // when the method ends.
                  delete();
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged and the mode is neither insert nor delete, so the loaded
                  // record is updated.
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
                  // Update60186 reports failure through AnyError, which the end of the method
                  // checks.
                  Update60186( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record matches, and the key was edited after loading. The entered key is
               // treated as a new record and inserted, even though the mode is not insert.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  // Fields are reset from their O copies before the insert, the same as in the
                  // insert-mode branch.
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
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert60186( ) ;
                  // A failed insert clears focus, the same as in the insert-mode branch.
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No record matches and the key is unchanged. In UPD mode this means the loaded
                  // record can no longer be found, so an error is raised instead of an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     // The GXM_recdeleted message is attached to CVEFTEMT. No key fields are
                     // reverted because they already equal the Z values.
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any mode other than UPD, a missing record with an unchanged key is
                     // inserted.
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
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert60186( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error branches that wrote nothing.
         AfterTrn( ) ;
         // nUserReturn is set only for an update or delete that succeeded. An insert never sets it
         // here, even when it succeeds.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record only if its key fields have not been edited since loading.
      /// Unlike btn_enter, it does not check RcdFound186 or the mode.
      /// </summary>
      protected void btn_delete( )
      {
         // Any change to the three key fields puts them back to the loaded Z values and reports
         // GXM_getbeforedlt, so the record being shown and the record being deleted cannot differ.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Z528ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            // AnyError is set and no delete() or AfterTrn call happens on this path.
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key is intact, so the five fields are reset from their O copies and the n flags
            // of fields 919 and 557 are cleared before deleting.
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
            // delete() and then AfterTrn run in this order. Focus returns to the first key field
            // whether or not the delete succeeded.
            delete() ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
