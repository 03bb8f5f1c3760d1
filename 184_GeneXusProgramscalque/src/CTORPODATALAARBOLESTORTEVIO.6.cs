/*
 * Handles the server side of a web transaction page: it routes posted events to their handlers and
 * runs the confirmation pass over a header and its grid of level rows. Process reads the event
 * name from the POST, strips its prefix and suffix, and calls the matching handler. CONFIRM_590
 * validates the header, then calls CONFIRM_59188 and CONFIRM_59183 for the nested levels.
 * CONFIRM_59183 walks every row of grid 189 and picks insert, update or delete from each row's
 * flags. All of these share Gx_mode, AnyError, IsConfirmed and the A, O and s copies of the header
 * totals, and each change is pushed to the client through AssignAttri or ChangePostValue.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Builder;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only when the request method is POST; the negated "not equal" test is simply an
      /// equality check. Any non-empty _EventName marks the request as handled, even when no branch
      /// below matches it.
      /// </summary>
      protected void Process( )
      {
         if ( ! ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
         {
            // The grid id and row id are read here but not used in this method; sEvt carries both
            // the event type and the name.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( ( GeneXus.Utils.StringUtil.Len( sEvt) > 0 ) )
            {
               // The first character is the event type and the rest is the name. For "ESTART." the
               // type is "E" and sEvt becomes "START.".
               sEvtType = GeneXus.Utils.StringUtil.Left( sEvt, 1);
               sEvt = GeneXus.Utils.StringUtil.Right( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
               if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, "E") == 0 ) )
               {
                  // A trailing "." marks a plain named event. For "START." the dot is stripped
                  // below, leaving "START" to compare.
                  sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 1);
                  if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, ".") == 0 ) )
                  {
                     sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
                     if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "START") == 0 ) )
                     {
                        // Every named branch sets wbHandled and calls dynload_actions before its
                        // user event, so the event runs against freshly loaded dynamic controls.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12592 */
                        E12592 ();
                     }
                     else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 ) )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E13592 */
                        E13592 ();
                     }
                     else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "'DOCANCELAR'") == 0 ) )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E14592 */
                        E14592 ();
                        // Set to 3 only after the cancel handler has run; other events leave
                        // nKeyPressed unchanged.
                        nKeyPressed = 3;
                     }
                     else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "VPREDIOCVECATASTRAL.CONTROLVALUECHANGING") == 0 ) )
                     {
                        // Fires while the cadastral-key variable is being edited, not only when
                        // the value is committed.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E15592 */
                        E15592 ();
                     }
                     else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "'ADDLINES'") == 0 ) )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E16592 */
                        E16592 ();
                     }
                     else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "ENTER") == 0 ) )
                     {
                        // ENTER skips dynload_actions and does nothing in display mode, so a
                        // read-only view cannot submit the transaction.
                        context.wbHandled = 1;
                        if ( ! IsDsp( ) )
                        {
                           /* Enter */
                           btn_enter( ) ;
                        }
                     }
                  }
                  else
                  {
                     // For an E-type name without a trailing dot, the last four characters become
                     // the type and are cut from the name. No handler is called on this path.
                     sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 4);
                     sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-4));
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Runs the after-transaction steps once per completed transaction, guarded by trnEnded. The
      /// pending message is cleared on every call, so it cannot be shown twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // A message made only of blanks counts as empty after RTrim and is not shown.
            if ( ! string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The message is queued before E13592 runs, so it appears alongside anything that
               // handler adds.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E13592 */
            E13592 ();
            // trnEnded is cleared before the standalone rules run again, so AfterTrn does nothing
            // on a second call until a new transaction ends.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is reset to initial values for the next record, and the
            // standalone rules run again on those fresh values.
            if ( IsIns( )  )
            {
               InitAll59186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Always returns an empty string, whatever the handler's state.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers get no content metadata from this handler.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Display and delete modes both lock the header attributes. Only display mode also hides the
      /// Enter button, so delete can still be confirmed.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes59186( ) ;
         }
         // Sent in every mode, so the client always gets the current Enabled value of the
         // cadastral-key field.
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Adds a confirmation prompt only after a confirm pass has succeeded (IsConfirmed 1,
      /// AnyError 0). Delete mode gets the delete text; every other mode gets the generic
      /// must-confirm text.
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
      /// Validates the header first. The level confirmations run only if it passes, and any
      /// AnyError set along the way stops the later steps.
      /// </summary>
      protected void CONFIRM_590( )
      {
         // Delete mode checks delete constraints; the other modes check the extended table and
         // then close its cursors.
         BeforeValidate59186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls59186( ) ;
            }
            else
            {
               CheckExtendedTable59186( ) ;
               CloseExtendedTableCursors59186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The level confirmations overwrite Gx_mode per row (INS, UPD or DLT), so the header
            // mode is saved here and put back afterward.
            sMode186 = Gx_mode;
            CONFIRM_59188( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_59183( ) ;
               if ( AnyError == 0 )
               {
                  Gx_mode = sMode186;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // IsConfirmed is set only when the header and both level confirmations end with
                  // AnyError still 0.
                  IsConfirmed = 1;
                  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
               }
            }
            // The mode is restored whether or not the level checks failed, so the header never
            // stays in a row's mode.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Validates each posted row of grid 189 and echoes the row back into the post data. The
      /// header totals in O are snapshotted into s first and restored at the end, so per-row
      /// bookkeeping does not leak out of this pass.
      /// </summary>
      protected void CONFIRM_59183( )
      {
         // Snapshot of the six O totals. Each AssignAttri pushes the current A value to the
         // client; it does not change it.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // Clearing the n flag marks the sum as non-null before it is sent.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The loop relies on ReadRow59183 to advance nGXsfl_189_idx, because nothing else in this
         // loop changes it. With nRC_GXsfl_189 at 0, no row is read.
         nGXsfl_189_idx = 0;
         while ( nGXsfl_189_idx < nRC_GXsfl_189 )
         {
            ReadRow59183( ) ;
            // A row that neither exists nor was modified is not validated, but its values and
            // flags are still written back below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               GetKey59183( ) ;
               // A new row that is not marked deleted is inserted only if its key was not found. A
               // found key is reported as a duplicate on the CVEFTEMT field.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  if ( RcdFound183 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // In insert mode the extended-table checks run only if the before-validate
                     // rules leave AnyError at 0.
                     BeforeValidate59183( ) ;
                     /* Before Validate Rules */
                     if ( AnyError == 0 )
                     {
                        /* Extended table Before Validate Rules */
                        CheckExtendedTable59183( ) ;
                        CloseExtendedTableCursors59183 ();
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set per row that passes. A later failing row sets
                           // AnyError but does not reset IsConfirmed.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // After a row is processed, the current A totals become the O totals, so
                        // the next row starts from totals that include this row.
                        O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                        O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                        AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                        AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                        AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     }
                     /* Before Validate Rules */
                  }
                  else
                  {
                     // The row conflicts with a stored key, so the transaction is flagged as
                     // failed and focus moves to the key field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // From here the row either existed or was marked deleted. A found key means
                  // delete or update; a missing key means the stored record is gone.
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        // A row marked deleted is reloaded by primary key first, so the delete
                        // checks see its stored values, not the posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey59183( ) ;
                        Load59183( ) ;
                        BeforeValidate59183( ) ;
                        /* Before Validate Rules */
                        if ( AnyError == 0 )
                        {
                           // Delete rows run only the delete constraints and do not set
                           // IsConfirmed. The O totals are still advanced as in the other
                           // branches.
                           OnDeleteControls59183( ) ;
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                           O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                           AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                           O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                           n557ControlTramiteORSumaM2 = false;
                           AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                           O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                           AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                           O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                           AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                           O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                           n1621ControlTramiteORSolicitudTotalImporte = false;
                           AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // An existing row that was found but not modified gets no validation at
                        // all.
                        if ( nIsMod_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           // Update follows the same order as insert: before-validate rules,
                           // extended-table checks, closing cursors, then advancing the O totals.
                           BeforeValidate59183( ) ;
                           /* Before Validate Rules */
                           if ( AnyError == 0 )
                           {
                              /* Extended table Before Validate Rules */
                              CheckExtendedTable59183( ) ;
                              CloseExtendedTableCursors59183 ();
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                              AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                              O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                              AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                              O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                              n557ControlTramiteORSumaM2 = false;
                              AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                              O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                              AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                              O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                              AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                              O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                              n1621ControlTramiteORSolicitudTotalImporte = false;
                              AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                           }
                           /* Before Validate Rules */
                        }
                     }
                  }
                  else
                  {
                     // An existing, undeleted row whose key is no longer found is reported as
                     // deleted elsewhere. A row that is both missing and marked deleted is skipped
                     // silently.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each row field is written back under its row-suffixed control name. NToC uses "." as
            // the decimal point and no thousands separator, then LTrim drops the padding, so 42
            // with length 8 and 0 decimals becomes "42".
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // The Z values, sent under ZT_ names, keep the values the row was loaded with for the
            // next postback. The T names keep the O subtotal and M2 values.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_189_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // Round-trip the three row flags, so the next postback can still classify the row as
            // new, modified or deleted.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Per-row Enabled states are sent back only for modified rows; unchanged rows keep
            // whatever the client already has.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The O totals go back to the snapshot taken before the loop, undoing the per-row
         // updates. The A values pushed alongside are left as the rows changed them.
         O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
      }
   }

}
