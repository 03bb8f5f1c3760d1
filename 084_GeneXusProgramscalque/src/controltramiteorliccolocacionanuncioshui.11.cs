/*
 * Handles the form's Enter and Delete buttons for a record keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, choosing between insert, update and delete.
 * btn_enter first looks the key up through GetKey45186. It then branches on the mode tests, on
 * RcdFound186, and on whether the three key fields still match their Z-prefixed counterparts.
 * btn_delete only checks the key and deletes. Before every call to Insert45186, Update45186 or
 * delete, both methods copy seven O-prefixed values back into their A-prefixed fields and
 * republish each one through AssignAttri. Errors travel through the shared AnyError flag, a
 * message added to GX_msglist, and a move of GX_FocusControl to the CveFteMT control.
 */
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, IRequiresSessionState
      {
         /// <summary>
         /// Runs the Enter action, and the order of calls matters. GetKey45186 must come first
         /// because RcdFound186 is tested after it. IsIns, IsDlt and Gx_mode then select the
         /// operation. AfterTrn runs at the end of every path. After an update or delete with no
         /// error, context.nUserReturn is set.
         /// </summary>
         protected void btn_enter( )
         {
            nKeyPressed = 1;
            // RcdFound186 is compared to 1 further down, and no line in this method assigns it, so
            // this lookup has to run before any branch that reads it.
            GetKey45186( ) ;
            // In insert mode the lookup result is never consulted: the values are restored and
            // Insert45186 runs directly, whatever RcdFound186 holds.
            if ( IsIns( )  )
            {
               // Each of the seven fields receives its O-prefixed value, cast to the field's type,
               // and is republished formatted. Counters use LTrimStr with length 6 and no
               // decimals, so 3 is sent as "3". Amounts use length 16 with 2 decimals, so 1234.5
               // is sent as "1234.50". This same block precedes every insert, update and delete in
               // the file, so a new field of this kind must be added to all six copies.
               A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel);
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2);
               // The n-prefixed flag is cleared together with its value. Only this field and
               // A1621ControlTramiteORSolicitudTotalImporte have such a flag here, and every
               // restore block clears both.
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A621ControlTramiteORTotalImporte = (decimal)(O621ControlTramiteORTotalImporte);
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = (decimal)(O620ControlTramiteORSancionesImporte);
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               A1621ControlTramiteORSolicitudTotalImporte = (decimal)(O1621ControlTramiteORSolicitudTotalImporte);
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion);
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
               // Focus is placed on the dynCatTramitesDUId control before the insert, so a
               // successful save leaves it there. The lines below blank it again if the insert
               // reported an error.
               GX_FocusControl = dynCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert45186( ) ;
               // AnyError is read right after Insert45186, so a failure flagged by that call shows
               // up here and empties GX_FocusControl.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // A value of 1 means the lookup found a stored record for the key. The else branch
               // further down handles a key with no stored record.
               if ( RcdFound186 == 1 )
               {
                  // The key is compared field by field with its Z-prefixed copy: the two strings
                  // through StrCmp, and the integer directly. If A528ControlTramiteORId is 42
                  // while Z528ControlTramiteORId is 41, the test is true. The branch then writes
                  // 41 back, formatted by LTrimStr with length 8 as "41".
                  if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
                  {
                     A7CveFteMT = Z7CveFteMT;
                     AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                     A217CveEntidadControl = Z217CveEntidadControl;
                     AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                     A528ControlTramiteORId = Z528ControlTramiteORId;
                     AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                     // A changed key on a found record is refused, not treated as a new record.
                     // The key is reset to its Z values and the message is tagged
                     // CandidateKeyNotFound on CVEFTEMT. AnyError becomes 1, and none of insert,
                     // update or delete runs on this path.
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // With an unchanged key on a found record, delete mode removes it and calls
                     // AfterTrn right away. AfterTrn is also called at the end of the method, so
                     // this path reaches it twice.
                     if ( IsDlt( ) )
                     {
                        A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel);
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                        A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte);
                        AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2);
                        n557ControlTramiteORSumaM2 = false;
                        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        A621ControlTramiteORTotalImporte = (decimal)(O621ControlTramiteORTotalImporte);
                        AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        A620ControlTramiteORSancionesImporte = (decimal)(O620ControlTramiteORSancionesImporte);
                        AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        A1621ControlTramiteORSolicitudTotalImporte = (decimal)(O1621ControlTramiteORSolicitudTotalImporte);
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion);
                        AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = dynCatTramitesDUId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // Any mode other than delete on a found record with an unchanged key leads
                        // to Update45186, with the restore block again running first.
                        A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel);
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                        A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte);
                        AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2);
                        n557ControlTramiteORSumaM2 = false;
                        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        A621ControlTramiteORTotalImporte = (decimal)(O621ControlTramiteORTotalImporte);
                        AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        A620ControlTramiteORSancionesImporte = (decimal)(O620ControlTramiteORSancionesImporte);
                        AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        A1621ControlTramiteORSolicitudTotalImporte = (decimal)(O1621ControlTramiteORSolicitudTotalImporte);
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion);
                        AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                        Update45186( ) ;
                        GX_FocusControl = dynCatTramitesDUId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               else
               {
                  // With no stored record, a key that differs from the Z values is taken as a new
                  // record and inserted. Focus is handled the same way as in the insert-mode path
                  // above.
                  if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
                  {
                     A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel);
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte);
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2);
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = (decimal)(O621ControlTramiteORTotalImporte);
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = (decimal)(O620ControlTramiteORSancionesImporte);
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     A1621ControlTramiteORSolicitudTotalImporte = (decimal)(O1621ControlTramiteORSolicitudTotalImporte);
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion);
                     AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                     GX_FocusControl = dynCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert45186( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // Key unchanged but no stored record: in UPD mode no insert happens. The
                     // error is reported with the GXM_recdeleted message, and focus moves to the
                     // CveFteMT control.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // In any mode other than UPD, an unchanged key with no stored record falls
                        // through to an insert.
                        A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel);
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                        A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte);
                        AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2);
                        n557ControlTramiteORSumaM2 = false;
                        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        A621ControlTramiteORTotalImporte = (decimal)(O621ControlTramiteORTotalImporte);
                        AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        A620ControlTramiteORSancionesImporte = (decimal)(O620ControlTramiteORSancionesImporte);
                        AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        A1621ControlTramiteORSolicitudTotalImporte = (decimal)(O1621ControlTramiteORSolicitudTotalImporte);
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion);
                        AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                        GX_FocusControl = dynCatTramitesDUId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        Insert45186( ) ;
                        if ( AnyError == 1 )
                        {
                           GX_FocusControl = "";
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
            }
            // Reached after every branch, including the error branches where nothing was saved.
            AfterTrn( ) ;
            // Only updates and deletes set nUserReturn, and only while AnyError is still 0. A
            // successful insert leaves it untouched.
            if ( ( IsUpd() || IsDlt() ) )
            {
               if ( AnyError == 0 )
               {
                  context.nUserReturn = 1;
               }
            }
         }

         /// <summary>
         /// Runs the Delete action. Unlike btn_enter, it calls no lookup and tests no mode: it only
         /// checks that the key still equals its Z values, then deletes.
         /// </summary>
         protected void btn_delete( )
         {
            // Same three-field key test as in btn_enter. If any key field differs from its Z
            // value, the delete is refused and the edited key is discarded by writing the Z values
            // back.
            if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
            {
               A7CveFteMT = Z7CveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = Z217CveEntidadControl;
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = Z528ControlTramiteORId;
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // The message here is GXM_getbeforedlt rather than the update message. AnyError is
               // set to 1 and focus goes to the CveFteMT control.
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The seven O-prefixed values are restored before delete is called, exactly as
               // before each insert or update in btn_enter.
               A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel);
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A621ControlTramiteORTotalImporte = (decimal)(O621ControlTramiteORTotalImporte);
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = (decimal)(O620ControlTramiteORSancionesImporte);
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               A1621ControlTramiteORSolicitudTotalImporte = (decimal)(O1621ControlTramiteORSolicitudTotalImporte);
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion);
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
               delete( ) ;
               // This method never sets context.nUserReturn, even after a delete with no error,
               // whereas btn_enter does for updates and deletes.
               AfterTrn( ) ;
               GX_FocusControl = dynCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }

      }

}
