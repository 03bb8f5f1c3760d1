/*
 * Handles the server side of a web form that edits a header record together with a grid of level
 * rows. Process reads the posted event name and sends it to the start, after-transaction, cancel,
 * value-changing or enter handler. Confirmation runs in two stages: CONFIRM_4C0 validates the
 * header, then CONFIRM_4C183 walks every posted grid row and decides whether it is an insert, an
 * update or a delete. Gx_mode, IsConfirmed and AnyError are shared by all these steps, so Gx_mode
 * is saved and restored around the row pass. Values changed on the server reach the client through
 * AssignAttri, AssignProp and ChangePostValue.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches a posted event. Only POST requests with a non-empty _EventName are handled, and
      /// context.wbHandled is set to 1 whenever a name was present, even one that matches no
      /// branch.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example
               // "EENTER." gives type "E" and leaves "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // For an "E" event, a trailing "." marks a form-level event. It is stripped so
                  // that "ENTER." becomes "ENTER" before the name is compared.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E124C2( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E134C2( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOCANCELAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E144C2 ();
                        // Marks the cancel action as the key pressed, after E144C2 has run.
                        nKeyPressed = 3;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VPREDIOCVECATASTRAL.CONTROLVALUECHANGING") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E154C2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // Enter is ignored in display mode, so a read-only view never reaches
                        // btn_enter.
                        if ( ! IsDsp( ) )
                        {
                           btn_enter( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Names without the trailing dot carry a four-character suffix, which is
                     // split off as the type and left unprocessed here.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Finishes a transaction once trnEnded is 1. It shows any pending end message, runs the
      /// after-transaction routine and resets the mode-dependent state. endTrnMsgTxt is cleared on
      /// every call, so a stale message is never shown twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A message that is blank after trimming is not added to the message list.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E134C2 */
            E134C2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode all fields are reinitialized and the standalone rules are applied
            // again, so the form is ready for the next new record.
            if ( IsIns( ) )
            {
               InitAll4C186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string rather than any description of the handler.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content metadata is provided; callers receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Adjusts controls for read-only modes. Display mode also hides the confirm button, and
      /// display or delete mode disables the header attributes. The Enabled state of the
      /// cadastral-key variable is sent to the client in every mode.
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
            DisableAttributes4C186( ) ;
         }
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Adds the confirmation prompt only after a confirmation pass has succeeded (IsConfirmed 1,
      /// AnyError 0). Delete mode gets the delete-confirmation message; every other mode gets the
      /// must-confirm message.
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
      /// Validates the header first. In delete mode it runs the delete controls; otherwise it
      /// checks the extended table and closes its cursors. The grid rows are checked only if the
      /// header had no error.
      /// </summary>
      protected void CONFIRM_4C0( )
      {
         BeforeValidate4C186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls4C186( ) ;
            }
            else
            {
               CheckExtendedTable4C186( ) ;
               CloseExtendedTableCursors4C186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_4C183 switches Gx_mode row by row to INS, DLT or UPD. The header mode is
            // kept in sMode186 and restored afterwards, whether or not the rows passed.
            sMode186 = Gx_mode;
            CONFIRM_4C183( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode186;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 only when both the header and every grid row validated
               // without error.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Validates each posted row of grid 159 and decides its action from three per-row flags:
      /// nRcdExists_183, nIsMod_183 and nRcdDeleted_183. Rows that neither exist nor were modified
      /// are skipped. Any error sets AnyError to 1 and moves focus to CveFteMT.
      /// </summary>
      protected void CONFIRM_4C183( )
      {
         // The original level counter is saved before the loop, because each validated row
         // overwrites O559 with the current A559. The saved value is restored after the last row.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         nGXsfl_159_idx = 0;
         while ( nGXsfl_159_idx < nRC_GXsfl_159 )
         {
            ReadRow4C183( ) ;
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               // GetKey4C183 sets RcdFound183, which tells whether the row's key is already
               // stored. Every branch below depends on that value.
               GetKey4C183( ) ;
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  // For a new row, a key that is not stored yet means insert validation. A key
                  // that is already stored is reported as a duplicate primary key.
                  if ( RcdFound183 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate4C183( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable4C183( ) ;
                        CloseExtendedTableCursors4C183( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
                  if ( RcdFound183 != 0 )
                  {
                     // A stored row flagged as deleted is loaded by its primary key before the
                     // delete controls run, so those checks see the stored values.
                     if ( nRcdDeleted_183 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey4C183( ) ;
                        Load4C183( ) ;
                        BeforeValidate4C183( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls4C183( ) ;
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                        }
                     }
                     else
                     {
                        // A stored row that is neither deleted nor modified is left without
                        // validation.
                        if ( nIsMod_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate4C183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable4C183( ) ;
                              CloseExtendedTableCursors4C183( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                              AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to exist but its key is not stored. This is an error
                     // unless the row was also being deleted, in which case there is nothing to
                     // do.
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
            // Writes the row's current values, old Z values and flags back into the posted fields,
            // suffixed with the row index, so the grid re-renders with what was validated. NToC
            // takes the length and decimal count; for example, M2 uses 20 digits with 2 decimals.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Per-row Enabled states are posted only for modified rows.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the original counter saved before the loop and sends the counter attribute to
         // the client again.
         O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      }

      /// <summary>
      /// No caption changes are made for this level.
      /// </summary>
      protected void ResetCaption4C0( )
      {
      }

      /// <summary>
      /// Runs when the form starts. It loads the WWP context, applies the cell layout, and in
      /// insert mode copies key values passed in the session transaction context. It then hides the
      /// key fields and sets the cadastral-key field's visibility by mode.
      /// </summary>
      protected void E124C2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
         S112 ();
         // Stops the routine if S112 signalled an early return.
         if (returnInSub) return;
         // The transaction context is read from the "TrnContext" web session entry as XML.
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Inserted keys are taken from the context only when it was created for this same program
         // (AV43Pgmname) and the form is inserting. Otherwise the Insert_ variables keep their
         // current values.
         if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV43Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attributes collection is 1-based, so the loop runs from 1 through Count. An
            // empty collection skips the loop.
            AV44GXV1 = 1;
            AssignAttri("", false, "AV44GXV1", StringUtil.LTrimStr( (decimal)(AV44GXV1), 8, 0));
            while ( AV44GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
            {
               AV19TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV44GXV1));
               if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // Each value is parsed with "." as the decimal separator and cast to the
                  // variable's integer type. Names that match no branch are ignored.
                  AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV17Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  AV21Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV21Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV21Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  AV18Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV18Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORGestorPersonaId), 8, 0));
               }
               AV44GXV1 = (int)(AV44GXV1+1);
               AssignAttri("", false, "AV44GXV1", StringUtil.LTrimStr( (decimal)(AV44GXV1), 8, 0));
            }
         }
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtControlTramiteORDescripcion_Visible = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         // Gives the titles-categories component the internal name of the level grid, so the
         // component can find the grid it decorates.
         Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
         ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
         // Display mode hides the cadastral-key input and update mode shows it. Other modes keep
         // the visibility already set.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtavPrediocvecatastral_Visible = 0;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtavPrediocvecatastral_Visible = 1;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// After a successful transaction, records with status "NU" first call
      /// verificaconstanciaobligatoria with the three key attributes. direccionarmodulokute is then
      /// called with "COM".
      /// </summary>
      protected void E134C2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            new GeneXus.Programs.landador.verificaconstanciaobligatoria(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
         }
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV23TramiteSolicitudId,  "COM") ;
         // Returns empty parameters and metadata, disables the form and requests a user return.
         // returnInSub set to true ends the calling routine here.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (byte)(1);
         returnInSub = true;
      }

      /// <summary>
      /// Cancel calls direccionarmodulokute with "CAN" using the same key and request id as the
      /// after-transaction routine.
      /// </summary>
      protected void E144C2( )
      {
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV23TramiteSolicitudId,  "CAN") ;
      }

      /// <summary>
      /// Places the cadastral-key cell in Bootstrap columns: full width on extra-small screens and
      /// half width from small screens up.
      /// </summary>
      protected void S112( )
      {
         divControltramiteorprediocvecatastral_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
         AssignProp("", false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
      }

      /// <summary>
      /// Runs while the cadastral-key value changes. It asks validarprediocvecatastral whether the
      /// key exists for AV7CveFteMT and shows a status image based on the answer.
      /// </summary>
      protected void E154C2( )
      {
         /* Vprediocvecatastral_Controlvaluechanging Routine */
         returnInSub = false;
         // The flag is cleared before the call so that an absent answer counts as not found.
         AV33IsCveCatastralExistente = false;
         new GeneXus.Programs.landador.validarprediocvecatastral(context ).execute(  AV7CveFteMT,  AV20PredioCveCatastral, out  AV33IsCveCatastralExistente) ;
         if ( AV33IsCveCatastralExistente )
         {
            AV34ImagenVar = context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( ));
            // The bitmap is sent once with the previous GXI URL as fallback, then sent again after
            // AV45Imagenvar_GXI is refreshed, so the client ends up holding the new fallback.
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV34ImagenVar)) ? AV45Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV34ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV34ImagenVar), true);
            AV45Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV34ImagenVar)) ? AV45Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV34ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV34ImagenVar), true);
         }
         else
         {
            // The extra image is chosen only for a key that is not blank after right-trimming;
            // whitespace-only input skips it.
            if ( ( StringUtil.StrCmp(AV20PredioCveCatastral, "") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20PredioCveCatastral)) )
            {
               AV34ImagenVar = context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( ));
               AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV34ImagenVar)) ? AV45Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV34ImagenVar))), true);
               AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV34ImagenVar), true);
               AV45Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( )));
               AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV34ImagenVar)) ? AV45Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV34ImagenVar))), true);
               AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV34ImagenVar), true);
            }
            // In the not-found branch this assignment comes last, so its image is the one left on
            // the control.
            AV34ImagenVar = context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( ));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV34ImagenVar)) ? AV45Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV34ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV34ImagenVar), true);
            AV45Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV34ImagenVar)) ? AV45Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV34ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV34ImagenVar), true);
         }
      }

   }

}
