/*
 * Handles the navigation and commit actions of a web form over one record identified by a
 * three-part key: A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. move_previous
 * walks database cursor 41 to find the nearest record whose key sorts before the current one, and
 * loads that key into the form. btn_enter chooses between insert, update and delete from the mode,
 * the RcdFound186 flag, and whether the key on the form still matches its Z-prefixed copies;
 * btn_delete deletes under the same key check. Before every write, both buttons copy the
 * O-prefixed value of eight numeric fields back into the field, and each changed field is passed
 * to AssignAttri under its attribute name. Errors are signalled through GX_msglist together with
 * AnyError = 1, which later steps in the same handler read.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Encryption;
using System.Data.Common;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using GeneXus.Data;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks for the record just before the current key. It opens cursor 41 with the current key
      /// values, skips rows that sort after that key, and takes the first row that sorts before it.
      /// RcdFound186 ends as 1 only when such a row is loaded; otherwise it stays 0 and the three
      /// key fields keep their values.
      /// </summary>
      protected void move_previous( )
      {
         // Reset first so a failed search reports no record, instead of leaving the result of an
         // earlier lookup in place.
         RcdFound186 = 0 ;
         /* Using cursor T002955 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(41) != 101) )
         {
            // Because && binds tighter than ||, this reads: the first key part is greater, or the
            // first is equal and the second is greater, or both are equal and the Id is greater.
            // Example: with current key ("B","X",10), a row ("B","X",12) matches, so it is skipped
            // and reading continues.
            while ( (pr_default.getStatus(41) != 101) && ( ( StringUtil.StrCmp(T002955_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002955_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002955_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T002955_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002955_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002955_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(41);
            }
            // Mirror of the skip test using "less than", so only a row strictly before the current
            // key is accepted. A row equal in all three parts is neither skipped nor taken, so
            // nothing is loaded. Continuing the example, a following row ("B","X",7) passes and
            // becomes the new key.
            if ( (pr_default.getStatus(41) != 101) && ( ( StringUtil.StrCmp(T002955_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002955_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002955_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T002955_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002955_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002955_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               // Copies the found key into the form fields one part at a time, publishing each new
               // value with AssignAttri right after it is set.
               A7CveFteMT = T002955_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T002955_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T002955_A528ControlTramiteORId[0];
               // The numeric Id is sent as text by LTrimStr with length 8, 0 decimals and leading
               // spaces trimmed, so 7 is sent as "7".
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // Set only after all three key parts are copied, so the key is complete whenever
               // the flag is 1.
               RcdFound186 = 1 ;
            }
         }
         // Closed on every path, whether or not a row was found.
         pr_default.close(41);
      }

      /// <summary>
      /// Handles the confirm action. GetKey29186 runs first. The branch is then picked from the
      /// mode (IsIns, IsDlt, Gx_mode), RcdFound186, and whether the key on the form equals its
      /// Z-prefixed copies. The outcome is an insert, an update, a delete, or an error message with
      /// AnyError set to 1, and AfterTrn runs at the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1 ;
         // Runs before the mode and RcdFound186 checks below, which read the state as it stands
         // after this call.
         GetKey29186( ) ;
         // In insert mode the record is inserted without looking at RcdFound186 or the Z-prefixed
         // key copies.
         if ( IsIns( )  )
         {
            // Each of the eight numeric fields is set back from its O-prefixed copy before the
            // write. The same list appears in all six write paths of the two buttons, so adding or
            // removing a field means changing every copy of this block.
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
            // Only two of the eight fields, 919 and 557, also have their n-prefixed flag cleared
            // when restored.
            n919ControlTramiteORManualDerechosImporte = false;
            // Amounts go through LTrimStr with length 16 and 2 decimals, so 1234.5 is sent as
            // "1234.50".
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
            A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            // Focus moves to the expediente field before the insert and is cleared again if the
            // insert reports an error.
            GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert29186( ) ;
            // AnyError is read right after Insert29186, so whatever that call leaves decides
            // whether the focus is kept.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // Record-found path: a write is allowed only when the key on the form still equals the
            // key held in the Z copies.
            if ( RcdFound186 == 1 )
            {
               // If any of the three key parts differs from its Z copy, the key of a loaded record
               // was edited. This is rejected with an error instead of being treated as an insert.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  // The key is restored from the Z copies before the error is reported, so the
                  // form shows the stored key again next to the message.
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = Z528ControlTramiteORId;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // The message carries the "CandidateKeyNotFound" type and targets CVEFTEMT.
                  // Setting AnyError to 1 also keeps context.nUserReturn from being set at the
                  // end.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1 ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Key unchanged: delete mode deletes the record, and any other mode updates it.
                  if ( IsDlt( )  )
                  {
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
                     A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
                     AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                     // The delete runs only after the eight fields are restored, following the
                     // same order as the other write paths.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
                     A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
                     AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                     // Update path: unlike the insert branches, focus is not cleared if the update
                     // reports an error.
                     Update29186( ) ;
                     GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record found: if the key on the form differs from the Z copies, it is inserted
               // as a new key whatever the mode.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
                  A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
                  AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                  GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  // Insert runs after focus is set, following the same pattern as the insert-mode
                  // branch above.
                  Insert29186( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged and no record found: in "UPD" mode this is reported with
                  // GXM_recdeleted and nothing is written. Any other mode falls through to an
                  // insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     // Focus goes to the first key field, matching the key-mismatch error above.
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1 ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
                     A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
                     AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                     GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     // Same insert-then-clear-focus-on-error pattern as the insert-mode branch.
                     Insert29186( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path, including error paths that wrote nothing. The delete path, which
         // already called AfterTrn, reaches it a second time.
         AfterTrn( ) ;
         // nUserReturn becomes 1 only in update or delete mode with no error; an insert never sets
         // it. Example: an update whose key was edited reports GXM_getbeforeupd, leaves AnyError
         // at 1, and so skips it.
         if ( ( IsUpd( ) ) || ( IsDlt( ) ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete action without calling GetKey29186 or checking RcdFound186. The only
      /// guard is that all three key parts still equal their Z copies.
      /// </summary>
      protected void btn_delete( )
      {
         // Example: a key loaded as ("B","X",10) whose Id is edited to 11 on the form. The Id part
         // differs, so the key goes back to 10 and GXM_getbeforedlt is reported.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Z528ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // Unlike the update-mismatch message in btn_enter, this call passes no message type
            // argument.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Same eight-field restore as in btn_enter, done before the delete.
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
            A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            // The delete uses the unchanged key, which the guard above has just confirmed equals
            // the Z copies.
            delete( ) ;
            // On this path AfterTrn runs only after the delete; the key-mismatch branch never
            // calls it.
            AfterTrn( ) ;
            GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

   }

}
