/*
 * Runs the server-side event dispatch and the confirmation step of a web transaction form that
 * edits a main record plus two editable grids of child rows. Process decodes the posted event name
 * and routes START, AFTER TRN and ENTER, and AfterTrn resets the form after a finished
 * transaction. CONFIRM_130 validates the main level and then calls CONFIRM_13168 and
 * CONFIRM_13187. Each of those walks its grid's rows, picks insert, update or delete validation
 * from per-row flags, and writes row values and flags back into the posted data. The grid methods
 * overwrite the shared Gx_mode and a per-grid counter copy, so CONFIRM_130 restores the mode and
 * each grid method restores its counter copy when it finishes.
 */
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only POST requests are decoded; on any other method this does nothing. The event name,
      /// grid id and row id come from the posted fields _EventName, _EventGridId and _EventRowId.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves the request untouched here and wbHandled is not set.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the event. For example,
               // "ESTART." gives type "E" and event "START.". Type "M" skips all further handling,
               // including setting wbHandled.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing dot marks these named events. The dot is stripped before
                     // comparing, so "START." matches "START".
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           // dynload_actions runs before the START handler. The AFTER TRN branch
                           // keeps the same order.
                           dynload_actions( ) ;
                           E13132 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E14132 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER is still marked handled, but btn_enter is not
                           // called.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Without a trailing dot, the last four characters move into sEvtType and
                        // are cut from sEvt. For example, "ABCD0001" gives type "0001" and event
                        // "ABCD".
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every event whose type is not "M" is marked handled here, including names that
                  // matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Does nothing but clear endTrnMsgTxt unless trnEnded is 1.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // A message that is blank after right-trimming is not shown.
            if ( StringUtil.Len( StringUtil.RTrim( endTrnMsgTxt)) > 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            E14132 ();
            // trnEnded is reset, so a second call does not repeat the message, the handler or the
            // reset.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared and the standalone rules run again, so they
            // apply to the blank values rather than the saved ones.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll13176( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string rather than any description of the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content info is provided; callers always receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Only display and delete modes change anything here; in other modes buttons and attributes
      /// keep their current state.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               // The enter button is hidden only in display mode and stays visible in delete mode.
               // The new Visible value is sent to the client as the text "0".
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            // Both display and delete modes make the main-level fields read-only.
            DisableAttributes13176( ) ;
         }
      }

      protected void set_caption( )
      {
         // Messages are added only after a confirmation pass that ended without errors. Delete
         // mode shows GXM_confdelete and every other mode shows GXM_mustconfirm.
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
      /// The main level is checked first, and the grids are only confirmed if it produced no error.
      /// </summary>
      protected void CONFIRM_130( )
      {
         BeforeValidate13176( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs the delete checks instead of the extended-table checks. The check
            // cursors are closed right after the extended-table checks.
            if ( IsDlt( ) )
            {
               OnDeleteControls13176( ) ;
            }
            else
            {
               CheckExtendedTable13176( ) ;
               CloseExtendedTableCursors13176( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The mode is saved because both grid methods set Gx_mode to INS, UPD or DLT per row.
            sMode176 = Gx_mode;
            // The requisitos grid is confirmed before the participante grid, and the second is
            // skipped if the first sets AnyError.
            CONFIRM_13168( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_13187( ) ;
               if ( AnyError == 0 )
               {
                  /* Restore parent mode. */
                  Gx_mode = sMode176;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // IsConfirmed is set here only when both grids finished without errors.
                  IsConfirmed = 1;
                  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode176;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Confirms every row of grid 128 and rewrites its posted values. The outcome reaches the
      /// caller through AnyError, IsConfirmed and Gx_mode.
      /// </summary>
      protected void CONFIRM_13187( )
      {
         // The O699 copy is saved so it can be put back at the end, because each validated row
         // overwrites it.
         s699CatTramiteVarianteVersionUltimoParticipante = O699CatTramiteVarianteVersionUltimoParticipante;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
         nGXsfl_128_idx = 0;
         // The loop body never changes nGXsfl_128_idx, so ending the loop depends on ReadRow13187
         // advancing it toward nRC_GXsfl_128.
         while ( nGXsfl_128_idx < nRC_GXsfl_128 )
         {
            ReadRow13187( ) ;
            // Rows that neither exist nor were modified are not validated, but their posted values
            // are still rewritten below.
            if ( ( nRcdExists_187 != 0 ) || ( nIsMod_187 != 0 ) )
            {
               GetKey13187( ) ;
               // This branch handles a row that is new and not deleted. If its key is not found,
               // it gets insert validation; if the key is found, it is a duplicate-key error
               // reported on CveFteMT.
               if ( ( nRcdExists_187 == 0 ) && ( nRcdDeleted_187 == 0 ) )
               {
                  if ( RcdFound187 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate13187( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable13187( ) ;
                        CloseExtendedTableCursors13187( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // After each validated row, O699 takes the current A699, so the next row
                        // starts from this row's counter value.
                        O699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
                        AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch handles rows flagged as existing or deleted. A found, deleted row
                  // gets delete checks, and a found, modified row gets update validation. A found
                  // row with neither flag is left unchecked.
                  if ( RcdFound187 != 0 )
                  {
                     if ( nRcdDeleted_187 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The row is fetched and loaded before validation, so the delete checks
                        // run on its loaded values.
                        getByPrimaryKey13187( ) ;
                        Load13187( ) ;
                        BeforeValidate13187( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls13187( ) ;
                           O699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
                           AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
                        }
                     }
                     else
                     {
                        if ( nIsMod_187 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate13187( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable13187( ) ;
                              CloseExtendedTableCursors13187( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
                              AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row that is not found and not flagged deleted raises GXM_recdeleted. A
                     // row that is not found but flagged deleted needs no check.
                     if ( nRcdDeleted_187 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The row's current values are written back into its posted fields. Numbers use 8
            // digits with no decimals, left-trimmed, so 42 becomes "42".
            ChangePostValue( edtCatTramitesDUVarVersionParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", ""))) ;
            ChangePostValue( dynTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionDescripcion_Internalname, StringUtil.RTrim( A423TipoObraParticipacionDescripcion)) ;
            ChangePostValue( cmbTipoObraParticipacionEsDROSiNo_Internalname, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo)) ;
            // Keys prefixed "ZT_" carry the Z copies and keys prefixed "T" carry the O copies,
            // each suffixed with the row index sGXsfl_128_idx.
            ChangePostValue( "ZT_Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "T422TipoObraParticipacionId_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "T423TipoObraParticipacionDescripcion_"+sGXsfl_128_idx, StringUtil.RTrim( O423TipoObraParticipacionDescripcion)) ;
            ChangePostValue( "T457TipoObraParticipacionEsDROSiNo_"+sGXsfl_128_idx, StringUtil.RTrim( O457TipoObraParticipacionEsDROSiNo)) ;
            // The row's deleted, exists and modified flags are posted back under the same row
            // suffix.
            ChangePostValue( "nRcdDeleted_187_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_187), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_187_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_187), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_187_"+sGXsfl_128_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_187), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_187 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoObraParticipacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // O699 is put back to its value before the loop, undoing the per-row carry-over.
         O699CatTramiteVarianteVersionUltimoParticipante = s699CatTramiteVarianteVersionUltimoParticipante;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
      }

      /// <summary>
      /// Does the same as CONFIRM_13187, but for grid 112 and its requisitos rows, using the
      /// counter A1866 and its O1866 copy.
      /// </summary>
      protected void CONFIRM_13168( )
      {
         // O1866 is saved because each validated row overwrites it; the counter is sent as at most
         // 3 digits.
         s1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         nGXsfl_112_idx = 0;
         // The loop body never changes nGXsfl_112_idx, so ending the loop depends on ReadRow13168
         // advancing it toward nRC_GXsfl_112.
         while ( nGXsfl_112_idx < nRC_GXsfl_112 )
         {
            ReadRow13168( ) ;
            // Rows that neither exist nor were modified skip validation but still have their
            // posted values rewritten.
            if ( ( nRcdExists_168 != 0 ) || ( nIsMod_168 != 0 ) )
            {
               GetKey13168( ) ;
               // A new row whose key is already found is a duplicate-key error on CveFteMT;
               // otherwise it gets insert validation.
               if ( ( nRcdExists_168 == 0 ) && ( nRcdDeleted_168 == 0 ) )
               {
                  if ( RcdFound168 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate13168( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable13168( ) ;
                        CloseExtendedTableCursors13168( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // O1866 takes A1866 after each validated row, so the next row continues
                        // from this row's counter.
                        O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
                        AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A found, deleted row gets delete checks, and a found, modified row gets update
                  // validation. A found row that is unchanged is left alone.
                  if ( RcdFound168 != 0 )
                  {
                     if ( nRcdDeleted_168 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The row is fetched and loaded first, so OnDeleteControls13168 checks its
                        // loaded values.
                        getByPrimaryKey13168( ) ;
                        Load13168( ) ;
                        BeforeValidate13168( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls13168( ) ;
                           O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
                           AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                        }
                     }
                     else
                     {
                        if ( nIsMod_168 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate13168( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable13168( ) ;
                              CloseExtendedTableCursors13168( ) ;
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
                     // A missing row that is not flagged deleted raises GXM_recdeleted with focus
                     // on CveFteMT.
                     if ( nRcdDeleted_168 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The row's current values are written back. Text values are right-trimmed, the
            // observaciones text is passed as is, and flags are written with BoolToStr.
            ChangePostValue( edtCatTramitesDUVarVersionRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( cmbRequisitoTipo_Internalname, StringUtil.RTrim( A407RequisitoTipo)) ;
            ChangePostValue( edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, A483CatTramitesDUVarVersionRequisitosObservaciones) ;
            ChangePostValue( cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname, StringUtil.BoolToStr( A2216CatTramiteVarianteVersionObservacionesIsObligatorio)) ;
            ChangePostValue( edtCatTramiteVersionRequisitosTantos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", ""))) ;
            ChangePostValue( cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname, StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio)) ;
            // Z copies go under "ZT_" keys suffixed with the row index, and Tantos uses 4 digits
            // where the ids use 8.
            ChangePostValue( "ZT_Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z484CatTramiteVersionRequisitosTantos), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_"+sGXsfl_112_idx, StringUtil.BoolToStr( Z1306CatTramiteVarianteVersionRequisitosIsObligatorio)) ;
            ChangePostValue( "ZT_Z2216CatTramiteVarianteVersionObservacionesIsObligatorio_"+sGXsfl_112_idx, StringUtil.BoolToStr( Z2216CatTramiteVarianteVersionObservacionesIsObligatorio)) ;
            ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_112_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            // O copies go under "T" keys; the two IsObligatorio flags have Z copies but no O copy
            // here.
            ChangePostValue( "T403RequisitosId_"+sGXsfl_112_idx, StringUtil.RTrim( O403RequisitosId)) ;
            ChangePostValue( "T405RequisitosDescripcion_"+sGXsfl_112_idx, StringUtil.RTrim( O405RequisitosDescripcion)) ;
            ChangePostValue( "T407RequisitoTipo_"+sGXsfl_112_idx, StringUtil.RTrim( O407RequisitoTipo)) ;
            ChangePostValue( "T483CatTramitesDUVarVersionRequisitosObservaciones_"+sGXsfl_112_idx, O483CatTramitesDUVarVersionRequisitosObservaciones) ;
            ChangePostValue( "T484CatTramiteVersionRequisitosTantos_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O484CatTramiteVersionRequisitosTantos), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_168_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_168), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_168_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_168), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_168_"+sGXsfl_112_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_168), 4, 0, ".", ""))) ;
            // Only modified rows get their control states posted. The observaciones IsObligatorio
            // combo also posts its Visible state.
            if ( nIsMod_168 != 0 )
            {
               ChangePostValue( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOTIPO_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // O1866 is restored, so this pass leaves the counter copy as it was before the loop.
         O1866ContadorUltimoRequisito = s1866ContadorUltimoRequisito;
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
      }

      /// <summary>
      /// Has an empty body; calling it changes nothing.
      /// </summary>
      protected void ResetCaption130( )
      {
      }

   }

}
