/*
 * Runs the lifecycle steps of a web form that edits one requisito record under an obligación,
 * keyed by CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId and MiObligacionRequisitosId.
 * E127Q2 starts the form: it reads a transaction context from the web session and can preset
 * RequisitosId when inserting. standaloneNotModal and standaloneModal copy incoming AV parameters
 * into the A attributes and decide which controls stay editable. Load7Q237 reads the stored row,
 * copies it into the A fields and snapshots it into the Z fields through ZM7Q237. CONFIRM_7Q0,
 * set_caption and AfterTrn then drive confirmation, its messages and the reset after a transaction
 * ends.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.landador {
   public partial class miobligacionrequisitos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only once trnEnded is 1; in every case it clears endTrnMsgTxt at the end, so a
      /// message is never shown twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // RTrim makes a message made only of spaces count as empty, so nothing is added to the
            // message list for it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // E137Q2 sets empty return parameters, sets nUserReturn to 1 and raises returnInSub.
            E137Q2 ();
            // Resetting trnEnded before the standalone routines keeps a later call from running
            // this block again for the same transaction.
            trnEnded = 0 ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared by InitAll7Q237, and the standalone routines
            // run again so the AV parameters and the Insert_RequisitosId default are copied back
            // into the cleared attributes.
            if ( IsIns( ) )
            {
               InitAll7Q237( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "" ;
      }

      /// <summary>
      /// Returns the empty string instead of any record data.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so a caller gets no content info from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Display and delete modes both lock the attributes through DisableAttributes7Q237, but only
      /// display mode also hides the Enter button. Delete mode keeps Enter visible so the deletion
      /// can still be confirmed.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( IsDsp( ) || IsDlt( ) ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // LTrimStr formats the number with width 5 and no decimals and trims leading
               // spaces, so 0 is sent as "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes7Q237( ) ;
         }
      }

      /// <summary>
      /// Adds a message only after a confirmation that ended with no error: delete mode gets the
      /// GXM_confdelete text, and every other mode gets GXM_mustconfirm.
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
      /// Validates the current record, then sets IsConfirmed to 1 only when no step raised
      /// AnyError.
      /// </summary>
      protected void CONFIRM_7Q0( )
      {
         BeforeValidate7Q237( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs only the delete checks. Other modes check the related tables and
            // then close the cursors that check opened, so none stay open.
            if ( IsDlt( ) )
            {
               OnDeleteControls7Q237( ) ;
            }
            else
            {
               CheckExtendedTable7Q237( ) ;
               CloseExtendedTableCursors7Q237( ) ;
            }
         }
         // AnyError is tested again because the checks above can set it; a failed check leaves
         // IsConfirmed unchanged.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption7Q0( )
      {
      }

      /// <summary>
      /// Start routine. It loads the WWP context, reads the transaction context, then hides ten
      /// controls so they are sent to the page invisible.
      /// </summary>
      protected void E127Q2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV12WWPContext) ;
         // S112 is empty. returnInSub is tested right after it so that a raised flag ends the
         // start routine before the session is read.
         S112 ();
         if (returnInSub) return;
         // The TrnContext session entry is parsed as XML into AV13TrnContext.
         AV13TrnContext.FromXml(AV14WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The context is used only when its transaction name equals AV17Pgmname, which
         // standaloneNotModal sets to this program's name, and only in INS mode. Display, update
         // and delete ignore it.
         if ( ( StringUtil.StrCmp(AV13TrnContext.gxTpr_Transactionname, AV17Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Start For Each Line */
            AV18GXV1 = 1;
            AssignAttri("", false, "AV18GXV1", StringUtil.LTrimStr( (decimal)(AV18GXV1), 8, 0));
            // Attribute items are read from 1 up to Count, so an empty collection skips the loop.
            // For example, with three items the loop reads items 1, 2 and 3 and stops when
            // AV18GXV1 reaches 4.
            while ( AV18GXV1 <= AV13TrnContext.gxTpr_Attributes.Count )
            {
               AV16TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV13TrnContext.gxTpr_Attributes.Item(AV18GXV1));
               // If several items are named RequisitosId, the last one read wins, because each
               // match overwrites AV15Insert_RequisitosId.
               if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "RequisitosId") == 0 )
               {
                  AV15Insert_RequisitosId = AV16TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV15Insert_RequisitosId", AV15Insert_RequisitosId);
               }
               AV18GXV1 = (int)(AV18GXV1+1);
               AssignAttri("", false, "AV18GXV1", StringUtil.LTrimStr( (decimal)(AV18GXV1), 8, 0));
            }
         }
         // Each hidden control is given Visible 0 and sent to the page with AssignProp. Key and
         // file-name fields stay in the form without being shown.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCUsuarioId_Visible = 0;
         AssignProp("", false, edtCUsuarioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Visible), 5, 0), true);
         edtMiObligacionId_Visible = 0;
         AssignProp("", false, edtMiObligacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionId_Visible), 5, 0), true);
         edtMiObligacionRequisitosId_Visible = 0;
         AssignProp("", false, edtMiObligacionRequisitosId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosId_Visible), 5, 0), true);
         edtMiObligacionRequisitosAnexoFecha_Visible = 0;
         AssignProp("", false, edtMiObligacionRequisitosAnexoFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosAnexoFecha_Visible), 5, 0), true);
         edtMiObligacionRequisitosIsObligatorio_Visible = 0;
         AssignProp("", false, edtMiObligacionRequisitosIsObligatorio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosIsObligatorio_Visible), 5, 0), true);
         edtMiObligacionRequisitosArchivoDosNombre_Visible = 0;
         AssignProp("", false, edtMiObligacionRequisitosArchivoDosNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosArchivoDosNombre_Visible), 5, 0), true);
         edtMiObligacionRequisitosArchivoNombre_Visible = 0;
         AssignProp("", false, edtMiObligacionRequisitosArchivoNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosArchivoNombre_Visible), 5, 0), true);
         edtMiObligacionRequisitosDocumentoId_Visible = 0;
         AssignProp("", false, edtMiObligacionRequisitosDocumentoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosDocumentoId_Visible), 5, 0), true);
         edtRequisitosId_Visible = 0;
         AssignProp("", false, edtRequisitosId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Visible), 5, 0), true);
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// After-transaction routine. It returns an empty parameter list with its metadata to the
      /// caller.
      /// </summary>
      protected void E137Q2( )
      {
         /* After Trn Routine */
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         // wjLocDisableFrm and nUserReturn are set to 1 before returning, and returnInSub stays
         // raised after this routine ends.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (short)(1);
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Empty subroutine that E127Q2 calls before reading the session.
      /// </summary>
      protected void S112( )
      {
      }

      /// <summary>
      /// Copies values into the Z fields, which keep a snapshot of the record. GX_JID picks which
      /// values are copied and from where.
      /// </summary>
      protected void ZM7Q237( short GX_JID )
      {
         // JID 31 or 0 snapshots only the non-key columns. Outside insert mode they come from the
         // T007Q3 cursor buffers at index 0; in insert mode they come from the current A values.
         if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2500MiObligacionRequisitosEstatus = T007Q3_A2500MiObligacionRequisitosEstatus[0];
               Z2502MiObligacionRequisitosAnexoFecha = T007Q3_A2502MiObligacionRequisitosAnexoFecha[0];
               Z2503MiObligacionRequisitosIsObligatorio = T007Q3_A2503MiObligacionRequisitosIsObligatorio[0];
               Z2504MiObligacionRequisitosOpcionCumplimiento = T007Q3_A2504MiObligacionRequisitosOpcionCumplimiento[0];
               Z2505MiObligacionRequisitosIsMiDocumento = T007Q3_A2505MiObligacionRequisitosIsMiDocumento[0];
               Z2506MiObligacionRequisitosDocumentoId = T007Q3_A2506MiObligacionRequisitosDocumentoId[0];
               Z403RequisitosId = T007Q3_A403RequisitosId[0];
            }
            else
            {
               Z2500MiObligacionRequisitosEstatus = A2500MiObligacionRequisitosEstatus;
               Z2502MiObligacionRequisitosAnexoFecha = A2502MiObligacionRequisitosAnexoFecha;
               Z2503MiObligacionRequisitosIsObligatorio = A2503MiObligacionRequisitosIsObligatorio;
               Z2504MiObligacionRequisitosOpcionCumplimiento = A2504MiObligacionRequisitosOpcionCumplimiento;
               Z2505MiObligacionRequisitosIsMiDocumento = A2505MiObligacionRequisitosIsMiDocumento;
               Z2506MiObligacionRequisitosDocumentoId = A2506MiObligacionRequisitosDocumentoId;
               Z403RequisitosId = A403RequisitosId;
            }
         }
         // JID -31, used by Load7Q237 after a row is read, copies every A value into its Z field.
         // This includes the five keys, the file columns, observaciones and RequisitosDescripcion.
         if ( ( GX_JID == -31 ) )
         {
            Z2499MiObligacionRequisitosId = A2499MiObligacionRequisitosId;
            Z2500MiObligacionRequisitosEstatus = A2500MiObligacionRequisitosEstatus;
            Z2501MiObligacionRequisitosObservaciones = A2501MiObligacionRequisitosObservaciones;
            Z2502MiObligacionRequisitosAnexoFecha = A2502MiObligacionRequisitosAnexoFecha;
            Z2503MiObligacionRequisitosIsObligatorio = A2503MiObligacionRequisitosIsObligatorio;
            Z2504MiObligacionRequisitosOpcionCumplimiento = A2504MiObligacionRequisitosOpcionCumplimiento;
            Z2505MiObligacionRequisitosIsMiDocumento = A2505MiObligacionRequisitosIsMiDocumento;
            Z2506MiObligacionRequisitosDocumentoId = A2506MiObligacionRequisitosDocumentoId;
            Z2507MiObligacionRequisitosArchivo = A2507MiObligacionRequisitosArchivo;
            Z2510MiObligacionRequisitosArchivoDos = A2510MiObligacionRequisitosArchivoDos;
            Z2509MiObligacionRequisitosArchivoExtension = A2509MiObligacionRequisitosArchivoExtension;
            Z2512MiObligacionRequisitosArchivoDosExtension = A2512MiObligacionRequisitosArchivoDosExtension;
            Z2508MiObligacionRequisitosArchivoNombre = A2508MiObligacionRequisitosArchivoNombre;
            Z2511MiObligacionRequisitosArchivoDosNombre = A2511MiObligacionRequisitosArchivoDosNombre;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z929TipoObligacionId = A929TipoObligacionId;
            Z925CUsuarioId = A925CUsuarioId;
            Z931MiObligacionId = A931MiObligacionId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
         }
      }

      /// <summary>
      /// Applies settings that hold in every mode. Five fields are made read-only (observaciones,
      /// both file extensions, opcion cumplimiento and the estatus combo), both file links are set
      /// to open in a new window, and AV17Pgmname is set.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtMiObligacionRequisitosObservaciones_Enabled = 0;
         AssignProp("", false, edtMiObligacionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosObservaciones_Enabled), 5, 0), true);
         edtMiObligacionRequisitosArchivoDosExtension_Enabled = 0;
         AssignProp("", false, edtMiObligacionRequisitosArchivoDosExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosArchivoDosExtension_Enabled), 5, 0), true);
         edtMiObligacionRequisitosArchivoExtension_Enabled = 0;
         AssignProp("", false, edtMiObligacionRequisitosArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosArchivoExtension_Enabled), 5, 0), true);
         edtMiObligacionRequisitosOpcionCumplimiento_Enabled = 0;
         AssignProp("", false, edtMiObligacionRequisitosOpcionCumplimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosOpcionCumplimiento_Enabled), 5, 0), true);
         cmbMiObligacionRequisitosEstatus.Enabled = 0;
         AssignProp("", false, cmbMiObligacionRequisitosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiObligacionRequisitosEstatus.Enabled), 5, 0), true);
         // Display 1 together with Linktarget "_blank" makes each file control open its link in a
         // new browser window.
         edtMiObligacionRequisitosArchivo_Display = 1;
         edtMiObligacionRequisitosArchivo_Linktarget = "_blank";
         AssignProp("", false, edtMiObligacionRequisitosArchivo_Internalname, "Linktarget", edtMiObligacionRequisitosArchivo_Linktarget, true);
         edtMiObligacionRequisitosArchivoDos_Display = 1;
         edtMiObligacionRequisitosArchivoDos_Linktarget = "_blank";
         AssignProp("", false, edtMiObligacionRequisitosArchivoDos_Internalname, "Linktarget", edtMiObligacionRequisitosArchivoDos_Linktarget, true);
         // E127Q2 compares the session's transaction name with this value, so it must match the
         // name the caller writes into TrnContext.
         AV17Pgmname = "LANDADOR.MiObligacionRequisitos";
         AssignAttri("", false, "AV17Pgmname", AV17Pgmname);
         edtMiObligacionRequisitosObservaciones_Enabled = 0;
         AssignProp("", false, edtMiObligacionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosObservaciones_Enabled), 5, 0), true);
         edtMiObligacionRequisitosArchivoDosExtension_Enabled = 0;
         AssignProp("", false, edtMiObligacionRequisitosArchivoDosExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosArchivoDosExtension_Enabled), 5, 0), true);
         edtMiObligacionRequisitosArchivoExtension_Enabled = 0;
         AssignProp("", false, edtMiObligacionRequisitosArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosArchivoExtension_Enabled), 5, 0), true);
         edtMiObligacionRequisitosOpcionCumplimiento_Enabled = 0;
         AssignProp("", false, edtMiObligacionRequisitosOpcionCumplimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosOpcionCumplimiento_Enabled), 5, 0), true);
         cmbMiObligacionRequisitosEstatus.Enabled = 0;
         AssignProp("", false, cmbMiObligacionRequisitosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiObligacionRequisitosEstatus.Enabled), 5, 0), true);
         // A non-blank CveFteMT parameter is copied into the key attribute, and its field is
         // locked. A blank parameter leaves A7CveFteMT unchanged and the field editable.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // For the numeric keys 0 means "no parameter". A non-zero CUsuarioId is copied into
         // A925CUsuarioId and locks its field; 0 enables the field.
         if ( ! (0==AV8CUsuarioId) )
         {
            A925CUsuarioId = AV8CUsuarioId;
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         }
         if ( ! (0==AV8CUsuarioId) )
         {
            edtCUsuarioId_Enabled = 0;
            AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         }
         else
         {
            edtCUsuarioId_Enabled = 1;
            AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8CUsuarioId) )
         {
            edtCUsuarioId_Enabled = 0;
            AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         }
         // TipoObligacionId is copied when non-zero, but no control state is changed for it here.
         if ( ! (0==AV9TipoObligacionId) )
         {
            A929TipoObligacionId = AV9TipoObligacionId;
            AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
         }
         // A non-zero MiObligacionId is copied and its field locked; 0 leaves the field editable.
         // For example, AV10MiObligacionId = 5 sets A931MiObligacionId to 5 and sends Enabled "0".
         if ( ! (0==AV10MiObligacionId) )
         {
            A931MiObligacionId = AV10MiObligacionId;
            AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
         }
         if ( ! (0==AV10MiObligacionId) )
         {
            edtMiObligacionId_Enabled = 0;
            AssignProp("", false, edtMiObligacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionId_Enabled), 5, 0), true);
         }
         else
         {
            edtMiObligacionId_Enabled = 1;
            AssignProp("", false, edtMiObligacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV10MiObligacionId) )
         {
            edtMiObligacionId_Enabled = 0;
            AssignProp("", false, edtMiObligacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionId_Enabled), 5, 0), true);
         }
         // The record's own key follows the same rule. A non-zero AV11MiObligacionRequisitosId
         // fixes the record and locks its field.
         if ( ! (0==AV11MiObligacionRequisitosId) )
         {
            A2499MiObligacionRequisitosId = AV11MiObligacionRequisitosId;
            AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
         }
         if ( ! (0==AV11MiObligacionRequisitosId) )
         {
            edtMiObligacionRequisitosId_Enabled = 0;
            AssignProp("", false, edtMiObligacionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosId_Enabled), 5, 0), true);
         }
         else
         {
            edtMiObligacionRequisitosId_Enabled = 1;
            AssignProp("", false, edtMiObligacionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV11MiObligacionRequisitosId) )
         {
            edtMiObligacionRequisitosId_Enabled = 0;
            AssignProp("", false, edtMiObligacionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosId_Enabled), 5, 0), true);
         }
         // RequisitosId is locked only when inserting with a value taken from the transaction
         // context. In every other case it stays editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_RequisitosId)) ) )
         {
            edtRequisitosId_Enabled = 0;
            AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), true);
         }
         else
         {
            edtRequisitosId_Enabled = 1;
            AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies settings that depend on Gx_mode. It presets RequisitosId on insert, switches the
      /// Enter button and looks up the requisito description.
      /// </summary>
      protected void standaloneModal( )
      {
         // This matches the lock rule in standaloneNotModal: a RequisitosId field that was locked
         // is also filled with the value from the context.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_RequisitosId)) ) )
         {
            A403RequisitosId = AV15Insert_RequisitosId;
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
         }
         // Display mode disables Enter; every other mode enables it again, so a switch from
         // display back to an edit mode restores it.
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
         // Only in insert mode with Gx_BScreen 0 is the description read with cursor 2, using
         // CveFteMT and RequisitosId. The code takes buffer index 0 without testing the cursor
         // status, then closes the cursor.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T007Q4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T007Q4_A405RequisitosDescripcion[0];
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the record with cursor 4 using all five key values, in the order CveFteMT,
      /// CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosId.
      /// </summary>
      protected void Load7Q237( )
      {
         /* Using cursor T007Q6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A2499MiObligacionRequisitosId});
         // Status 101 is treated as no row, which leaves RcdFound237 and the A fields unchanged;
         // any other status counts as a found row.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound237 = 1;
            A405RequisitosDescripcion = T007Q6_A405RequisitosDescripcion[0];
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            A2500MiObligacionRequisitosEstatus = T007Q6_A2500MiObligacionRequisitosEstatus[0];
            AssignAttri("", false, "A2500MiObligacionRequisitosEstatus", A2500MiObligacionRequisitosEstatus);
            A2501MiObligacionRequisitosObservaciones = T007Q6_A2501MiObligacionRequisitosObservaciones[0];
            AssignAttri("", false, "A2501MiObligacionRequisitosObservaciones", A2501MiObligacionRequisitosObservaciones);
            A2502MiObligacionRequisitosAnexoFecha = T007Q6_A2502MiObligacionRequisitosAnexoFecha[0];
            AssignAttri("", false, "A2502MiObligacionRequisitosAnexoFecha", context.localUtil.Format(A2502MiObligacionRequisitosAnexoFecha, "99/99/9999"));
            A2503MiObligacionRequisitosIsObligatorio = T007Q6_A2503MiObligacionRequisitosIsObligatorio[0];
            AssignAttri("", false, "A2503MiObligacionRequisitosIsObligatorio", A2503MiObligacionRequisitosIsObligatorio);
            A2504MiObligacionRequisitosOpcionCumplimiento = T007Q6_A2504MiObligacionRequisitosOpcionCumplimiento[0];
            // For columns that can be null, the matching n flag is copied along with the value so
            // the null state is kept.
            n2504MiObligacionRequisitosOpcionCumplimiento = T007Q6_n2504MiObligacionRequisitosOpcionCumplimiento[0];
            AssignAttri("", false, "A2504MiObligacionRequisitosOpcionCumplimiento", A2504MiObligacionRequisitosOpcionCumplimiento);
            A2505MiObligacionRequisitosIsMiDocumento = T007Q6_A2505MiObligacionRequisitosIsMiDocumento[0];
            n2505MiObligacionRequisitosIsMiDocumento = T007Q6_n2505MiObligacionRequisitosIsMiDocumento[0];
            AssignAttri("", false, "A2505MiObligacionRequisitosIsMiDocumento", A2505MiObligacionRequisitosIsMiDocumento);
            A2506MiObligacionRequisitosDocumentoId = T007Q6_A2506MiObligacionRequisitosDocumentoId[0];
            n2506MiObligacionRequisitosDocumentoId = T007Q6_n2506MiObligacionRequisitosDocumentoId[0];
            AssignAttri("", false, "A2506MiObligacionRequisitosDocumentoId", StringUtil.LTrimStr( (decimal)(A2506MiObligacionRequisitosDocumentoId), 8, 0));
            A2509MiObligacionRequisitosArchivoExtension = T007Q6_A2509MiObligacionRequisitosArchivoExtension[0];
            n2509MiObligacionRequisitosArchivoExtension = T007Q6_n2509MiObligacionRequisitosArchivoExtension[0];
            AssignAttri("", false, "A2509MiObligacionRequisitosArchivoExtension", A2509MiObligacionRequisitosArchivoExtension);
            // Each stored file extension also becomes the Filetype of its file control, and the
            // stored name becomes its Filename.
            edtMiObligacionRequisitosArchivo_Filetype = A2509MiObligacionRequisitosArchivoExtension;
            AssignProp("", false, edtMiObligacionRequisitosArchivo_Internalname, "Filetype", edtMiObligacionRequisitosArchivo_Filetype, true);
            A2512MiObligacionRequisitosArchivoDosExtension = T007Q6_A2512MiObligacionRequisitosArchivoDosExtension[0];
            n2512MiObligacionRequisitosArchivoDosExtension = T007Q6_n2512MiObligacionRequisitosArchivoDosExtension[0];
            AssignAttri("", false, "A2512MiObligacionRequisitosArchivoDosExtension", A2512MiObligacionRequisitosArchivoDosExtension);
            edtMiObligacionRequisitosArchivoDos_Filetype = A2512MiObligacionRequisitosArchivoDosExtension;
            AssignProp("", false, edtMiObligacionRequisitosArchivoDos_Internalname, "Filetype", edtMiObligacionRequisitosArchivoDos_Filetype, true);
            A2508MiObligacionRequisitosArchivoNombre = T007Q6_A2508MiObligacionRequisitosArchivoNombre[0];
            n2508MiObligacionRequisitosArchivoNombre = T007Q6_n2508MiObligacionRequisitosArchivoNombre[0];
            AssignAttri("", false, "A2508MiObligacionRequisitosArchivoNombre", A2508MiObligacionRequisitosArchivoNombre);
            edtMiObligacionRequisitosArchivo_Filename = A2508MiObligacionRequisitosArchivoNombre;
            A2511MiObligacionRequisitosArchivoDosNombre = T007Q6_A2511MiObligacionRequisitosArchivoDosNombre[0];
            n2511MiObligacionRequisitosArchivoDosNombre = T007Q6_n2511MiObligacionRequisitosArchivoDosNombre[0];
            AssignAttri("", false, "A2511MiObligacionRequisitosArchivoDosNombre", A2511MiObligacionRequisitosArchivoDosNombre);
            edtMiObligacionRequisitosArchivoDos_Filename = A2511MiObligacionRequisitosArchivoDosNombre;
            A403RequisitosId = T007Q6_A403RequisitosId[0];
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
            A2507MiObligacionRequisitosArchivo = T007Q6_A2507MiObligacionRequisitosArchivo[0];
            n2507MiObligacionRequisitosArchivo = T007Q6_n2507MiObligacionRequisitosArchivo[0];
            AssignAttri("", false, "A2507MiObligacionRequisitosArchivo", A2507MiObligacionRequisitosArchivo);
            // The stored file path is converted with PathToRelativeUrl and sent as the control's
            // URL, so the file link points to a relative address.
            AssignProp("", false, edtMiObligacionRequisitosArchivo_Internalname, "URL", context.PathToRelativeUrl( A2507MiObligacionRequisitosArchivo), true);
            A2510MiObligacionRequisitosArchivoDos = T007Q6_A2510MiObligacionRequisitosArchivoDos[0];
            n2510MiObligacionRequisitosArchivoDos = T007Q6_n2510MiObligacionRequisitosArchivoDos[0];
            AssignAttri("", false, "A2510MiObligacionRequisitosArchivoDos", A2510MiObligacionRequisitosArchivoDos);
            AssignProp("", false, edtMiObligacionRequisitosArchivoDos_Internalname, "URL", context.PathToRelativeUrl( A2510MiObligacionRequisitosArchivoDos), true);
            // The snapshot is taken only after every A field is filled, so the Z fields hold
            // exactly the values just read.
            ZM7Q237( -31) ;
         }
         // The cursor is closed and OnLoadActions7Q237 runs whether or not a row was found.
         pr_default.close(4);
         OnLoadActions7Q237( ) ;
      }

      /// <summary>
      /// Shows or hides the second group of controls from A2505MiObligacionRequisitosIsMiDocumento.
      /// False gives the CSS class "Invisible" and true gives "Group", and the chosen class is sent
      /// to the page.
      /// </summary>
      protected void OnLoadActions7Q237( )
      {
         if ( ! A2505MiObligacionRequisitosIsMiDocumento )
         {
            grpUnnamedgroup2_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
         else
         {
            if ( A2505MiObligacionRequisitosIsMiDocumento )
            {
               grpUnnamedgroup2_Class = "Group";
               AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
            }
         }
      }

   }

}
