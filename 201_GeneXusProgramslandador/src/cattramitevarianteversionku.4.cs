/*
 * Handles posted events for a web transaction page and checks, before saving, the main record and
 * the rows of its editable grids. Process reads the posted event name, strips a one-character type
 * prefix and a trailing marker, and routes START, AFTER TRN and ENTER to their handlers.
 * CONFIRM_310 checks the main level and then runs the grid confirm routines in a fixed order,
 * stopping at the first error. Each grid routine walks the posted rows, picks insert, update or
 * delete mode from the row flags and a key lookup, validates the row, and writes its values back
 * into the post. The steps share AnyError, IsConfirmed and Gx_mode.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Cache;
using GeneXus.Security;
using GeneXus.Mail;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void Process( )
      {
         // Events arrive only on POST; on any other request method this method does nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips all routing and leaves wbHandled unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name, so "EENTER."
               // gives type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // An "M" event is matched but not handled here, and it is the only type that does
               // not reach the wbHandled assignment below.
               if ( StringUtil.StrCmp(sEvtType, "M") == 0 )
               {
               }
               else
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For "E" events a trailing "." marks a standard event: "ENTER." becomes
                     // "ENTER" before it is compared with the known names.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           // dynload_actions runs before the event handler in both the START and
                           // AFTER TRN branches.
                           dynload_actions( ) ;
                           E13312 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E14312 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER is marked handled, but btn_enter is not called,
                           // so nothing is saved.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Without a trailing ".", the last four characters are split off as the
                        // type; no further routing happens in this method.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every event whose type is not "M" is marked handled, even when no branch
                  // matched its name.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // The block runs only when trnEnded is 1; otherwise the method only clears the message
         // text.
         if ( trnEnded == 1 )
         {
            // The end message is queued only if it is not blank after right-trimming.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Runs the same handler that a posted "AFTER TRN" event triggers.
            E14312 ();
            // Clearing the flag keeps a later call from showing the message or running the handler
            // again.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               // After an insert the fields are reinitialised, and the standalone steps run again
               // so the next new record gets its defaults.
               InitAll31176( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
         // In display or delete mode all attributes are disabled, and in display mode the Enter
         // button is also hidden.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The visibility flag goes to the client as a trimmed number string, so 0 is sent
               // as "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes31176( ) ;
         }
      }

      protected void set_caption( )
      {
         // Runs only after a confirmation that raised no errors: delete mode queues a
         // delete-confirmation message, and any other mode queues a must-confirm message.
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

      protected void CONFIRM_310( )
      {
         // In delete mode the main level runs only the delete controls; in other modes it checks
         // the extended table and then closes its cursors.
         BeforeValidate31176( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls31176( ) ;
            }
            else
            {
               CheckExtendedTable31176( ) ;
               CloseExtendedTableCursors31176( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Gx_mode is saved because each grid routine sets it to INS, UPD or DLT for each row.
            sMode176 = Gx_mode;
            // The grid routines run in sequence, and each one runs only if the one before it left
            // AnyError at 0.
            CONFIRM_31212( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_31168( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_31239( ) ;
                  if ( AnyError == 0 )
                  {
                     Gx_mode = sMode176;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // IsConfirmed is set to 1 here only when every grid level passed.
                     IsConfirmed = 1;
                     AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                  }
               }
            }
            // The saved mode is restored even when a grid step failed, so the page stays in the
            // mode the user opened.
            Gx_mode = sMode176;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void CONFIRM_31239( )
      {
         // The index runs from 0 to nRC_GXsfl_205 minus 1; with no posted rows the loop body never
         // runs.
         nGXsfl_205_idx = 0;
         while ( nGXsfl_205_idx < nRC_GXsfl_205 )
         {
            ReadRow31239( ) ;
            // A row that is not stored and not modified, such as an untouched blank line, skips
            // validation but still has its values posted below.
            if ( ( nRcdExists_239 == 0 ) && ( nIsMod_239 == 0 ) )
            {
            }
            else
            {
               GetKey31239( ) ;
               // A row that is new and not marked deleted is looked up by key: if no record is
               // found it is validated as an insert, otherwise a duplicate-key error is raised.
               if ( ( nRcdExists_239 == 0 ) && ( nRcdDeleted_239 == 0 ) )
               {
                  if ( RcdFound239 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate31239( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable31239( ) ;
                        CloseExtendedTableCursors31239( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The control name carries the row suffix, so the error and focus attach to
                     // the key cell of that grid row.
                     GXCCtl = "USUARIOVERSIONID_" + sGXsfl_205_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtUsuarioVersionId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For a row that is stored or marked deleted, a found record is deleted or
                  // updated according to the flags, while a missing record that is not marked
                  // deleted raises a record-deleted error.
                  if ( RcdFound239 != 0 )
                  {
                     if ( nRcdDeleted_239 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored record is re-read and loaded before the delete controls run,
                        // so those checks see the database values rather than the posted ones.
                        getByPrimaryKey31239( ) ;
                        Load31239( ) ;
                        BeforeValidate31239( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls31239( ) ;
                        }
                     }
                     else
                     {
                        // A stored row that is not modified and not deleted gets no validation.
                        if ( nIsMod_239 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate31239( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable31239( ) ;
                              CloseExtendedTableCursors31239( ) ;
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
                     if ( nRcdDeleted_239 == 0 )
                     {
                        GXCCtl = "USUARIOVERSIONID_" + sGXsfl_205_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtUsuarioVersionId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values, old Z values and row flags are written back into the post under
            // names suffixed with the row index, so the rebuilt grid keeps each row's state.
            ChangePostValue( edtUsuarioVersionId_Internalname, StringUtil.RTrim( A2519UsuarioVersionId)) ;
            ChangePostValue( edtUsuarioVersionNombre_Internalname, StringUtil.RTrim( A2520UsuarioVersionNombre)) ;
            ChangePostValue( cmbUsuarioVersionEstatus_Internalname, StringUtil.RTrim( A2521UsuarioVersionEstatus)) ;
            ChangePostValue( edtUsuarioVersionCambioFecha_Internalname, context.localUtil.Format(A2522UsuarioVersionCambioFecha, "99/99/9999")) ;
            ChangePostValue( "ZT_Z2519UsuarioVersionId_"+sGXsfl_205_idx, StringUtil.RTrim( Z2519UsuarioVersionId)) ;
            ChangePostValue( "ZT_Z2521UsuarioVersionEstatus_"+sGXsfl_205_idx, StringUtil.RTrim( Z2521UsuarioVersionEstatus)) ;
            ChangePostValue( "ZT_Z2522UsuarioVersionCambioFecha_"+sGXsfl_205_idx, context.localUtil.DToC( Z2522UsuarioVersionCambioFecha, 0, "/")) ;
            ChangePostValue( "nRcdDeleted_239_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_239), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_239_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_239), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_239_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_239), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_239 != 0 )
            {
               ChangePostValue( "USUARIOVERSIONID_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioVersionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOVERSIONNOMBRE_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioVersionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOVERSIONESTATUS_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioVersionEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOVERSIONCAMBIOFECHA_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioVersionCambioFecha_Enabled), 5, 0, ".", ""))) ;
            }
            nGXsfl_205_idx = (int)(nGXsfl_205_idx+1);
         }
      }

      protected void CONFIRM_31168( )
      {
         // The counter's old value is saved before the row loop; inside the loop O1866 follows
         // A1866 after each processed row, and it is restored after the loop.
         s1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
         // The value sent to the client is A1866, the current counter, shown with up to 3 digits.
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         nGXsfl_187_idx = 0;
         while ( nGXsfl_187_idx < nRC_GXsfl_187 )
         {
            ReadRow31168( ) ;
            if ( ( nRcdExists_168 == 0 ) && ( nIsMod_168 == 0 ) )
            {
            }
            else
            {
               GetKey31168( ) ;
               if ( ( nRcdExists_168 == 0 ) && ( nRcdDeleted_168 == 0 ) )
               {
                  // When no record is found the row is validated as an insert, and the counter's
                  // old value moves up to its current value even if the extended checks raised an
                  // error.
                  if ( RcdFound168 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate31168( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable31168( ) ;
                        CloseExtendedTableCursors31168( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
                        AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                     }
                  }
                  else
                  {
                     // This grid reports duplicate keys against the fixed control "CVEFTEMT"
                     // rather than a per-row cell name.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound168 != 0 )
                  {
                     if ( nRcdDeleted_168 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // As in the other grid, a row marked deleted is reloaded from storage
                        // before its delete controls run.
                        getByPrimaryKey31168( ) ;
                        Load31168( ) ;
                        BeforeValidate31168( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls31168( ) ;
                           // The counter's old value advances only when validation before the
                           // delete passed.
                           O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
                           AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                        }
                     }
                     else
                     {
                        // Unmodified stored rows in this grid are also passed over without checks.
                        if ( nIsMod_168 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate31168( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable31168( ) ;
                              CloseExtendedTableCursors31168( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
                              AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_168 == 0 )
                     {
                        // A stored row that can no longer be found, and is not marked deleted,
                        // raises the record-deleted error against the same fixed control.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts the row's current fields back, with the numeric ID at up to 8 digits and the
            // quantity at up to 4 digits.
            ChangePostValue( edtCatTramitesDUVarVersionRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", ""))) ;
            ChangePostValue( edtRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( cmbRequisitoTipo_Internalname, StringUtil.RTrim( A407RequisitoTipo)) ;
            ChangePostValue( edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, A483CatTramitesDUVarVersionRequisitosObservaciones) ;
            ChangePostValue( edtCatTramiteVersionRequisitosTantos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", ""))) ;
            ChangePostValue( cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname, StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio)) ;
            // The old Z values are posted under "ZT_" names, so the next request can compare them
            // with the edited values.
            ChangePostValue( "ZT_Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z484CatTramiteVersionRequisitosTantos), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_"+sGXsfl_187_idx, StringUtil.BoolToStr( Z1306CatTramiteVarianteVersionRequisitosIsObligatorio)) ;
            ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_187_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "nRcdDeleted_168_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_168), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_168_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_168), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_168_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_168), 4, 0, ".", ""))) ;
            // As in the other grid, Enabled states are posted only for rows the user modified.
            if ( nIsMod_168 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOTIPO_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0, ".", ""))) ;
            }
            nGXsfl_187_idx = (int)(nGXsfl_187_idx+1);
         }
         // Restoring the saved old value means confirmation leaves O1866 where it was before the
         // loop.
         O1866ContadorUltimoRequisito = s1866ContadorUltimoRequisito;
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
      }
   }
}
