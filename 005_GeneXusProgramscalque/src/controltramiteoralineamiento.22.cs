/*
 * Handles a posted request for a form with a header record and three grids (row suffixes 236, 254
 * and 284), from reading the posted event to confirming the data and keeping old values for the
 * next post. Process splits the posted event name and runs the matching user event, while Draw
 * sets button and control states before the controls are drawn. AfterTrn resets the form once a
 * transaction has ended. CONFIRM_1X0 checks the header and then the grid levels 183, 78 and 182 in
 * that order, with AnyError as the shared gate that stops later steps. For level 182, ReadRow1X182
 * loads one posted row into shared fields that CONFIRM_1X182 checks and posts back, and
 * ConfirmValues1X0 later moves the "ZT_" copies it wrote into the "Z" keys.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The request steps that no piece holds: the posted event's dispatch, drawing, the end of a
   /// transaction, the header's confirmation with its three grid levels (levels 183, 78 and 182),
   /// the requirement row's read from the form and the posted keys' confirmation.
   /// </summary>
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The event name's first character is its type and the rest is its name. For example,
      /// "EENTER." has type "E" and the remainder "ENTER.". Because it ends in ".", it becomes
      /// "ENTER" and goes to btn_enter.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) > 0 )
         {
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // A type of "M" skips all dispatch and leaves wbHandled as it was, so only non-"M"
            // events are marked handled here.
            if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
            {
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // Setting wbHandled marks the event as consumed. dynload_actions runs
                        // before the user event for START, AFTER TRN and the panel close, but
                        // ENTER goes straight to btn_enter.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E131X2 */
                        E131X2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E151X2 */
                        E151X2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO.CLOSE") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E141X2 */
                        E141X2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                  }
                  else
                  {
                     // An "E" event with no trailing "." has its last four characters moved into
                     // sEvtType and removed from sEvt, which is the width of the four-digit row
                     // suffixes. For example, "XYZ0001" leaves "XYZ" with type "0001". No handler
                     // is chosen for it here.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
               }
               // Any event that is not of type "M" is marked handled, even when no name above
               // matched.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// On Ajax requests the page output is switched off first. When a redirect is pending,
      /// nothing is drawn. Buttons and enabled states are set before DrawControls so that it
      /// renders them.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons();
            enableDisable();
            set_caption();
            DrawControls();
            fix_multi_value_controls();
         }
      }

      protected void AfterTrn( )
      {
         // Runs only once a transaction has ended (trnEnded is 1), and the flag is cleared below
         // so the same end is not handled twice.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // An ending message is shown only when it is not blank after trimming trailing
               // spaces.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E151X2 */
            E151X2 ();
            trnEnded = 0;
            // The standalone rules run again after E151X2. In insert mode they run a second time
            // after InitAll1X186 has cleared the record, so the defaults are worked out for the
            // empty record.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll1X186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared even when no transaction ended, so an old text cannot show on a
         // later request.
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // In display mode the confirm button is hidden; the attributes are disabled in every
         // display.
         if ( IsDsp( ) )
         {
            bttBtntrn_enter_Visible = 0;
            // The visibility is sent to the client as text, so 0 becomes "0".
            AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            DisableAttributes1X186( ) ;
         }
      }

      /// <summary>
      /// Keeps the Enabled state the grid cells start with, so that enableDisable can put it back
      /// on each row.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
         defcmbControlTramiteORNivelPagoEstatus_Enabled = cmbControlTramiteORNivelPagoEstatus.Enabled;
         defedtControlTramiteORColindanciaId_Enabled = edtControlTramiteORColindanciaId_Enabled;
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         defedtRequisitosDescripcion_Enabled = edtRequisitosDescripcion_Enabled;
         defedtControlTramiteORRequisitoFecha_Enabled = edtControlTramiteORRequisitoFecha_Enabled;
         defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
         defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
      }

      /// <summary>
      /// The header's check before it is stored: its own rules and extended table, then each grid
      /// level's rows. IsConfirmed is raised only when all of them leave no error.
      /// </summary>
      protected void CONFIRM_1X0( )
      {
         // BeforeValidate1X186 runs first, and every later step runs only if it raised no error.
         BeforeValidate1X186( ) ;
         if ( AnyError == 0 )
         {
            // A delete skips the extended-table check and runs the delete controls instead. Other
            // modes check the extended table and then close its cursors right away.
            if ( IsDlt( ) )
            {
               OnDeleteControls1X186( ) ;
            }
            else
            {
               CheckExtendedTable1X186( ) ;
               CloseExtendedTableCursors1X186( ) ;
            }
         }
         // The grid levels are confirmed only once the header is free of errors. The first level
         // that sets AnyError stops the levels after it.
         if ( AnyError == 0 )
         {
            CONFIRM_1X183( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_1X78( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_1X182( ) ;
               }
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// The confirmation pass of the requirements grid: each posted row that exists or was
      /// changed is checked as an insert, an update or a delete, and its values are posted back.
      /// </summary>
      protected void CONFIRM_1X182( )
      {
         // The index starts at 0 because ReadRow1X182 adds one before reading. With nRC_GXsfl_284
         // at 3, the rows "0001", "0002" and "0003" are read.
         nGXsfl_284_idx = 0;
         while ( nGXsfl_284_idx < nRC_GXsfl_284 )
         {
            ReadRow1X182( ) ;
            // A row that neither exists nor was changed is not checked, but its values are still
            // posted back below.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               GetKey1X182( ) ;
               // A row that does not exist yet and is not marked deleted is an insert, so its key
               // must not already be stored.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  if ( RcdFound182 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate1X182( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1X182( ) ;
                        CloseExtendedTableCursors1X182( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // A duplicate key error is tied to the row's own id cell, for example
                     // "CONTROLTRAMITEORREQUISITOID_0002", and sets AnyError.
                     GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_284_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A row that already exists or is marked deleted must still be found in the
                  // store.
                  if ( RcdFound182 != 0 )
                  {
                     if ( nRcdDeleted_182 != 0 )
                     {
                        // For a delete, the stored record is fetched by key and loaded before the
                        // checks, so they see stored values rather than posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1X182( ) ;
                        Load1X182( ) ;
                        BeforeValidate1X182( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1X182( ) ;
                        }
                     }
                     else
                     {
                        // A found row that was neither deleted nor changed passes without checks.
                        if ( nIsMod_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate1X182( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1X182( ) ;
                              CloseExtendedTableCursors1X182( ) ;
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
                     // A row that is missing from the store is an error only when it was not
                     // marked deleted. A deleted row that is already gone needs nothing.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_284_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each row's current values are posted back so the form keeps them. The old key values
            // go under "ZT_" keys, and the row flags go under their own keys.
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, A405RequisitosDescripcion) ;
            ChangePostValue( dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            // The date is posted in the "99/99/99" display format, while its "ZT_" copy below uses
            // DToC with "/".
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/99")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_284_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_284_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_"+"Z2184ControlTramiteORRequisitoIsObligatorio_"+sGXsfl_284_idx, StringUtil.BoolToStr( Z2184ControlTramiteORRequisitoIsObligatorio)) ;
            ChangePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_284_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            // Posting the flags back keeps each row's deleted, exists and modified state for the
            // next post.
            ChangePostValue( "nRcdDeleted_182_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
         }
      }

      /// <summary>
      /// Reads the requirements grid's next posted row (suffix "0001" for the first): its
      /// cells' Enabled states, its values, its old (Z and O) values and its row flags.
      /// </summary>
      protected void ReadRow1X182( )
      {
         // The index is padded to four digits for the row suffix, so 7 becomes "0007".
         nGXsfl_284_idx = (int)(nGXsfl_284_idx+1);
         sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_284_idx), 4, 0), 4, "0");
         SubsflControlProps_284182( ) ;
         // Each cell's Enabled state comes back from its own posted "Enabled" field and is parsed
         // with "." as the decimal sign and "," as the group sign.
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_284_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_284_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_284_idx+"Enabled"), ".", ","));
         dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_284_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_284_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_284_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_284_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_284_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_284_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_284_idx+"Enabled"), ".", ","));
         A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         // The option id is parsed with NumberUtil.Val and cast to short, unlike the ids above,
         // which use CToN.
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // A date that does not parse is reported on this row's date cell and stored empty.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_284_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         // With no new file posted, the row keeps the file it was drawn with (its "_gxBlob" field).
         GXCCtlgxBlob = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_284_idx + "_gxBlob";
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
         A731ControlTramiteORRequisitoArchivoExtension = cgiGet( edtControlTramiteORRequisitoArchivoExtension_Internalname);
         A729ControlTramiteORRequisitoArchivoNombre = cgiGet( edtControlTramiteORRequisitoArchivoNombre_Internalname);
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_284_idx;
         // The old values are read from the "Z..._" fields that were drawn with the row.
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The id column is hidden, so a drawn row that posts no id keeps the one it was drawn with.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( cgiGet( edtControlTramiteORRequisitoId_Internalname))) )
         {
            A538ControlTramiteORRequisitoId = Z538ControlTramiteORRequisitoId;
         }
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_284_idx;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_284_idx;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z2184ControlTramiteORRequisitoIsObligatorio_" + sGXsfl_284_idx;
         Z2184ControlTramiteORRequisitoIsObligatorio = StringUtil.StrToBool( cgiGet( GXCCtl));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_284_idx;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_284_idx;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The old status is also read under an "O" key, separately from its "Z" value.
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_284_idx;
         O539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         // The row flags are read last, and CONFIRM_1X182 uses them to decide between insert,
         // update and delete.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_284_idx;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_284_idx;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_284_idx;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// After a commit, each grid row's "ZT_" copies of its old key values become its "Z" values
      /// (and the ZT_ entries go), so the next post compares against what was stored.
      /// </summary>
      protected void ConfirmValues1X0( )
      {
         // Each grid runs through the same loop. The index starts at 0 and is raised before use,
         // so the suffixes run from "0001" to the posted row count. SubsflControlProps also runs
         // once for "0000" before the loop.
         nGXsfl_236_idx = 0;
         sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx), 4, 0), 4, "0");
         SubsflControlProps_236183( ) ;
         while ( nGXsfl_236_idx < nRC_GXsfl_236 )
         {
            nGXsfl_236_idx = (int)(nGXsfl_236_idx+1);
            sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx), 4, 0), 4, "0");
            SubsflControlProps_236183( ) ;
            // The first grid moves seven old-value keys per row.
            foreach ( string z in new string[] {"Z554ControlTramiteORNivelId_", "Z726ControlTramiteORNivelUso_", "Z555ControlTramiteORNivelM2_", "Z732ControlTramiteORNivelVarianteId_", "Z1109ControlTramiteORNivelPagoEstatus_", "Z455NivelEdificacionId_", "Z911CatUnidadesId_"} )
            {
               // The "ZT_" value is read before it is deleted, since reading it afterwards would
               // post an empty value into the "Z" key.
               ChangePostValue( z+sGXsfl_236_idx, cgiGet( "ZT_"+z+sGXsfl_236_idx)) ;
               DeletePostValue( "ZT_"+z+sGXsfl_236_idx);
            }
         }
         nGXsfl_254_idx = 0;
         sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx), 4, 0), 4, "0");
         SubsflControlProps_25478( ) ;
         while ( nGXsfl_254_idx < nRC_GXsfl_254 )
         {
            nGXsfl_254_idx = (int)(nGXsfl_254_idx+1);
            sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx), 4, 0), 4, "0");
            SubsflControlProps_25478( ) ;
            // The second grid moves four old-value keys per row.
            foreach ( string z in new string[] {"Z769ControlTramiteORColindanciaId_", "Z770ControlTramiteORColindanciaOG_", "Z771ControlTramiteORColindanciaMedida_", "Z772ControlTramiteORColindanciaDescripcion_"} )
            {
               ChangePostValue( z+sGXsfl_254_idx, cgiGet( "ZT_"+z+sGXsfl_254_idx)) ;
               DeletePostValue( "ZT_"+z+sGXsfl_254_idx);
            }
         }
         nGXsfl_284_idx = 0;
         sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_284_idx), 4, 0), 4, "0");
         SubsflControlProps_284182( ) ;
         while ( nGXsfl_284_idx < nRC_GXsfl_284 )
         {
            nGXsfl_284_idx = (int)(nGXsfl_284_idx+1);
            sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_284_idx), 4, 0), 4, "0");
            SubsflControlProps_284182( ) ;
            // These six names match the "ZT_" keys that CONFIRM_1X182 writes for each requirement
            // row.
            foreach ( string z in new string[] {"Z538ControlTramiteORRequisitoId_", "Z540ControlTramiteORRequisitoFecha_", "Z539ControlTramiteORRequisitoEstatus_", "Z2184ControlTramiteORRequisitoIsObligatorio_", "Z403RequisitosId_", "Z415RequisitoOpcionId_"} )
            {
               ChangePostValue( z+sGXsfl_284_idx, cgiGet( "ZT_"+z+sGXsfl_284_idx)) ;
               DeletePostValue( "ZT_"+z+sGXsfl_284_idx);
            }
         }
      }

   }

}
