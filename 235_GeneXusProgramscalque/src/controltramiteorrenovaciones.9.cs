/*
 * Handles the record-maintenance buttons of a GeneXus web transaction form: Enter decides between
 * insert, update and delete, Delete removes the loaded row, and Get, First, Previous, Next, Last
 * and Select load rows by key or by scanning. The methods share form state: the key fields and
 * their Z-prefixed copies, Gx_mode ("INS" or "UPD" as set here), AnyError, RcdFound186,
 * IsConfirmed and GX_FocusControl. Each field change is followed by an AssignAttri call so the
 * client sees the new value. Navigation buttons clear IsConfirmed and, once a row is found, set
 * "UPD" mode before reloading by primary key.
 */
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque
{
    /// <summary>
    /// GeneXus program: calque.controltramiteorrenovaciones
    /// </summary>
    public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Confirms the form; the action follows Gx_mode, whether a row was found for the key, and
        /// whether the key fields still match their Z-prefixed copies.
        /// </summary>
        protected void btn_enter( )
        {
            // Enter sets 1 here; every navigation button sets 2.
            nKeyPressed = 1;
            // The lookup runs before the mode test, so RcdFound186 is current when the non-insert
            // branches read it.
            GetKey44186( ) ;
            // In insert mode the found and key-change checks are skipped and the row goes straight
            // to Insert44186.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
               // LTrimStr formats with 16 positions and 2 decimals, then trims leading blanks;
               // 1234.5 becomes "1234.50".
               this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
               // The n-prefixed flag is cleared each time the sum value is restored, in every
               // branch that restores it.
               n557ControlTramiteORSumaM2 = false;
               this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
               this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
               this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               // Focus goes to the entity control first and is blanked only if the insert raises
               // an error.
               GX_FocusControl = dynCveEntidadControl_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert44186( ) ;
               // AnyError is 1 after a failed insert, so no field keeps focus.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "" ;
                  this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // A row exists for the current key, so this branch either rejects a changed key,
               // deletes or updates.
               if ( RcdFound186 == 1 )
               {
                  // The key differs from the Z-prefixed copies kept from the last load, so the row
                  // on screen is not the one the user is editing.
                  if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
                  {
                     // The three key fields are put back to their loaded values and an error is
                     // raised; nothing is written.
                     A7CveFteMT = Z7CveFteMT;
                     this.AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                     A217CveEntidadControl = Z217CveEntidadControl;
                     this.AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                     A528ControlTramiteORId = Z528ControlTramiteORId;
                     this.AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                     // The message is tagged "CandidateKeyNotFound" and attached to the CVEFTEMT
                     // field, which also gets focus below.
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else if ( IsDlt( ) )
                  {
                     /* Clear variables for new insertion. */
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     // In delete mode the row is deleted and AfterTrn runs here, before focus
                     // moves to the entity control.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = dynCveEntidadControl_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any other mode with a matching key becomes an update, and the client is
                     // told the mode before Update44186 runs.
                     Gx_mode = "UPD";
                     this.AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Clear variables for new insertion. */
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     /* Update record */
                     Update44186( ) ;
                     // Focus goes to the entity control whether or not the update succeeded.
                     GX_FocusControl = dynCveEntidadControl_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row exists and the key was changed, so the entry is treated as a new row
                  // and the mode switches to "INS".
                  if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
                  {
                     Gx_mode = "INS";
                     this.AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Clear variables for new insertion. */
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     GX_FocusControl = dynCveEntidadControl_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert44186( ) ;
                     // As in the insert branch, an error clears focus.
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "" ;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // The key is unchanged but no row is found while in update mode, so the
                     // loaded row is reported as deleted instead of being re-inserted.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        // AnyError is set and focus goes to CVEFTEMT; no insert is tried.
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // Any mode other than "UPD" with an unchanged key and no row found falls
                        // through to an insert.
                        Gx_mode = "INS";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Clear variables for new insertion. */
                        A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                        this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                        this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                        this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        GX_FocusControl = dynCveEntidadControl_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        /* Insert record */
                        Insert44186( ) ;
                        // Same focus rule as the other insert paths: cleared when the insert
                        // fails.
                        if ( AnyError == 1 )
                        {
                           GX_FocusControl = "" ;
                           this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
            }
            // AfterTrn runs after every branch, including those that only raised an error.
            AfterTrn( ) ;
         }

         /// <summary>
         /// Deletes the loaded row, but only when the key on screen still matches the Z-prefixed
         /// copies of the loaded key.
         /// </summary>
         protected void btn_delete( )
         {
            // A changed key means the delete would hit a different row than the one shown, so it
            // is refused.
            if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
            {
               // The key fields are restored to the loaded row before the "GXM_getbeforedlt"
               // message is raised.
               A7CveFteMT = Z7CveFteMT;
               this.AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = Z217CveEntidadControl;
               this.AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = Z528ControlTramiteORId;
               this.AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Clear variables for new insertion. */
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
               this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
               this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
               this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               // The amount fields are restored from their O-prefixed counterparts first, then the
               // row is deleted and AfterTrn runs.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = dynCveEntidadControl_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // After an error the form stays in "UPD" mode so the current row can still be edited.
            if ( AnyError != 0 )
            {
               Gx_mode = "UPD";
               this.AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Without errors the form reloads through getByPrimaryKey with the key that is now
               // on screen.
               getByPrimaryKey( ) ;
            }
            // Cursors are closed on both paths, after the error check.
            CloseOpenCursors();
         }

         /// <summary>
         /// Loads the row whose key is on screen; nKeyPressed 2 and IsConfirmed 0 mark it as
         /// navigation with no pending confirmation.
         /// </summary>
         protected void btn_get( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            // getEqualNoModal sets RcdFound186, which decides whether the "key not found" message
            // is raised.
            getEqualNoModal( ) ;
            if ( RcdFound186 == 0 )
            {
               // When no row matches, the error is tagged "PrimaryKeyNotFound" and attached to
               // CVEFTEMT.
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Focus is then set to the property id control regardless of the lookup result.
            GX_FocusControl = edtControlTramiteORPredioId_Internalname;
            this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // The same two calls, in the same order, end every navigation button.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Moves to the first row of the scan; an empty scan only adds an informational message
         /// and leaves Gx_mode unchanged.
         /// </summary>
         protected void btn_first( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            // RcdFound186 after ScanStart44186 tells whether the scan returned any row.
            ScanStart44186( ) ;
            if ( RcdFound186 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
               // A found row puts the form into "UPD" mode.
               Gx_mode = "UPD";
               this.AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtControlTramiteORPredioId_Internalname;
            this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // The scan is closed before getByPrimaryKey reloads the row.
            ScanEnd44186( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Steps back one row through move_previous; when RcdFound186 is 0 the "no records"
         /// message is shown and the mode stays as it was.
         /// </summary>
         protected void btn_previous( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            move_previous( ) ;
            if ( RcdFound186 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
               Gx_mode = "UPD";
               this.AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtControlTramiteORPredioId_Internalname;
            this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // getByPrimaryKey runs even when no previous row was found.
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Steps forward one row through move_next, with the same message and mode rules as the
         /// previous-row button.
         /// </summary>
         protected void btn_next( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            move_next( ) ;
            if ( RcdFound186 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
               Gx_mode = "UPD";
               this.AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtControlTramiteORPredioId_Internalname;
            this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // As in the previous-row button, the reload runs whether or not a row was found.
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Moves to the last row by starting a scan and reading forward until it ends.
         /// </summary>
         protected void btn_last( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            ScanStart44186( ) ;
            if ( RcdFound186 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
               // ScanNext44186 is called until RcdFound186 reaches 0; an empty scan never gets
               // here because the outer test already caught it.
               while ( RcdFound186 != 0 )
               {
                  ScanNext44186( ) ;
               }
               Gx_mode = "UPD";
               this.AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtControlTramiteORPredioId_Internalname;
            this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // The scan is closed before the reload, as in the first-row button.
            ScanEnd44186( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Runs only the key lookup: it sets no mode, focus, message or IsConfirmed value.
         /// </summary>
         protected void btn_select( )
         {
            getEqualNoModal( ) ;
         }
    }

}
