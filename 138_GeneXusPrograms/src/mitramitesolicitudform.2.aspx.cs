/*
 * Handles the server side of a data-entry web page for one request-form record that carries two
 * editable grids: grid 160 holds field definitions and grid 180 holds selection fields. Process
 * reads the posted event name and sends START, AFTER TRN and ENTER to their handlers. CONFIRM_270
 * checks the header record and then walks every row of both grids. Each row is classed as insert,
 * update or delete, and the row's values are written back into the post so the next round trip
 * still has them. The steps share Gx_mode, AnyError and IsConfirmed, so a row check can change the
 * mode, and the caller must restore it afterwards. AfterTrn and E12272 finish a saved transaction,
 * and on update they send the user to a detail page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Management;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.WebServices;
namespace GeneXus.Programs.landador{
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches one posted event. Only POST requests are handled, and the event name arrives in
      /// the "_EventName" form field.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves the request unhandled here, because wbHandled is not set.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event class. For example, "ESTART." gives class "E"
               // and remaining text "START.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Class "M" events skip this block entirely and do not set wbHandled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing "." marks a standard event: it is stripped, so "START." becomes
                     // "START", and the result is matched by exact name.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           // Dynamic lists are loaded before the Start routine so that it runs
                           // against populated controls.
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E11272 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E12272 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter is ignored in display mode, so a read-only form cannot trigger
                           // a save.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // With no trailing dot, the last four characters are split off as the
                        // type, and the rest is kept as the event name.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any event class other than "M", including names that matched none of the cases
                  // above, is marked handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once a transaction has ended (trnEnded == 1). It shows the end message if there is
      /// one, then runs the After Trn user routine, then resets the form state for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // RTrim stops a message made only of spaces from being shown as an empty item.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E12272 ();
            trnEnded = 0;
            // The standalone setup runs again so that values derived from the new mode are
            // recomputed after the save.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode all fields are cleared for a fresh record. Because that wipes derived
            // values, the standalone setup has to run a second time.
            if ( IsIns( ) )
            {
               InitAll2775( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared on every call, even when no transaction ended, so a stale
         // message is never shown twice.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Always returns an empty string.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so no content information is offered.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Locks the form for modes that must not edit: display hides the confirm button and disables
      /// inputs, while delete disables inputs but keeps the button so the deletion can be
      /// confirmed.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The visibility flag is pushed to the client as a trimmed number, so 0 is sent as
               // "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes2775( ) ;
         }
      }

      /// <summary>
      /// After a confirmation with no errors, adds a message asking the user for the final
      /// confirmation step: delete mode gets its own delete-confirmation text, and every other mode
      /// gets the generic must-confirm text.
      /// </summary>
      protected void set_caption( )
      {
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
      /// Validates the whole page before saving: the header record first, and then each row of both
      /// grids. IsConfirmed is set to 1 here only when the header and both grids pass with AnyError
      /// still 0.
      /// </summary>
      protected void CONFIRM_270( )
      {
         // The header check chooses its branch from the mode: delete runs the on-delete checks,
         // and any other mode runs the extended-table checks and then closes their cursors.
         BeforeValidate2775( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2775( ) ;
            }
            else
            {
               CheckExtendedTable2775( ) ;
               CloseExtendedTableCursors2775( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The grid checks overwrite Gx_mode with INS, UPD or DLT for each row, so the header
            // mode is saved first and restored on every path afterwards.
            sMode75 = Gx_mode;
            // Selection rows (grid 180) are checked before field rows (grid 160). A failure in the
            // first grid stops the second grid from being checked.
            CONFIRM_27100( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_2797( ) ;
               if ( AnyError == 0 )
               {
                  /* Restore parent mode. */
                  Gx_mode = sMode75;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  IsConfirmed = 1;
                  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode75;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Classifies and validates each row of grid 160. The index starts at 0 and the loop runs
      /// while it is below nRC_GXsfl_160; the loop body never changes the index itself, so each
      /// pass relies on ReadRow2797 to move forward.
      /// </summary>
      protected void CONFIRM_2797( )
      {
         nGXsfl_160_idx = 0;
         while ( nGXsfl_160_idx < nRC_GXsfl_160 )
         {
            ReadRow2797( ) ;
            // Rows that are neither already stored nor modified are skipped for validation, but
            // their values are still written back below.
            if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
            {
               GetKey2797( ) ;
               // A row that is not marked as existing and not marked deleted is a new row. If its
               // key is already found in the table, it cannot be inserted.
               if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
               {
                  if ( RcdFound97 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate2797( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2797( ) ;
                        CloseExtendedTableCursors2797( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // A duplicate key is reported against the form-id control, not against a grid
                     // cell, and focus moves there.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MITRAMITESOLICITUDFORMID");
                     AnyError = 1;
                     GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Otherwise the row was loaded earlier or is marked for deletion, and RcdFound97
                  // tells whether its key is still in the table.
                  if ( RcdFound97 != 0 )
                  {
                     if ( nRcdDeleted_97 != 0 )
                     {
                        // A row to delete is read again by primary key and loaded, so the delete
                        // checks see the stored values and not the posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey2797( ) ;
                        Load2797( ) ;
                        BeforeValidate2797( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2797( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is unmarked and unmodified gets no checks.
                        if ( nIsMod_97 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate2797( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2797( ) ;
                              CloseExtendedTableCursors2797( ) ;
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
                     // The key is gone from the table but the row was not marked deleted, so the
                     // record vanished between requests and this is reported as an error. A row
                     // that is both gone and marked deleted is quietly accepted.
                     if ( nRcdDeleted_97 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MITRAMITESOLICITUDFORMID");
                        AnyError = 1;
                        GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current cell values are written back into the post under the controls' own
            // names, so the grid shows them again after the round trip.
            ChangePostValue(edtMiTramiteSolicitudCamposId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1182MiTramiteSolicitudCamposId), 6, 0, ".", "")));
            ChangePostValue(edtMiTramiteSolicitudCamposEtiqueta_Internalname, StringUtil.RTrim( A1183MiTramiteSolicitudCamposEtiqueta));
            ChangePostValue(edtMiTramiteSolicitudCamposDescripcion_Internalname, A1184MiTramiteSolicitudCamposDescripcion);
            ChangePostValue(edtMiTramiteSolicitudCamposEjemplo_Internalname, StringUtil.RTrim( A1208MiTramiteSolicitudCamposEjemplo));
            ChangePostValue(cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario));
            ChangePostValue(edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0, ".", "")));
            ChangePostValue(cmbMiTramiteSolicitudCamposTipoDato_Internalname, StringUtil.RTrim( A1185MiTramiteSolicitudCamposTipoDato));
            ChangePostValue(chkMiTramiteSolicitudCamposIsObligatorio_Internalname, StringUtil.BoolToStr( A1186MiTramiteSolicitudCamposIsObligatorio));
            ChangePostValue(edtMiTramiteSolicitudCamposVerificaError_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1192MiTramiteSolicitudCamposVerificaError), 4, 0, ".", "")));
            // The Z values are the row's original values. They are posted under "ZT_" keys ending
            // in the row suffix sGXsfl_160_idx, so the next request can compare them and see what
            // changed.
            ChangePostValue("ZT_"+"Z1182MiTramiteSolicitudCamposId_"+sGXsfl_160_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1182MiTramiteSolicitudCamposId), 6, 0, ".", "")));
            ChangePostValue("ZT_"+"Z1183MiTramiteSolicitudCamposEtiqueta_"+sGXsfl_160_idx, StringUtil.RTrim( Z1183MiTramiteSolicitudCamposEtiqueta));
            ChangePostValue("ZT_"+"Z1184MiTramiteSolicitudCamposDescripcion_"+sGXsfl_160_idx, Z1184MiTramiteSolicitudCamposDescripcion);
            ChangePostValue("ZT_"+"Z1185MiTramiteSolicitudCamposTipoDato_"+sGXsfl_160_idx, StringUtil.RTrim( Z1185MiTramiteSolicitudCamposTipoDato));
            ChangePostValue("ZT_"+"Z1208MiTramiteSolicitudCamposEjemplo_"+sGXsfl_160_idx, StringUtil.RTrim( Z1208MiTramiteSolicitudCamposEjemplo));
            ChangePostValue("ZT_"+"Z1209MiTramiteSolicitudCamposTipoUsuario_"+sGXsfl_160_idx, StringUtil.RTrim( Z1209MiTramiteSolicitudCamposTipoUsuario));
            ChangePostValue("ZT_"+"Z1210MiTramiteSolicitudCamposNumeroCaracteres_"+sGXsfl_160_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0, ".", "")));
            ChangePostValue("ZT_"+"Z1186MiTramiteSolicitudCamposIsObligatorio_"+sGXsfl_160_idx, StringUtil.BoolToStr( Z1186MiTramiteSolicitudCamposIsObligatorio));
            // The row flags are written back with the same suffix so that the next request
            // classifies the row the same way.
            ChangePostValue("nRcdDeleted_97_"+sGXsfl_160_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_97_"+sGXsfl_160_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", "")));
            ChangePostValue("nIsMod_97_"+sGXsfl_160_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", "")));
            // Enabled, visible and invite-message states are re-posted only for modified rows.
            if ( nIsMod_97 != 0 )
            {
               ChangePostValue("MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Visible), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Invitemessage", StringUtil.RTrim( edtMiTramiteSolicitudCamposDescripcion_Invitemessage));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Visible), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0, ".", "")));
            }
         }
      }

      /// <summary>
      /// Does the same classification and validation as CONFIRM_2797, applied to the selection rows
      /// of grid 180 and their flag fields (nRcdExists_100, nRcdDeleted_100, nIsMod_100,
      /// RcdFound100).
      /// </summary>
      protected void CONFIRM_27100( )
      {
         nGXsfl_180_idx = 0;
         while ( nGXsfl_180_idx < nRC_GXsfl_180 )
         {
            ReadRow27100( ) ;
            if ( ( nRcdExists_100 != 0 ) || ( nIsMod_100 != 0 ) )
            {
               GetKey27100( ) ;
               // As in grid 160: a new row whose key is already stored raises a duplicate-key
               // error on the form-id control; otherwise the row is validated for insert.
               if ( ( nRcdExists_100 == 0 ) && ( nRcdDeleted_100 == 0 ) )
               {
                  if ( RcdFound100 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate27100( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable27100( ) ;
                        CloseExtendedTableCursors27100( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MITRAMITESOLICITUDFORMID");
                     AnyError = 1;
                     GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Stored rows marked deleted are reloaded and run the delete checks; modified
                  // rows are validated for update; and a key that has vanished without a delete
                  // mark is reported as a deleted record.
                  if ( RcdFound100 != 0 )
                  {
                     if ( nRcdDeleted_100 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey27100( ) ;
                        Load27100( ) ;
                        BeforeValidate27100( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls27100( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_100 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate27100( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable27100( ) ;
                              CloseExtendedTableCursors27100( ) ;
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
                     if ( nRcdDeleted_100 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MITRAMITESOLICITUDFORMID");
                        AnyError = 1;
                        GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes back this row's current values, original Z values and flags, using the
            // sGXsfl_180_idx suffix.
            ChangePostValue(edtMiTramiteSolicitudCamposSeleccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1218MiTramiteSolicitudCamposSeleccionId), 6, 0, ".", "")));
            ChangePostValue(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, StringUtil.RTrim( A1219MiTramiteSolicitudCamposSeleccionEtiqueta));
            ChangePostValue(dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0, ".", "")));
            ChangePostValue(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, StringUtil.RTrim( A1221MiTramiteSolicitudCamposSeleccionTipoUsuario));
            ChangePostValue(cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, StringUtil.RTrim( A1222MiTramiteSolicitudCamposSeleccionTipoDato));
            ChangePostValue(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, StringUtil.BoolToStr( A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio));
            ChangePostValue("ZT_"+"Z1218MiTramiteSolicitudCamposSeleccionId_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1218MiTramiteSolicitudCamposSeleccionId), 6, 0, ".", "")));
            ChangePostValue("ZT_"+"Z1219MiTramiteSolicitudCamposSeleccionEtiqueta_"+sGXsfl_180_idx, StringUtil.RTrim( Z1219MiTramiteSolicitudCamposSeleccionEtiqueta));
            ChangePostValue("ZT_"+"Z1220MiTramiteSolicitudCamposSeleccionDatoId_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0, ".", "")));
            ChangePostValue("ZT_"+"Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario_"+sGXsfl_180_idx, StringUtil.RTrim( Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario));
            ChangePostValue("ZT_"+"Z1222MiTramiteSolicitudCamposSeleccionTipoDato_"+sGXsfl_180_idx, StringUtil.RTrim( Z1222MiTramiteSolicitudCamposSeleccionTipoDato));
            ChangePostValue("ZT_"+"Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio_"+sGXsfl_180_idx, StringUtil.BoolToStr( Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio));
            ChangePostValue("nRcdDeleted_100_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_100), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_100_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_100), 4, 0, ".", "")));
            ChangePostValue("nIsMod_100_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_100), 4, 0, ".", "")));
            // As with the other grid, control enabled states are re-posted only for modified rows.
            if ( nIsMod_100 != 0 )
            {
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0, ".", "")));
            }
         }
      }

      protected void ResetCaption270( )
      {
      }

      /// <summary>
      /// Start routine. It looks up the catalog procedure, variant and variant version for the
      /// request identified by AV7CveFteMT and AV8MiTramiteSolicitudId, and returns them through
      /// out parameters.
      /// </summary>
      protected void E11272( )
      {
         /* Start Routine */
         new obtenerversionmitramitesolicitud(context ).execute(  AV7CveFteMT,  AV8MiTramiteSolicitudId,  out AV51CatTramitesDUId,  out AV50CatTramitesDUVarianteId,  out AV49CatTramitesDUVarianteVersionId) ;
         // The three ids are sent to the client as trimmed integers with widths of 8, 3 and 3
         // digits.
         AssignAttri("", false, "AV51CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV51CatTramitesDUId), 8, 0));
         AssignAttri("", false, "AV50CatTramitesDUVarianteId", StringUtil.LTrimStr( (decimal)(AV50CatTramitesDUVarianteId), 3, 0));
         AssignAttri("", false, "AV49CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV49CatTramitesDUVarianteVersionId), 3, 0));
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
         // The transaction context is rebuilt from the XML that the session stores under
         // "TrnContext".
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Landador");
         // The two key fields that identify the parent request are hidden, because they come from
         // the caller and are not typed by the user.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtMiTramiteSolicitudId_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Visible), 5, 0), true);
         // The logged-in user's id from the loaded context becomes the insert user, and the same
         // id is used to fetch that user's data into AV21OneUsuario.
         AV15InsertCusuarioId = AV10WWPContext.gxTpr_Userid;
         AssignAttri("", false, "AV15InsertCusuarioId", StringUtil.LTrimStr( (decimal)(AV15InsertCusuarioId), 16, 0));
         new obtenerdatosusuario(context ).execute(  AV10WWPContext.gxTpr_Userid, out  AV21OneUsuario) ;
      }

      /// <summary>
      /// After Trn routine. It runs from both the AFTER TRN event and AfterTrn, and it always ends
      /// the page's own processing by setting empty return parameters, disabling the form and
      /// flagging a user return.
      /// </summary>
      protected void E12272( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Only in update mode: the request's data is updated with "IN" and the form id, its
            // status is checked again, and the browser is sent to the request detail page.
            new actualizardatosmitramitesolictud(context ).execute(  A5CveFteMT,  A326MiTramiteSolicitudId,  "IN",  A805MiTramiteSolicitudFormId) ;
            new verificarestatussolicitud(context ).execute(  A5CveFteMT,  A326MiTramiteSolicitudId) ;
            // The detail link passes the trimmed CveFteMT and the request id as two URL-encoded
            // values joined by a comma, for example "?X,15".
            CallWebObject(formatLink("wpdetallemitramitesolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(A5CveFteMT)) + "," + UrlEncode("" +A326MiTramiteSolicitudId));
            context.wjLocDisableFrm = 1;
         }
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // returnInSub tells the calling code that this routine asked to return, so remaining
         // steps can be skipped.
         returnInSub = true;
      }

   }

}
