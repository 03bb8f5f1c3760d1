/*
 * Maintains an obligation-type record keyed by CveFteMT and TipoObligacionId, along with a grid of
 * requirement rows. The start event loads the session context and captures a default CveFteMT.
 * standaloneNotModal fills the keys and locks the key fields, and standaloneModal sets insert
 * defaults and the requirement counter. Load2P107, GetKey2P107 and the extended-table check read
 * the record and confirm that its CveFteMT exists, while ZM2P107 copies current A values into Z
 * snapshots. CONFIRM_2P238 walks the posted grid rows, picks insert, update or delete for each,
 * validates it and writes its values back to the post data. All of these methods share the A, Z
 * and O fields, Gx_mode and AnyError.
 */
using System;
using System.Net.Security;

using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Printer;
namespace GeneXus.Programs.landador {
   public partial class tipoobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms every posted grid row. For each row it decides a mode from the row's exists,
      /// modified and deleted flags, runs the matching validation, and sets IsConfirmed when
      /// validation leaves AnyError at zero. Each row's values, snapshots and flags are then
      /// written back into the post data so the next round trip can repeat the comparison.
      /// O2516ContadorUltimoRequisitoObligacion is saved first and restored at the end, so the
      /// per-row changes to it do not outlast the loop.
      /// </summary>
      protected void CONFIRM_2P238( )
      {
         // Saves the counter's old value, because the validation branches below overwrite
         // O2516ContadorUltimoRequisitoObligacion row by row.
         s2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
         AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
         nGXsfl_114_idx = 0;
         // Runs while the index is below the posted row count nRC_GXsfl_114. If that count is
         // zero, the body never runs and only the counter restore after the loop takes effect.
         while ( nGXsfl_114_idx < nRC_GXsfl_114 )
         {
            ReadRow2P238( ) ;
            // A row that neither existed nor was modified skips key lookup and validation. Its
            // values are still echoed back further down.
            if ( ( nRcdExists_238 != 0 ) || ( nIsMod_238 != 0 ) )
            {
               GetKey2P238( ) ;
               // Reached for a row that is new and not marked deleted, which is the insert path.
               // After GetKey2P238, RcdFound238 shows whether the row's key is already stored.
               if ( ( nRcdExists_238 == 0 ) && ( nRcdDeleted_238 == 0 ) )
               {
                  // An insert goes ahead only when the key is absent. A key that is already
                  // present leads to the duplicate-key message in the else branch.
                  if ( RcdFound238 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate2P238( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2P238( ) ;
                        CloseExtendedTableCursors2P238( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set only when both BeforeValidate2P238 and the
                           // extended-table check leave AnyError at zero.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // The old counter follows the current one whenever BeforeValidate2P238
                        // passed, even if the extended-table check then raised an error.
                        O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
                        AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
                     }
                  }
                  else
                  {
                     // The key of the new row already exists, so the row is rejected and focus
                     // moves to the CveFteMT field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For a row that existed or was marked deleted: if its key is found, it is
                  // either deleted or, when modified, updated. If its key is missing and the row
                  // is not marked deleted, a record-deleted message is raised. If it is missing
                  // and marked deleted, nothing happens.
                  if ( RcdFound238 != 0 )
                  {
                     if ( nRcdDeleted_238 != 0 )
                     {
                        // The delete path re-reads the row by its key and loads it, then runs the
                        // delete controls. It never calls the extended-table check and never sets
                        // IsConfirmed.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey2P238( ) ;
                        Load2P238( ) ;
                        BeforeValidate2P238( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2P238( ) ;
                           O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
                           AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
                        }
                     }
                     else
                     {
                        // An existing row that is not marked deleted is validated as an update
                        // only if it was modified. An unmodified existing row passes through
                        // untouched.
                        if ( nIsMod_238 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate2P238( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2P238( ) ;
                              CloseExtendedTableCursors2P238( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
                              AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was reported as existing, but its key is no longer stored. When the
                     // row was also marked deleted, the missing record is ignored.
                     if ( nRcdDeleted_238 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Runs for every row, whether or not it was validated. The current values are posted
            // under the controls' internal names so the redrawn grid keeps what was shown.
            ChangePostValue(edtTipoObligacionRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2513TipoObligacionRequisitosId), 8, 0, ".", "")));
            ChangePostValue(edtRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId));
            ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion));
            ChangePostValue(edtTipoObligacionRequisitosObservaciones_Internalname, A2514TipoObligacionRequisitosObservaciones);
            ChangePostValue(cmbTipoObligacionRequisitosIsObligatorio_Internalname, StringUtil.BoolToStr( A2515TipoObligacionRequisitosIsObligatorio));
            // Snapshot values and the three state flags are posted under names that end in the
            // row's index text sGXsfl_114_idx. This keeps them per row: the modified flag of one
            // row sits under "nIsMod_238_" followed by that row's index.
            ChangePostValue("ZT_Z2513TipoObligacionRequisitosId_"+sGXsfl_114_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2513TipoObligacionRequisitosId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z2515TipoObligacionRequisitosIsObligatorio_"+sGXsfl_114_idx, StringUtil.BoolToStr( Z2515TipoObligacionRequisitosIsObligatorio));
            ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_114_idx, StringUtil.RTrim( Z403RequisitosId));
            ChangePostValue("nRcdDeleted_238_"+sGXsfl_114_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_238), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_238_"+sGXsfl_114_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_238), 4, 0, ".", "")));
            ChangePostValue("nIsMod_238_"+sGXsfl_114_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_238), 4, 0, ".", "")));
            // Enabled states are posted only for modified rows.
            if ( nIsMod_238 != 0 )
            {
               ChangePostValue("TIPOOBLIGACIONREQUISITOSID_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObligacionRequisitosId_Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOSID_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosId_Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPOOBLIGACIONREQUISITOSOBSERVACIONES_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObligacionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPOOBLIGACIONREQUISITOSISOBLIGATORIO_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObligacionRequisitosIsObligatorio.Enabled), 5, 0, ".", "")));
            }
         }
         // Puts back the counter value saved before the loop. The AssignAttri that follows
         // re-sends the current A value, not the restored O value.
         O2516ContadorUltimoRequisitoObligacion = s2516ContadorUltimoRequisitoObligacion;
         AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
      }

      /// <summary>
      /// Has no body, so resetting the caption changes nothing here.
      /// </summary>
      protected void ResetCaption2P0( )
      {
      }

      /// <summary>
      /// Start routine. Loads the shared context, rebuilds the transaction context from the
      /// "TrnContext" session entry, and hides both key fields. It also keeps the context's
      /// CveFteMT in AV12insertCveFteMT. standaloneNotModal reads that value for insert defaults
      /// and for the next-id lookup, so those defaults depend on this routine having run.
      /// </summary>
      protected void E112P2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // The session entry is deserialized from XML into AV10TrnContext. E122P2 later reads its
         // Callerondelete flag.
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // A visible value of 0 hides the key fields. They stay filled by code, because
         // standaloneNotModal still assigns A7CveFteMT and A929TipoObligacionId.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtTipoObligacionId_Visible = 0;
         AssignProp("", false, edtTipoObligacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTipoObligacionId_Visible), 5, 0), true);
         AV12insertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV12insertCveFteMT", AV12insertCveFteMT);
      }

      /// <summary>
      /// After-transaction routine. In delete mode, unless the caller asked to handle deletion
      /// itself, it sends the user to the landador.tipoobligacionww list page. In every mode it
      /// then sets empty return parameters, disables the form, flags a user return and marks the
      /// sub as returned.
      /// </summary>
      protected void E122P2( )
      {
         /* After Trn Routine */
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV10TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("landador.tipoobligacionww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Fills the Z snapshot fields that hold the record's previous values. For GX_JID 21 or 0 it
      /// copies the non-key fields: from the T002P6 cursor buffers outside insert mode, or from the
      /// current A values on insert. GX_JID -21 copies every field from A, keys included. Load2P107
      /// uses that after a read.
      /// </summary>
      protected void ZM2P107( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the T002P6 buffers must already hold the row fetched by key,
            // because element 0 of each buffer is taken as the old value.
            if ( ! IsIns( ) )
            {
               Z946TipoObligacionNombre = T002P6_A946TipoObligacionNombre[0];
               Z1099TipoObligacionIsReqCveCatastral = T002P6_A1099TipoObligacionIsReqCveCatastral[0];
               Z1100TipoObligacionIsReqNumPadron = T002P6_A1100TipoObligacionIsReqNumPadron[0];
               Z1101TipoObligacionISReqFolio = T002P6_A1101TipoObligacionISReqFolio[0];
               Z1102TipoObligacionIsReqDomicilio = T002P6_A1102TipoObligacionIsReqDomicilio[0];
               Z1103TipoObligacionIsReqPropietarioNombre = T002P6_A1103TipoObligacionIsReqPropietarioNombre[0];
               Z1104TipoObligacionIsReqPropietarioRFC = T002P6_A1104TipoObligacionIsReqPropietarioRFC[0];
               Z1105TipoObligacionIsReqEstablecimientoNombre = T002P6_A1105TipoObligacionIsReqEstablecimientoNombre[0];
               Z1106TipoObligacionIsReqUltimoPagoFecha = T002P6_A1106TipoObligacionIsReqUltimoPagoFecha[0];
               Z1107TipoObligacionIsReqUltimoPagoImporte = T002P6_A1107TipoObligacionIsReqUltimoPagoImporte[0];
            }
            else
            {
               Z946TipoObligacionNombre = A946TipoObligacionNombre;
               Z1099TipoObligacionIsReqCveCatastral = A1099TipoObligacionIsReqCveCatastral;
               Z1100TipoObligacionIsReqNumPadron = A1100TipoObligacionIsReqNumPadron;
               Z1101TipoObligacionISReqFolio = A1101TipoObligacionISReqFolio;
               Z1102TipoObligacionIsReqDomicilio = A1102TipoObligacionIsReqDomicilio;
               Z1103TipoObligacionIsReqPropietarioNombre = A1103TipoObligacionIsReqPropietarioNombre;
               Z1104TipoObligacionIsReqPropietarioRFC = A1104TipoObligacionIsReqPropietarioRFC;
               Z1105TipoObligacionIsReqEstablecimientoNombre = A1105TipoObligacionIsReqEstablecimientoNombre;
               Z1106TipoObligacionIsReqUltimoPagoFecha = A1106TipoObligacionIsReqUltimoPagoFecha;
               Z1107TipoObligacionIsReqUltimoPagoImporte = A1107TipoObligacionIsReqUltimoPagoImporte;
            }
         }
         // Unlike the 21/0 branch, this branch also snapshots the key fields Z929TipoObligacionId
         // and Z7CveFteMT.
         if ( GX_JID == -21 )
         {
            Z929TipoObligacionId = A929TipoObligacionId;
            Z946TipoObligacionNombre = A946TipoObligacionNombre;
            Z1099TipoObligacionIsReqCveCatastral = A1099TipoObligacionIsReqCveCatastral;
            Z1100TipoObligacionIsReqNumPadron = A1100TipoObligacionIsReqNumPadron;
            Z1101TipoObligacionISReqFolio = A1101TipoObligacionISReqFolio;
            Z1102TipoObligacionIsReqDomicilio = A1102TipoObligacionIsReqDomicilio;
            Z1103TipoObligacionIsReqPropietarioNombre = A1103TipoObligacionIsReqPropietarioNombre;
            Z1104TipoObligacionIsReqPropietarioRFC = A1104TipoObligacionIsReqPropietarioRFC;
            Z1105TipoObligacionIsReqEstablecimientoNombre = A1105TipoObligacionIsReqEstablecimientoNombre;
            Z1106TipoObligacionIsReqUltimoPagoFecha = A1106TipoObligacionIsReqUltimoPagoFecha;
            Z1107TipoObligacionIsReqUltimoPagoImporte = A1107TipoObligacionIsReqUltimoPagoImporte;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// Resets Gx_BScreen to 0, which lets standaloneModal apply its insert defaults. Each key
      /// field is locked when its value arrived as a parameter (AV7CveFteMT or
      /// AV8TipoObligacionId). When the parameter is absent, the key is filled only on insert, from
      /// AV12insertCveFteMT or from the next-id procedure.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // AV7CveFteMT is right-trimmed before the empty test, so a value of only spaces counts as
         // absent. For example, "   " trims to "", the field stays enabled, and A7CveFteMT is not
         // taken from it.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // An AV8TipoObligacionId of 0 means no id was passed in. Any other value locks the field
         // and becomes the key.
         if ( ! (0==AV8TipoObligacionId) )
         {
            edtTipoObligacionId_Enabled = 0;
            AssignProp("", false, edtTipoObligacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionId_Enabled), 5, 0), true);
         }
         else
         {
            edtTipoObligacionId_Enabled = 1;
            AssignProp("", false, edtTipoObligacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8TipoObligacionId) )
         {
            edtTipoObligacionId_Enabled = 0;
            AssignProp("", false, edtTipoObligacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionId_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            // Outside insert mode with no CveFteMT parameter, A7CveFteMT is left as it is.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV12insertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
         if ( ! (0==AV8TipoObligacionId) )
         {
            A929TipoObligacionId = AV8TipoObligacionId;
            AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
         }
         else
         {
            // On insert with no id passed in, the new TipoObligacionId comes from
            // obtenersiguientetipoobligacion. The key handed to that procedure is
            // AV12insertCveFteMT, not A7CveFteMT.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // GXt_int1 is seeded with the current id before the call, and the out argument then
               // overwrites it with the procedure's result.
               GXt_int1 = A929TipoObligacionId;
               new obtenersiguientetipoobligacion(context ).execute(  AV12insertCveFteMT, out  GXt_int1) ;
               A929TipoObligacionId = GXt_int1;
               AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
            }
         }
      }

      /// <summary>
      /// Enables the enter button in every mode except display (DSP). On insert, and only while
      /// Gx_BScreen is 0, it sets each requirement flag's insert default and loads the requirement
      /// counter.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // Each block of this kind runs only on insert, only while the flag is false, and only
         // while Gx_BScreen is 0. CheckExtendedTable2P107 sets Gx_BScreen to 1 before calling in,
         // so the blocks are skipped there. Each block also clears the flag's companion n field,
         // which Load2P107 otherwise fills from the cursor.
         if ( IsIns( )  && ( A1107TipoObligacionIsReqUltimoPagoImporte == false ) && ( Gx_BScreen == 0 ) )
         {
            A1107TipoObligacionIsReqUltimoPagoImporte = false;
            n1107TipoObligacionIsReqUltimoPagoImporte = false;
            AssignAttri("", false, "A1107TipoObligacionIsReqUltimoPagoImporte", A1107TipoObligacionIsReqUltimoPagoImporte);
         }
         if ( IsIns( )  && ( A1106TipoObligacionIsReqUltimoPagoFecha == false ) && ( Gx_BScreen == 0 ) )
         {
            A1106TipoObligacionIsReqUltimoPagoFecha = false;
            n1106TipoObligacionIsReqUltimoPagoFecha = false;
            AssignAttri("", false, "A1106TipoObligacionIsReqUltimoPagoFecha", A1106TipoObligacionIsReqUltimoPagoFecha);
         }
         if ( IsIns( )  && ( A1105TipoObligacionIsReqEstablecimientoNombre == false ) && ( Gx_BScreen == 0 ) )
         {
            A1105TipoObligacionIsReqEstablecimientoNombre = false;
            n1105TipoObligacionIsReqEstablecimientoNombre = false;
            AssignAttri("", false, "A1105TipoObligacionIsReqEstablecimientoNombre", A1105TipoObligacionIsReqEstablecimientoNombre);
         }
         if ( IsIns( )  && ( A1104TipoObligacionIsReqPropietarioRFC == false ) && ( Gx_BScreen == 0 ) )
         {
            A1104TipoObligacionIsReqPropietarioRFC = false;
            n1104TipoObligacionIsReqPropietarioRFC = false;
            AssignAttri("", false, "A1104TipoObligacionIsReqPropietarioRFC", A1104TipoObligacionIsReqPropietarioRFC);
         }
         if ( IsIns( )  && ( A1103TipoObligacionIsReqPropietarioNombre == false ) && ( Gx_BScreen == 0 ) )
         {
            A1103TipoObligacionIsReqPropietarioNombre = false;
            n1103TipoObligacionIsReqPropietarioNombre = false;
            AssignAttri("", false, "A1103TipoObligacionIsReqPropietarioNombre", A1103TipoObligacionIsReqPropietarioNombre);
         }
         if ( IsIns( )  && ( A1102TipoObligacionIsReqDomicilio == false ) && ( Gx_BScreen == 0 ) )
         {
            A1102TipoObligacionIsReqDomicilio = false;
            n1102TipoObligacionIsReqDomicilio = false;
            AssignAttri("", false, "A1102TipoObligacionIsReqDomicilio", A1102TipoObligacionIsReqDomicilio);
         }
         if ( IsIns( )  && ( A1101TipoObligacionISReqFolio == false ) && ( Gx_BScreen == 0 ) )
         {
            A1101TipoObligacionISReqFolio = false;
            n1101TipoObligacionISReqFolio = false;
            AssignAttri("", false, "A1101TipoObligacionISReqFolio", A1101TipoObligacionISReqFolio);
         }
         if ( IsIns( )  && ( A1100TipoObligacionIsReqNumPadron == false ) && ( Gx_BScreen == 0 ) )
         {
            A1100TipoObligacionIsReqNumPadron = false;
            n1100TipoObligacionIsReqNumPadron = false;
            AssignAttri("", false, "A1100TipoObligacionIsReqNumPadron", A1100TipoObligacionIsReqNumPadron);
         }
         if ( IsIns( )  && ( A1099TipoObligacionIsReqCveCatastral == false ) && ( Gx_BScreen == 0 ) )
         {
            A1099TipoObligacionIsReqCveCatastral = false;
            n1099TipoObligacionIsReqCveCatastral = false;
            AssignAttri("", false, "A1099TipoObligacionIsReqCveCatastral", A1099TipoObligacionIsReqCveCatastral);
         }
         // On the first insert pass, the counter is fetched by CveFteMT and TipoObligacionId, and
         // O is set equal to A. CONFIRM_2P238 starts from that O value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Both keys must be set before this call, so standaloneNotModal has to have filled
            // them already.
            GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
            new GeneXus.Programs.obtieneultimorequisitoobligacion(context ).execute(  A7CveFteMT, A929TipoObligacionId, out  GXt_int1) ;
            A2516ContadorUltimoRequisitoObligacion = GXt_int1;
            AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
            O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
            AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
         }
      }

      /// <summary>
      /// Reads the record by CveFteMT and TipoObligacionId through cursor 6. When a row is
      /// returned, the values and their n companions are copied into the A fields, and a -21
      /// snapshot then makes Z match the row. When no row comes back, RcdFound107 is left
      /// unchanged. OnLoadActions2P107 runs in both cases.
      /// </summary>
      protected void Load2P107( )
      {
         /* Using cursor T002P8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A929TipoObligacionId});
         // A status of 101 is the one GetKey2P107 treats as no row, so any other status counts as
         // found here.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound107 = 1;
            A946TipoObligacionNombre = T002P8_A946TipoObligacionNombre[0];
            AssignAttri("", false, "A946TipoObligacionNombre", A946TipoObligacionNombre);
            A1099TipoObligacionIsReqCveCatastral = T002P8_A1099TipoObligacionIsReqCveCatastral[0];
            n1099TipoObligacionIsReqCveCatastral = T002P8_n1099TipoObligacionIsReqCveCatastral[0];
            AssignAttri("", false, "A1099TipoObligacionIsReqCveCatastral", A1099TipoObligacionIsReqCveCatastral);
            A1100TipoObligacionIsReqNumPadron = T002P8_A1100TipoObligacionIsReqNumPadron[0];
            n1100TipoObligacionIsReqNumPadron = T002P8_n1100TipoObligacionIsReqNumPadron[0];
            AssignAttri("", false, "A1100TipoObligacionIsReqNumPadron", A1100TipoObligacionIsReqNumPadron);
            A1101TipoObligacionISReqFolio = T002P8_A1101TipoObligacionISReqFolio[0];
            n1101TipoObligacionISReqFolio = T002P8_n1101TipoObligacionISReqFolio[0];
            AssignAttri("", false, "A1101TipoObligacionISReqFolio", A1101TipoObligacionISReqFolio);
            A1102TipoObligacionIsReqDomicilio = T002P8_A1102TipoObligacionIsReqDomicilio[0];
            n1102TipoObligacionIsReqDomicilio = T002P8_n1102TipoObligacionIsReqDomicilio[0];
            AssignAttri("", false, "A1102TipoObligacionIsReqDomicilio", A1102TipoObligacionIsReqDomicilio);
            A1103TipoObligacionIsReqPropietarioNombre = T002P8_A1103TipoObligacionIsReqPropietarioNombre[0];
            n1103TipoObligacionIsReqPropietarioNombre = T002P8_n1103TipoObligacionIsReqPropietarioNombre[0];
            AssignAttri("", false, "A1103TipoObligacionIsReqPropietarioNombre", A1103TipoObligacionIsReqPropietarioNombre);
            A1104TipoObligacionIsReqPropietarioRFC = T002P8_A1104TipoObligacionIsReqPropietarioRFC[0];
            n1104TipoObligacionIsReqPropietarioRFC = T002P8_n1104TipoObligacionIsReqPropietarioRFC[0];
            AssignAttri("", false, "A1104TipoObligacionIsReqPropietarioRFC", A1104TipoObligacionIsReqPropietarioRFC);
            A1105TipoObligacionIsReqEstablecimientoNombre = T002P8_A1105TipoObligacionIsReqEstablecimientoNombre[0];
            n1105TipoObligacionIsReqEstablecimientoNombre = T002P8_n1105TipoObligacionIsReqEstablecimientoNombre[0];
            AssignAttri("", false, "A1105TipoObligacionIsReqEstablecimientoNombre", A1105TipoObligacionIsReqEstablecimientoNombre);
            A1106TipoObligacionIsReqUltimoPagoFecha = T002P8_A1106TipoObligacionIsReqUltimoPagoFecha[0];
            n1106TipoObligacionIsReqUltimoPagoFecha = T002P8_n1106TipoObligacionIsReqUltimoPagoFecha[0];
            AssignAttri("", false, "A1106TipoObligacionIsReqUltimoPagoFecha", A1106TipoObligacionIsReqUltimoPagoFecha);
            A1107TipoObligacionIsReqUltimoPagoImporte = T002P8_A1107TipoObligacionIsReqUltimoPagoImporte[0];
            n1107TipoObligacionIsReqUltimoPagoImporte = T002P8_n1107TipoObligacionIsReqUltimoPagoImporte[0];
            AssignAttri("", false, "A1107TipoObligacionIsReqUltimoPagoImporte", A1107TipoObligacionIsReqUltimoPagoImporte);
            // The snapshot is taken after every A field is loaded, so Z holds the stored values
            // and later comparisons can detect changes.
            ZM2P107( -21) ;
         }
         pr_default.close(6);
         // Runs whether or not a row was found, so the counter is always recomputed from the
         // current keys.
         OnLoadActions2P107( ) ;
      }

      /// <summary>
      /// Recomputes the requirement counter from the current keys and sets O equal to A.
      /// CONFIRM_2P238 saves and restores that O value around the grid rows.
      /// </summary>
      protected void OnLoadActions2P107( )
      {
         GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
         new GeneXus.Programs.obtieneultimorequisitoobligacion(context ).execute(  A7CveFteMT, A929TipoObligacionId, out  GXt_int1) ;
         A2516ContadorUltimoRequisitoObligacion = GXt_int1;
         AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
         O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
         AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
      }

      /// <summary>
      /// Validates the header. nIsDirty_107 is cleared, and Gx_BScreen is set to 1 so that
      /// standaloneModal only updates the enter button. Then cursor 5 checks that A7CveFteMT
      /// exists. A missing value raises a foreign-key error and sets AnyError. The counter is
      /// recomputed afterwards whether or not that error occurred.
      /// </summary>
      protected void CheckExtendedTable2P107( )
      {
         nIsDirty_107 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Because Gx_BScreen is 1 at this point, the insert defaults and the counter fetch inside
         // standaloneModal are skipped.
         standaloneModal( ) ;
         /* Using cursor T002P7 */
         pr_default.execute(5, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(5);
         // nIsDirty_107 is set to 1 once the check has run, whatever its result.
         nIsDirty_107 = 1;
         GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
         new GeneXus.Programs.obtieneultimorequisitoobligacion(context ).execute(  A7CveFteMT, A929TipoObligacionId, out  GXt_int1) ;
         A2516ContadorUltimoRequisitoObligacion = GXt_int1;
         AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
      }

      /// <summary>
      /// Closes cursor 5, the same cursor that CheckExtendedTable2P107 opens. Callers pair the two,
      /// as CONFIRM_2P238 does with the grid-level versions.
      /// </summary>
      protected void CloseExtendedTableCursors2P107( )
      {
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks A7CveFteMT with cursor 7 and writes a short bracketed reply instead of a page. If
      /// the value exists, the strings join as "[[" + "]" + "]", giving "[[]]". If it is missing,
      /// "[[" + "]" + "," + "101" + "]" gives "[[],101]", and the error message and AnyError are
      /// also set.
      /// </summary>
      protected void gxLoad_22( string A7CveFteMT )
      {
         /* Using cursor T002P9 */
         pr_default.execute(7, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The HTTP headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Only checks whether a record with the current CveFteMT and TipoObligacionId exists, using
      /// cursor 8. It sets RcdFound107 to 1 or 0 and loads no field values.
      /// </summary>
      protected void GetKey2P107( )
      {
         /* Using cursor T002P10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A929TipoObligacionId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound107 = 1;
         }
         else
         {
            RcdFound107 = 0;
         }
         pr_default.close(8);
      }
   }
}
