/*
 * Handles the server side of a web form for a request record ("mitramitesolicitud") that has a
 * grid of field rows and four embedded web components. Process reads the posted event name and
 * either runs a form event handler or hands the event to the web component whose number is encoded
 * in it. CONFIRM_3U0 validates the header record, then each grid row through CONFIRM_3U213, and
 * sets IsConfirmed only when every level passes without AnyError. The grid checks overwrite
 * Gx_mode row by row, so the header mode is saved and restored around them. AfterTrn runs once a
 * transaction has ended, shows its message and resets the form for another insert.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Web.UI;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using System.Data.Common;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handles only POST requests, and only when the "_EventName" field is non-empty. Its first
      /// character is the event type; the rest is the event name. Type "M" is skipped entirely and
      /// does not set context.wbHandled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid id and row id are read and stored here, but this method does not use them
            // further.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the one-character type, e.g. "ESTART." gives type "E" and name
               // "START.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For an "E" event, a trailing "." marks a form event; "START." becomes
                     // "START" and is matched against the names below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Each matched form event first sets wbHandled and runs dynload_actions
                           // before its handler E1x3U2 runs.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E113U2 */
                           E113U2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E123U2 */
                           E123U2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDLINES'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E133U2 */
                           E133U2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER only reaches btn_enter outside display mode, so a form opened
                           // for viewing cannot submit.
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Without a trailing ".", the last four characters are split off as the
                        // type and removed from the name.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // A "W" event targets an embedded web component: the first four characters of
                  // the remaining name are its number and the rest is the event. For example
                  // "W0227CLICK" gives nCmpId 227 and event "CLICK".
                  if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                  {
                     sEvtType = StringUtil.Left( sEvt, 4);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     // Val parses the four-character prefix with "." as the decimal separator, so
                     // "0219" yields 219.
                     nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                     if ( nCmpId == 219 )
                     {
                        // The hidden field "W0219" holds the name of the component the page is
                        // showing in that slot.
                        OldWcwcmitramitesolicitudrequisito = cgiGet( "W0219");
                        // The component is created again when the posted name is empty or differs
                        // from the name loaded last, so a changed slot gets a fresh instance.
                        if ( ( StringUtil.Len( OldWcwcmitramitesolicitudrequisito) == 0 ) || ( StringUtil.StrCmp(OldWcwcmitramitesolicitudrequisito, WebComp_Wcwcmitramitesolicitudrequisito_Component) != 0 ) )
                        {
                           WebComp_Wcwcmitramitesolicitudrequisito = getWebComponent(GetType(), "GeneXus.Programs", OldWcwcmitramitesolicitudrequisito, new Object[] {context} );
                           // ComponentInit runs before Name is set and before any event is
                           // forwarded to the new instance.
                           WebComp_Wcwcmitramitesolicitudrequisito.ComponentInit();
                           WebComp_Wcwcmitramitesolicitudrequisito.Name = "OldWcwcmitramitesolicitudrequisito";
                           WebComp_Wcwcmitramitesolicitudrequisito_Component = OldWcwcmitramitesolicitudrequisito;
                        }
                        // The event is forwarded only when a component name is recorded, and
                        // "W0219" is passed as its prefix so it can find its own posted fields.
                        if ( StringUtil.Len( WebComp_Wcwcmitramitesolicitudrequisito_Component) != 0 )
                        {
                           WebComp_Wcwcmitramitesolicitudrequisito.componentprocess("W0219", "", sEvt);
                        }
                        // The recorded name follows the posted one even when no new instance was
                        // made, so the next request compares against it.
                        WebComp_Wcwcmitramitesolicitudrequisito_Component = OldWcwcmitramitesolicitudrequisito;
                     }
                     else if ( nCmpId == 227 )
                     {
                        // Same pattern as slot 219, using hidden field "W0227" and its own
                        // component variables.
                        OldWcmitramitesolicituddocumentowc = cgiGet( "W0227");
                        if ( ( StringUtil.Len( OldWcmitramitesolicituddocumentowc) == 0 ) || ( StringUtil.StrCmp(OldWcmitramitesolicituddocumentowc, WebComp_Wcmitramitesolicituddocumentowc_Component) != 0 ) )
                        {
                           WebComp_Wcmitramitesolicituddocumentowc = getWebComponent(GetType(), "GeneXus.Programs", OldWcmitramitesolicituddocumentowc, new Object[] {context} );
                           WebComp_Wcmitramitesolicituddocumentowc.ComponentInit();
                           WebComp_Wcmitramitesolicituddocumentowc.Name = "OldWcmitramitesolicituddocumentowc";
                           WebComp_Wcmitramitesolicituddocumentowc_Component = OldWcmitramitesolicituddocumentowc;
                        }
                        if ( StringUtil.Len( WebComp_Wcmitramitesolicituddocumentowc_Component) != 0 )
                        {
                           WebComp_Wcmitramitesolicituddocumentowc.componentprocess("W0227", "", sEvt);
                        }
                        WebComp_Wcmitramitesolicituddocumentowc_Component = OldWcmitramitesolicituddocumentowc;
                     }
                     else if ( nCmpId == 235 )
                     {
                        // Same pattern for slot 235 with hidden field "W0235".
                        OldWcwcoperacionessitioww = cgiGet( "W0235");
                        if ( ( StringUtil.Len( OldWcwcoperacionessitioww) == 0 ) || ( StringUtil.StrCmp(OldWcwcoperacionessitioww, WebComp_Wcwcoperacionessitioww_Component) != 0 ) )
                        {
                           WebComp_Wcwcoperacionessitioww = getWebComponent(GetType(), "GeneXus.Programs", OldWcwcoperacionessitioww, new Object[] {context} );
                           WebComp_Wcwcoperacionessitioww.ComponentInit();
                           WebComp_Wcwcoperacionessitioww.Name = "OldWcwcoperacionessitioww";
                           WebComp_Wcwcoperacionessitioww_Component = OldWcwcoperacionessitioww;
                        }
                        if ( StringUtil.Len( WebComp_Wcwcoperacionessitioww_Component) != 0 )
                        {
                           WebComp_Wcwcoperacionessitioww.componentprocess("W0235", "", sEvt);
                        }
                        WebComp_Wcwcoperacionessitioww_Component = OldWcwcoperacionessitioww;
                     }
                     else if ( nCmpId == 243 )
                     {
                        // Same pattern for slot 243 with hidden field "W0243".
                        OldWcmitramitesolicitudeventoswc = cgiGet( "W0243");
                        if ( ( StringUtil.Len( OldWcmitramitesolicitudeventoswc) == 0 ) || ( StringUtil.StrCmp(OldWcmitramitesolicitudeventoswc, WebComp_Wcmitramitesolicitudeventoswc_Component) != 0 ) )
                        {
                           WebComp_Wcmitramitesolicitudeventoswc = getWebComponent(GetType(), "GeneXus.Programs", OldWcmitramitesolicitudeventoswc, new Object[] {context} );
                           WebComp_Wcmitramitesolicitudeventoswc.ComponentInit();
                           WebComp_Wcmitramitesolicitudeventoswc.Name = "OldWcmitramitesolicitudeventoswc";
                           WebComp_Wcmitramitesolicitudeventoswc_Component = OldWcmitramitesolicitudeventoswc;
                        }
                        if ( StringUtil.Len( WebComp_Wcmitramitesolicitudeventoswc_Component) != 0 )
                        {
                           WebComp_Wcmitramitesolicitudeventoswc.componentprocess("W0243", "", sEvt);
                        }
                        WebComp_Wcmitramitesolicitudeventoswc_Component = OldWcmitramitesolicitudeventoswc;
                     }
                  }
                  // Reached for every type other than "M", whether or not a handler or component
                  // matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Does its work only when trnEnded is 1. The end-of-transaction text is always cleared at
      /// the end so it is not shown again on a later request.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // RTrim makes a message of only spaces count as empty, so nothing is added for it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E123U2 */
            E123U2 ();
            // Resets the flag before the standalone routines run so the block does not repeat for
            // the same transaction.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared and the standalone routines run again so the
            // next insert starts from the cleared values.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3U142( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string instead of a description of the form.
      /// </summary>
      public override string ToString( )
      {
         return "";
      }

      /// <summary>
      /// Gives no content information; callers get null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return(null) ;
      }

      /// <summary>
      /// Display mode hides the Enter button and sends the new visibility to the client. Display
      /// and delete modes both make the header attributes read-only.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The number 0 is sent as the trimmed text "0", with at most 5 digits and no
               // decimals.
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes3U142( ) ;
         }
      }

      /// <summary>
      /// Adds a message only after a confirmation that found no error. Delete mode asks for
      /// confirmation of the deletion; any other mode says the data must be confirmed.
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
      /// Runs the header checks, then the checks of two grid levels, 218 and 213, stopping at the
      /// first level that sets AnyError.
      /// </summary>
      protected void CONFIRM_3U0( )
      {
         BeforeValidate3U142( ) ;
         if ( AnyError == 0 )
         {
            // A delete checks what would block removal, while insert and update check the related
            // tables and then close the cursors those checks opened.
            if ( IsDlt( ) )
            {
               OnDeleteControls3U142( ) ;
            }
            else
            {
               CheckExtendedTable3U142( ) ;
               CloseExtendedTableCursors3U142( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_3U218 and CONFIRM_3U213 set Gx_mode to each row's own mode, so the header
            // mode is kept in sMode142.
            sMode142 = Gx_mode;
            CONFIRM_3U218( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_3U213( ) ;
               if ( AnyError == 0 )
               {
                  // IsConfirmed is set only when all three levels pass. Mode is restored here and
                  // again below so it also returns to the header mode when a grid level fails.
                  Gx_mode = sMode142;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  IsConfirmed = 1;
                  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
               }
            }
            Gx_mode = sMode142;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Checks each row of grid 151, from index 0 while below the row count nRC_GXsfl_151. Nothing
      /// in this loop increments nGXsfl_151_idx, so advancing it falls to the calls inside it.
      /// </summary>
      protected void CONFIRM_3U213( )
      {
         nGXsfl_151_idx = 0;
         while ( nGXsfl_151_idx < nRC_GXsfl_151 )
         {
            ReadRow3U213( ) ;
            // Rows that neither existed before nor were edited are not checked, but their values
            // are still written back below.
            if ( ( nRcdExists_213 != 0 ) || ( nIsMod_213 != 0 ) )
            {
               GetKey3U213( ) ;
               // A row that neither existed nor was deleted is a new row. Its key must not already
               // be in the table: if it is free the row is checked as an insert, otherwise a
               // duplicate-key error is shown.
               if ( ( nRcdExists_213 == 0 ) && ( nRcdDeleted_213 == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate3U213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable3U213( ) ;
                        CloseExtendedTableCursors3U213( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The error is tied to field CVEFTEMT, and focus moves to that control so the
                     // user can change the key.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For an existing or deleted row, a found key and the delete flag give "DLT". A
                  // found key and the modified flag give "UPD". A missing key on a row not deleted
                  // means someone else removed it.
                  if ( RcdFound213 != 0 )
                  {
                     if ( nRcdDeleted_213 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored row is reread by primary key and loaded before the delete
                        // checks, so they see the values in the database rather than the posted
                        // ones.
                        getByPrimaryKey3U213( ) ;
                        Load3U213( ) ;
                        BeforeValidate3U213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls3U213( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_213 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           // An update gets the same extended-table checks as an insert, but no
                           // key-existence error, since the row was found.
                           BeforeValidate3U213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable3U213( ) ;
                              CloseExtendedTableCursors3U213( ) ;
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
                     // A missing key on a row marked deleted gives no error, because nothing
                     // remains to remove.
                     if ( nRcdDeleted_213 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // After each row, current values are written back into the post data so the grid keeps
            // its edits on the next round trip. Numbers use 8 digits, no decimals and "." as the
            // separator, e.g. 42 becomes "42".
            ChangePostValue(edtMiTramiteSolicitudCamposId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2059MiTramiteSolicitudCamposId), 8, 0, ".", "")));
            ChangePostValue(edtMiTramiteSolicitudCamposEtiqueta_Internalname, StringUtil.RTrim( A2060MiTramiteSolicitudCamposEtiqueta));
            ChangePostValue(edtMiTramiteSolicitudCamposDescripcion_Internalname, A2061MiTramiteSolicitudCamposDescripcion);
            ChangePostValue(edtMiTramiteSolicitudCamposEjemplo_Internalname, StringUtil.RTrim( A2078MiTramiteSolicitudCamposEjemplo));
            ChangePostValue(cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, StringUtil.RTrim( A2079MiTramiteSolicitudCamposTipoUsuario));
            ChangePostValue(edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2080MiTramiteSolicitudCamposNumeroCaracteres), 8, 0, ".", "")));
            ChangePostValue(cmbMiTramiteSolicitudCamposTipoDato_Internalname, StringUtil.RTrim( A2062MiTramiteSolicitudCamposTipoDato));
            ChangePostValue(chkMiTramiteSolicitudCamposIsObligatorio_Internalname, StringUtil.BoolToStr( A2063MiTramiteSolicitudCamposIsObligatorio));
            ChangePostValue(chkMiTramiteSolicitudCamposIsCriptoforma_Internalname, StringUtil.BoolToStr( A2131MiTramiteSolicitudCamposIsCriptoforma));
            ChangePostValue(edtMiTramiteSolicitudCamposVerificaError_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2084MiTramiteSolicitudCamposVerificaError), 8, 0, ".", "")));
            // The "Z" values are the row's old values, posted under names ending in the row suffix
            // sGXsfl_151_idx. The "Z" list has one more field, IsDatoCadena, than the
            // current-value list above.
            ChangePostValue("ZT_Z2059MiTramiteSolicitudCamposId_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2059MiTramiteSolicitudCamposId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z2060MiTramiteSolicitudCamposEtiqueta_"+sGXsfl_151_idx, StringUtil.RTrim( Z2060MiTramiteSolicitudCamposEtiqueta));
            ChangePostValue("ZT_Z2061MiTramiteSolicitudCamposDescripcion_"+sGXsfl_151_idx, Z2061MiTramiteSolicitudCamposDescripcion);
            ChangePostValue("ZT_Z2078MiTramiteSolicitudCamposEjemplo_"+sGXsfl_151_idx, StringUtil.RTrim( Z2078MiTramiteSolicitudCamposEjemplo));
            ChangePostValue("ZT_Z2079MiTramiteSolicitudCamposTipoUsuario_"+sGXsfl_151_idx, StringUtil.RTrim( Z2079MiTramiteSolicitudCamposTipoUsuario));
            ChangePostValue("ZT_Z2080MiTramiteSolicitudCamposNumeroCaracteres_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2080MiTramiteSolicitudCamposNumeroCaracteres), 8, 0, ".", "")));
            ChangePostValue("ZT_Z2062MiTramiteSolicitudCamposTipoDato_"+sGXsfl_151_idx, StringUtil.RTrim( Z2062MiTramiteSolicitudCamposTipoDato));
            ChangePostValue("ZT_Z2063MiTramiteSolicitudCamposIsObligatorio_"+sGXsfl_151_idx, StringUtil.BoolToStr( Z2063MiTramiteSolicitudCamposIsObligatorio));
            ChangePostValue("ZT_Z2131MiTramiteSolicitudCamposIsCriptoforma_"+sGXsfl_151_idx, StringUtil.BoolToStr( Z2131MiTramiteSolicitudCamposIsCriptoforma));
            ChangePostValue("ZT_Z2183MiTramiteSolicitudCamposIsDatoCadena_"+sGXsfl_151_idx, StringUtil.BoolToStr( Z2183MiTramiteSolicitudCamposIsDatoCadena));
            // The existed, deleted and modified flags are carried with the row, since the next
            // confirmation decides each row's mode from them.
            ChangePostValue("nRcdDeleted_213_" + sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_213), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_213_" + sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_213), 4, 0, ".", "")));
            ChangePostValue("nIsMod_213_" + sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_213), 4, 0, ".", "")));
            // Enabled states, and the description's invite message, are written back only for rows
            // marked as modified.
            if ( nIsMod_213 != 0 )
            {
               ChangePostValue("MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_151_idx+"Invitemessage", StringUtil.RTrim( edtMiTramiteSolicitudCamposDescripcion_Invitemessage));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSISCRIPTOFORMA_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsCriptoforma.Enabled), 5, 0, ".", "")));
               ChangePostValue("MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0, ".", "")));
            }
         }
      }
   }

}
