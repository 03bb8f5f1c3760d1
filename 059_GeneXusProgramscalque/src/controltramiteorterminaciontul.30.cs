/*
 * Runs the server side of the completion-of-works form. Process reads the posted event name and
 * calls the start, after-transaction or enter handler. Confirmation checks the header first, then
 * the levels, participation and requirement grids in turn; each step runs only while AnyError is
 * 0, and IsConfirmed is set when the checks pass. Each grid row is checked as an insert, update or
 * delete according to its posted flags and is then written back to the post. Before a delete, the
 * record's derived values are recomputed and the delete is refused while dependent rows remain.
 * The rest places the page in its master page and closes the form.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Members of the completion-of-works page that its pieces call and none of them holds, written
   /// in the form of the same members of its sibling transactions (parts 005 and 020): the event
   /// dispatch, the after-transaction step, the buttons and caption, the confirmation of the header
   /// and of the participation and requirement grids, the header's delete checks and the page's
   /// place in the master page (start, content, close of the form, self link and names).
   /// </summary>
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: START, AFTER TRN
      /// and ENTER (not in display mode). Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event; any other method leaves the request unhandled here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name comes from the posted hidden field "_EventName".
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type; for example "ESTART." gives the type "E"
               // and leaves "START." in sEvt.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are not dispatched here, but they still count as handled
               // below.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only an event name ending in "." is dispatched; "START." becomes "START"
                     // after the trailing dot is cut off.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // The event is marked handled and dynamic load actions run before the
                           // user handler.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E115Z2 */
                           E115Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E125Z2 */
                           E125Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER is marked handled but does not confirm
                           // anything.
                           if ( ! IsDsp( ) )
                           {
                              /* Enter Routine */
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
               }
               // Any non-empty event name is marked handled, including names that match none of
               // the cases.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // Runs only after a transaction has ended and set trnEnded to 1; otherwise it just clears
         // the pending message.
         if ( ( trnEnded == 1 ) )
         {
            // RTrim drops a message that holds only blanks.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E125Z2 */
            E125Z2 ();
            // The flag is reset before the standalone routines run, so a later call does not
            // repeat this work.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form is cleared, and the standalone routines run again so the
            // defaults are set for the blank record.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll5Z186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared on every call, whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Attributes are locked in both display and delete mode, but only display mode hides the
         // confirm button, so delete mode keeps it for confirming the delete.
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes5Z186( ) ;
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // The message is shown only after a confirmation that passed without errors.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Checks the header (its delete checks in delete mode, else its rules and extended table),
      /// then the levels, participation and requirement grids; IsConfirmed only when all pass.
      /// </summary>
      protected void CONFIRM_5Z0( )
      {
         // An error raised in BeforeValidate skips both the delete checks and the rule checks.
         BeforeValidate5Z186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls5Z186( ) ;
            }
            else
            {
               CheckExtendedTable5Z186( ) ;
               // The extended-table cursors are closed right after the check, so nothing is left
               // open before the grids run.
               CloseExtendedTableCursors5Z186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The header's mode is saved because each grid row overwrites Gx_mode with INS, UPD or
            // DLT.
            sMode186 = Gx_mode;
            // Grids are checked in a fixed order: the levels, then participations, then
            // requirements; the first error stops the later grids.
            CONFIRM_5Z183( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_5Z51( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_5Z182( ) ;
                  if ( AnyError == 0 )
                  {
                     // The header mode is restored before IsConfirmed is set, so the confirmed
                     // state goes with the header's own mode.
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     IsConfirmed = 1;
                     AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                  }
               }
            }
            // The mode is restored even when a grid failed, so the mode of the failing row does
            // not remain as the form's mode.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Each posted row of the participation grid (217): a new row must not exist, a stored or
      /// deleted row must; it is checked as an insert, update or delete and posted back.
      /// </summary>
      protected void CONFIRM_5Z51( )
      {
         // Nothing in this loop advances nGXsfl_217_idx, so each pass relies on ReadRow5Z51 to
         // move to the next posted row.
         nGXsfl_217_idx = 0;
         while ( nGXsfl_217_idx < nRC_GXsfl_217 )
         {
            ReadRow5Z51( ) ;
            // A row that is neither stored nor modified gets no checks, but its values are still
            // posted back below.
            if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
            {
               GetKey5Z51( ) ;
               // A row posted as new: if no stored record has its key, it is validated as an
               // insert; if one does, it is rejected as a duplicate key.
               if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
               {
                  if ( RcdFound51 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate5Z51( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5Z51( ) ;
                        CloseExtendedTableCursors5Z51( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "CONTROLTRAMITEORPARTICIPACIONID_" + sGXsfl_217_idx;
                     // The error is tied to this row's id control, so the message and the focus
                     // land on the row that failed.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtControlTramiteORParticipacionId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A row posted as stored or deleted: if its record still exists, it is checked
                  // as a delete or an update; if not, it is an error unless the row was marked
                  // deleted.
                  if ( RcdFound51 != 0 )
                  {
                     if ( nRcdDeleted_51 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored record is reloaded by key, so the delete checks see the
                        // database values rather than the posted ones.
                        getByPrimaryKey5Z51( ) ;
                        Load5Z51( ) ;
                        BeforeValidate5Z51( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5Z51( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that was not modified needs no checks.
                        if ( nIsMod_51 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate5Z51( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5Z51( ) ;
                              CloseExtendedTableCursors5Z51( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A deleted row whose record is already gone passes without a message.
                     if ( nRcdDeleted_51 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORPARTICIPACIONID_" + sGXsfl_217_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORParticipacionId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts back the row's current values, so the grid shows them again even when
            // confirmation fails.
            ChangePostValue( edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionDescripcion_Internalname, StringUtil.RTrim( A423TipoObraParticipacionDescripcion)) ;
            ChangePostValue( cmbTipoObraParticipacionEsDROSiNo_Internalname, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo)) ;
            ChangePostValue( edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", ""))) ;
            ChangePostValue( edtCatDirectoresRONombreCompleto_Internalname, A436CatDirectoresRONombreCompleto) ;
            ChangePostValue( edtCatDirectoresROEmail_Internalname, A426CatDirectoresROEmail) ;
            ChangePostValue( edtCatDirectoresROTelefono_Internalname, StringUtil.RTrim( A427CatDirectoresROTelefono)) ;
            ChangePostValue( edtProfesionesNombre_Internalname, StringUtil.RTrim( A439ProfesionesNombre)) ;
            ChangePostValue( edtCatDirectoresRODireccion_Internalname, A441CatDirectoresRODireccion) ;
            // The old key values and the three state flags go back with the row, so the next
            // request can again tell new, changed and deleted rows apart.
            ChangePostValue( "ZT_"+"Z566ControlTramiteORParticipacionId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z422TipoObraParticipacionId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z424CatDirectoresROID_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_51_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_51_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_51_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for modified rows.
            if ( nIsMod_51 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROEMAIL_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROTELEFONO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROFESIONESNOMBRE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESRODIRECCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Each posted row of the requirements grid (233), checked as the participation rows are and
      /// posted back with its old values and state flags.
      /// </summary>
      protected void CONFIRM_5Z182( )
      {
         // Same flow as CONFIRM_5Z51, applied to the requirement rows and their own flags; here
         // too ReadRow5Z182 is what moves nGXsfl_233_idx forward.
         nGXsfl_233_idx = 0;
         while ( nGXsfl_233_idx < nRC_GXsfl_233 )
         {
            ReadRow5Z182( ) ;
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               GetKey5Z182( ) ;
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  if ( RcdFound182 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate5Z182( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5Z182( ) ;
                        CloseExtendedTableCursors5Z182( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // A new requirement row whose key already exists is reported on that row's id
                     // control as a duplicate key.
                     GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_233_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound182 != 0 )
                  {
                     if ( nRcdDeleted_182 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // As with the participation grid, the stored requirement is reloaded
                        // before its delete checks.
                        getByPrimaryKey5Z182( ) ;
                        Load5Z182( ) ;
                        BeforeValidate5Z182( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5Z182( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate5Z182( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5Z182( ) ;
                              CloseExtendedTableCursors5Z182( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_182 == 0 )
                     {
                        // A stored requirement that has disappeared, and was not marked deleted,
                        // is an error on that row.
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_233_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            // The shown date uses the "99/99/9999" picture, while its old value at the ZT_ key
            // below is written with DToC and "/" as separator.
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            ChangePostValue( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            // The old status, date, requirement and option are posted back along with the key, so
            // the next request can compare them with the edited values.
            ChangePostValue( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_233_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_233_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_233_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_182_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Before a procedure record is deleted: its people, property, procedure, variant and version
      /// and their formulas are read as CheckExtendedTable reads them (cursors 40 to 47), then no
      /// record of the fifteen tables that name it may remain (cursors 48 to 62; the levels,
      /// participations and requirements are this transaction's own grids).
      /// </summary>
      protected void OnDeleteControls5Z186( )
      {
         // standaloneModal runs first; an error there skips both the reloading of derived values
         // and the reference checks.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T005Z45 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T005Z45_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005Z45_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005Z45_A546ControlTramiteORPropietarioRFC[0];
            pr_default.close(40);
            /* Using cursor T005Z46 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T005Z46_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T005Z46_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005Z46_A523ControlTramiteORSolicitanteRFC[0];
            pr_default.close(41);
            /* Using cursor T005Z47 */
            pr_default.execute(42, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005Z47_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005Z47_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005Z47_A527ControlTramiteORGestorRFC[0];
            pr_default.close(42);
            /* Using cursor T005Z48 */
            pr_default.execute(43, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T005Z48_A550ControlTramiteORPredioCveCatastral[0];
            A551ControlTramiteORPredioStatus = T005Z48_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005Z48_A562ControlTramiteORPredioCalle[0];
            A563ControlTramiteORPredioNumExt = T005Z48_A563ControlTramiteORPredioNumExt[0];
            A564ControlTramiteORPredioNumInt = T005Z48_A564ControlTramiteORPredioNumInt[0];
            A565ControlTramiteORPredioCodigoPostal = T005Z48_A565ControlTramiteORPredioCodigoPostal[0];
            A553ControlTramiteORPredioContribuyenteNombre = T005Z48_A553ControlTramiteORPredioContribuyenteNombre[0];
            A1493ControlTramiteORPredioManzanaCUP = T005Z48_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005Z48_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T005Z48_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005Z48_n1494ControlTramiteORPredioLoteCUP[0];
            A560ControlTramiteORPredioColoniaId = T005Z48_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(43);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            // The property's person formula is computed by a procedure and comes back through an
            // out parameter into a temporary.
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            /* Using cursor T005Z49 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T005Z49_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005Z49_n461CatTramitesDUDescripcion[0];
            pr_default.close(44);
            /* Using cursor T005Z50 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005Z50_A470CatTramitesDUVarianteDescripcion[0];
            pr_default.close(45);
            /* Using cursor T005Z51 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T005Z51_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T005Z51_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(46);
            /* Using cursor T005Z53 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 101 is the no-row case here: with no summed row the area is set to 0 and its
            // null flag to false, so the sanctions below are computed on 0 square metres.
            if ( (pr_default.getStatus(47) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005Z53_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005Z53_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
            }
            pr_default.close(47);
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            // Sanctions are computed from the procedure, its variant, its version and the summed
            // area.
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            // Fills A613ControlTramiteORDerechosImporte, which the next line adds to the
            // sanctions.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // Total is the fees plus the sanctions; for example, fees of 1500.00 and sanctions of
            // 250.50 give 1750.50.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
         // The fifteen reference checks run one after another with no early exit, so every table
         // that still points at the record is reported in the same response.
         if ( AnyError == 0 )
         {
         /* Using cursor T005Z54 */
         pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any row found blocks the delete: a message naming the dependent entity is added and
         // AnyError is set.
         if ( (pr_default.getStatus(48) != 101) )
         {
            // The GXM_del message takes the dependent entity's caption as its argument.
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(48);
         /* Using cursor T005Z55 */
         pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(49) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(49);
         /* Using cursor T005Z56 */
         pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(50) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(50);
         /* Using cursor T005Z57 */
         pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(51) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(51);
         /* Using cursor T005Z58 */
         pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(52) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(52);
         /* Using cursor T005Z59 */
         pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(53) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(53);
         /* Using cursor T005Z60 */
         pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(54) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(54);
         /* Using cursor T005Z61 */
         pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(55) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(55);
         /* Using cursor T005Z62 */
         pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(56) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(56);
         /* Using cursor T005Z63 */
         pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(57) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(57);
         /* Using cursor T005Z64 */
         pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(58) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(58);
         /* Using cursor T005Z65 */
         pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(59) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(59);
         /* Using cursor T005Z66 */
         pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(60) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(60);
         /* Using cursor T005Z67 */
         pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(61) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(61);
         /* Using cursor T005Z68 */
         pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(62) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         // Each cursor is closed right after its status is read, whether or not a reference was
         // found.
         pr_default.close(62);
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields, focus control, key, token, component objects, server commands and
         // state are all written before the closing form tag, so they are posted with the form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For an SPA request output is switched off around the closing tag, so "</form>" is not
         // written into the partial response.
         if ( context.isSpaRequest() )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest() )
         {
            enableOutput();
         }
         // Scripts are included after the form has been closed.
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 for an AJAX call and 0 otherwise.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // A blank form class falls back to "form-horizontal Form"; either way "-fx" is appended,
         // giving for example "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      public override bool HasEnterEvent( )
      {
         // Always true, matching the ENTER case that Process dispatches.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The query string carries four comma-separated, URL-encoded values: mode, source key,
         // entity key and id. The integer id becomes text by concatenation with "", so an id of 42
         // ends the link with ",42".
         return formatLink("calque.controltramiteorterminaciontul.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +AV9ControlTramiteORId) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.ControlTramiteORTerminacionTul" ;
      }

      public override string GetPgmdesc( )
      {
         return "Terminación de Obra" ;
      }

   }
}
