/*
 * Drives a web screen for reviewing one requirement record of a request, identified by CveFteMT,
 * MiTramiteSolicitudId and MiTramiteSolicitudRequsitoId. The values passed in (AV7, AV8, AV9) are
 * copied into the key attributes and their fields are locked. A Start event enriches a document
 * object, reads the transaction context from the web session, and hides the key and file fields.
 * Load3I119 reads the stored record through cursor 4, copies every column to the A attributes and
 * to the client, snapshots them into Z fields, and then shows one of two groups depending on the
 * IsMiDocumento flag. CONFIRM_3I0 validates and raises IsConfirmed, which set_caption reads to
 * choose a message. State is shared through class fields, and AssignAttri and AssignProp push each
 * change to the browser.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Localization;
using GeneXus.XML;
using GeneXus.Xml;
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrequisitorevision : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds a message only after CONFIRM_3I0 has set IsConfirmed to 1 and no error is pending. In
      /// delete mode the message is the delete confirmation; in every other mode it is the generic
      /// must-confirm text. Both texts are looked up by key through context.GetMessage.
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
      /// Runs the checks that come before a save. BeforeValidate3I119 runs first, and each later
      /// step runs only while AnyError is still 0. IsConfirmed is raised only if the whole pass
      /// ends without error; otherwise it keeps its previous value.
      /// </summary>
      protected void CONFIRM_3I0( )
      {
         BeforeValidate3I119( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // In delete mode only the delete-related checks run. The extended-table checks
               // below are skipped.
               OnDeleteControls3I119( ) ;
            }
            else
            {
               CheckExtendedTable3I119( ) ;
               // Closes the cursors that the extended checks opened, straight after those checks,
               // so they are not left open for later reads.
               CloseExtendedTableCursors3I119( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // Writes the flag to the client state so that the next round trip, and set_caption,
            // see the screen as confirmed.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption3I0( )
      {
      }

      /// <summary>
      /// Start event. Fills AV15OneDocumento with the current CveFteMT, user id and document id,
      /// and passes it by reference to obtenerdatosdocumento, which can fill in the rest. It then
      /// loads the WWP context, runs S112 and reads the saved transaction context from the session.
      /// </summary>
      protected void E123I2( )
      {
         /* Start Routine */
         AV15OneDocumento.gxTpr_Cveftemt = A7CveFteMT;
         AV15OneDocumento.gxTpr_Cusuarioid = A1115MiTramiteSolicitudRequisitoCUsuarioId;
         AV15OneDocumento.gxTpr_Tipograldocumentoid = A1116MiTramiteSolicitudRequisitoDocumentoId;
         new obtenerdatosdocumento(context ).execute( ref  AV15OneDocumento) ;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV10WWPContext) ;
         S112 ();
         // returnInSub lets a subroutine end this event early. S112 is empty as shown, so it does
         // not set the flag here.
         if (returnInSub) return;
         // Deserializes the XML stored under the session key "TrnContext" into AV11TrnContext.
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The context's attributes are used only when the context was saved under this program's
         // name. AV16Pgmname gets that name in standaloneNotModal.
         if ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV16Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // AV17GXV1 is a 1-based index that runs from 1 to Count inclusive. Each step is
               // mirrored to the client. For example, with 3 attributes the body runs for 1, 2 and
               // 3, and the loop leaves the index at 4.
               AV17GXV1 = 1;
               AssignAttri("", false, "AV17GXV1", StringUtil.LTrimStr( (decimal)(AV17GXV1), 8, 0));
               while ( AV17GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
               {
                  AV14TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV17GXV1));
                  // Only the attribute named "RequisitosId" is taken. If several match, the last
                  // one wins. If none match, AV13Insert_RequisitosId keeps its earlier value.
                  if ( StringUtil.StrCmp(AV14TrnContextAtt.gxTpr_Attributename, "RequisitosId") == 0 )
                  {
                     AV13Insert_RequisitosId = AV14TrnContextAtt.gxTpr_Attributevalue;
                     AssignAttri("", false, "AV13Insert_RequisitosId", AV13Insert_RequisitosId);
                  }
                  AV17GXV1 = (int)(AV17GXV1+1);
                  AssignAttri("", false, "AV17GXV1", StringUtil.LTrimStr( (decimal)(AV17GXV1), 8, 0));
               }
            }
         }
         // Setting Visible to 0 only hides these fields from the form. The attributes behind them
         // keep their values.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtMiTramiteSolicitudId_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Visible), 5, 0), true);
         edtMiTramiteSolicitudRequsitoId_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequsitoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequsitoId_Visible), 5, 0), true);
         edtRequisitosId_Visible = 0;
         AssignProp("", false, edtRequisitosId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Visible), 5, 0), true);
         edtMiTramiteSolicitudRequisitoAnexoFecha_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoAnexoFecha_Visible), 5, 0), true);
         edtMiTramiteSolicitudRequisitoArchivoNombre_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoArchivoNombre_Visible), 5, 0), true);
         edtMiTramiteSolicitudRequisitoArchivoExtension_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivoExtension_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoArchivoExtension_Visible), 5, 0), true);
         edtMiTramiteSolicitudRequisitoDosArchivoExtension_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivoExtension_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoDosArchivoExtension_Visible), 5, 0), true);
         edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible), 5, 0), true);
         edtMiTramiteSolicitudRequisitoDocumentoId_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDocumentoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoDocumentoId_Visible), 5, 0), true);
      }

      /// <summary>
      /// Enter event. Sets empty return parameters and metadata, sets wjLocDisableFrm and
      /// nUserReturn to 1, and raises returnInSub so that the code after it does not run.
      /// </summary>
      protected void E133I2( )
      {
         /* Enter Routine */
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Empty routine. E123I2 calls it between loading the WWP context and reading the session,
      /// and then checks returnInSub.
      /// </summary>
      protected void S112( )
      {
      }

      /// <summary>
      /// Fills the Z fields with a snapshot of the attribute values. GX_JID 24 or 0 fills only the
      /// non-key columns: outside insert mode they come from cursor T003I3, and in insert mode from
      /// the current A values. GX_JID -24, used by Load3I119 after a read, copies every loaded
      /// column, including the keys, files, extensions and description.
      /// </summary>
      protected void ZM3I119( short GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               // Reads element [0] of the T003I3 buffers, so that cursor must already hold the row
               // when this branch runs.
               Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = T003I3_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
               Z1114MiTramiteSolicitudRequisitoIsMiDocumento = T003I3_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0];
               Z1115MiTramiteSolicitudRequisitoCUsuarioId = T003I3_A1115MiTramiteSolicitudRequisitoCUsuarioId[0];
               Z1116MiTramiteSolicitudRequisitoDocumentoId = T003I3_A1116MiTramiteSolicitudRequisitoDocumentoId[0];
               Z1120MiTramiteSolicitudRequisitoEstatus = T003I3_A1120MiTramiteSolicitudRequisitoEstatus[0];
               Z1121MiTramiteSolicitudRequisitoAnexoFecha = T003I3_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
               Z1307MiTramiteSolicitudRequisitoIsObligatorio = T003I3_A1307MiTramiteSolicitudRequisitoIsObligatorio[0];
               Z403RequisitosId = T003I3_A403RequisitosId[0];
            }
            else
            {
               // When inserting there is no stored row, so the snapshot is taken from the values
               // now on screen.
               Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = A1469MiTramiteSolicitudRequisitoOpcionCumplimiento;
               Z1114MiTramiteSolicitudRequisitoIsMiDocumento = A1114MiTramiteSolicitudRequisitoIsMiDocumento;
               Z1115MiTramiteSolicitudRequisitoCUsuarioId = A1115MiTramiteSolicitudRequisitoCUsuarioId;
               Z1116MiTramiteSolicitudRequisitoDocumentoId = A1116MiTramiteSolicitudRequisitoDocumentoId;
               Z1120MiTramiteSolicitudRequisitoEstatus = A1120MiTramiteSolicitudRequisitoEstatus;
               Z1121MiTramiteSolicitudRequisitoAnexoFecha = A1121MiTramiteSolicitudRequisitoAnexoFecha;
               Z1307MiTramiteSolicitudRequisitoIsObligatorio = A1307MiTramiteSolicitudRequisitoIsObligatorio;
               Z403RequisitosId = A403RequisitosId;
            }
         }
         if ( GX_JID == -24 )
         {
            // This branch also covers the key, file, name, extension and description values, which
            // the 24 and 0 branch leaves out.
            Z1113MiTramiteSolicitudRequsitoId = A1113MiTramiteSolicitudRequsitoId;
            Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = A1469MiTramiteSolicitudRequisitoOpcionCumplimiento;
            Z1114MiTramiteSolicitudRequisitoIsMiDocumento = A1114MiTramiteSolicitudRequisitoIsMiDocumento;
            Z1115MiTramiteSolicitudRequisitoCUsuarioId = A1115MiTramiteSolicitudRequisitoCUsuarioId;
            Z1116MiTramiteSolicitudRequisitoDocumentoId = A1116MiTramiteSolicitudRequisitoDocumentoId;
            Z1117MiTramiteSolicitudRequisitoArchivo = A1117MiTramiteSolicitudRequisitoArchivo;
            Z1713MiTramiteSolicitudRequisitoDosArchivo = A1713MiTramiteSolicitudRequisitoDosArchivo;
            Z1120MiTramiteSolicitudRequisitoEstatus = A1120MiTramiteSolicitudRequisitoEstatus;
            Z1121MiTramiteSolicitudRequisitoAnexoFecha = A1121MiTramiteSolicitudRequisitoAnexoFecha;
            Z1122MiTramiteSolicitudRequisitoObservaciones = A1122MiTramiteSolicitudRequisitoObservaciones;
            Z1307MiTramiteSolicitudRequisitoIsObligatorio = A1307MiTramiteSolicitudRequisitoIsObligatorio;
            Z1119MiTramiteSolicitudRequisitoArchivoExtension = A1119MiTramiteSolicitudRequisitoArchivoExtension;
            Z1715MiTramiteSolicitudRequisitoDosArchivoExtension = A1715MiTramiteSolicitudRequisitoDosArchivoExtension;
            Z1118MiTramiteSolicitudRequisitoArchivoNombre = A1118MiTramiteSolicitudRequisitoArchivoNombre;
            Z1714MiTramiteSolicitudRequisitoDosArchivoNombre = A1714MiTramiteSolicitudRequisitoDosArchivoNombre;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z925CUsuarioId =A925CUsuarioId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
         }
      }

      /// <summary>
      /// Sets field state that does not depend on the saved record. The status combo, the date
      /// field and the option field are always disabled. Both file fields open their link in a new
      /// tab. Each key passed in is copied into its attribute and its field is locked; a key not
      /// passed in leaves its field editable.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudRequisitoEstatus.Enabled), 5, 0), true);
         edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled), 5, 0), true);
         // Display 1 is set for both file fields together with the "_blank" link target.
         edtMiTramiteSolicitudRequisitoArchivo_Display = 1;
         edtMiTramiteSolicitudRequisitoArchivo_Linktarget = "_blank";
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Linktarget", edtMiTramiteSolicitudRequisitoArchivo_Linktarget, true);
         edtMiTramiteSolicitudRequisitoDosArchivo_Display = 1;
         edtMiTramiteSolicitudRequisitoDosArchivo_Linktarget = "_blank";
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Linktarget", edtMiTramiteSolicitudRequisitoDosArchivo_Linktarget, true);
         // This name is what E123I2 compares against the transaction name saved in the session.
         AV16Pgmname = "LANDADOR.MiTramiteSolicitudRequisitoRevision";
         AssignAttri("", false, "AV16Pgmname", AV16Pgmname);
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudRequisitoEstatus.Enabled), 5, 0), true);
         edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled), 5, 0), true);
         // A CveFteMT made only of spaces trims to empty and counts as not passed. For example, "
         // " leaves A7CveFteMT unchanged and the field enabled.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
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
         // Repeats the disable from the branch above, so the end state is the same as after that
         // branch.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Zero means no request id was passed. For example, 0 leaves A932MiTramiteSolicitudId as
         // it is and the field editable, while 15 is copied in and locks the field.
         if ( ! (0==AV8MiTramiteSolicitudId) )
         {
            A932MiTramiteSolicitudId = AV8MiTramiteSolicitudId;
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         }
         if ( ! (0==AV8MiTramiteSolicitudId) )
         {
            edtMiTramiteSolicitudId_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         }
         else
         {
            edtMiTramiteSolicitudId_Enabled = 1;
            AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8MiTramiteSolicitudId) )
         {
            edtMiTramiteSolicitudId_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         }
         // Same rule for the requirement-row id, which is shown with up to 8 digits.
         if ( ! (0==AV9MiTramiteSolicitudRequsitoId) )
         {
            A1113MiTramiteSolicitudRequsitoId = AV9MiTramiteSolicitudRequsitoId;
            AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
         }
         if ( ! (0==AV9MiTramiteSolicitudRequsitoId) )
         {
            edtMiTramiteSolicitudRequsitoId_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudRequsitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequsitoId_Enabled), 5, 0), true);
         }
         else
         {
            edtMiTramiteSolicitudRequsitoId_Enabled = 1;
            AssignProp("", false, edtMiTramiteSolicitudRequsitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequsitoId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV9MiTramiteSolicitudRequsitoId) )
         {
            edtMiTramiteSolicitudRequsitoId_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudRequsitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequsitoId_Enabled), 5, 0), true);
         }
         // RequisitosId is locked only in insert mode when E123I2 found a value for it in the
         // transaction context. In every other mode, and in insert mode without such a value, it
         // stays editable.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV13Insert_RequisitosId))) )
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
      /// Sets state that depends on the mode. In insert mode it applies the RequisitosId taken from
      /// the context, sets the confirm button by mode, and on the first screen looks up the user id
      /// and the requirement description.
      /// </summary>
      protected void standaloneModal( )
      {
         // Uses the same condition as the lock in standaloneNotModal, so a prefilled RequisitosId
         // always comes with a locked field.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV13Insert_RequisitosId))) )
         {
            A403RequisitosId = AV13Insert_RequisitosId;
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
         }
         // Display mode disables the confirm button; every other mode enables it.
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
         // Runs only in insert mode while Gx_BScreen is 0. Cursor 3 is keyed by CveFteMT and
         // request id, and cursor 2 by CveFteMT and RequisitosId. Each lookup takes the first
         // row's value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T003I5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            // The user id is kept only on the server. Unlike the description, it is not sent to
            // the client.
            A925CUsuarioId = T003I5_A925CUsuarioId[0];
            // Each cursor is closed straight after its single read.
            pr_default.close(3);
            /* Using cursor T003I4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T003I4_A405RequisitosDescripcion[0];
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the requirement row by its three-part key. When a row comes back, each column goes
      /// to its attribute and to the client, and the file controls get their type, name and URL.
      /// After that, OnLoadActions3I119 sets which group is visible.
      /// </summary>
      protected void Load3I119( )
      {
         /* Using cursor T003I6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
         // Any status other than 101 is treated as a row found. On 101, RcdFound119 and the
         // attributes are left as they were by this routine.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound119 = 1;
            A405RequisitosDescripcion = T003I6_A405RequisitosDescripcion[0];
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = T003I6_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
            AssignAttri("", false, "A1469MiTramiteSolicitudRequisitoOpcionCumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
            A1114MiTramiteSolicitudRequisitoIsMiDocumento = T003I6_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0];
            AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
            A1115MiTramiteSolicitudRequisitoCUsuarioId = T003I6_A1115MiTramiteSolicitudRequisitoCUsuarioId[0];
            A1116MiTramiteSolicitudRequisitoDocumentoId = T003I6_A1116MiTramiteSolicitudRequisitoDocumentoId[0];
            AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrimStr( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0));
            A1120MiTramiteSolicitudRequisitoEstatus = T003I6_A1120MiTramiteSolicitudRequisitoEstatus[0];
            AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
            A1121MiTramiteSolicitudRequisitoAnexoFecha = T003I6_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
            // The date is sent to the client formatted with the picture "99/99/9999".
            AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
            A1122MiTramiteSolicitudRequisitoObservaciones = T003I6_A1122MiTramiteSolicitudRequisitoObservaciones[0];
            AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
            A1307MiTramiteSolicitudRequisitoIsObligatorio = T003I6_A1307MiTramiteSolicitudRequisitoIsObligatorio[0];
            // The n-prefixed flags come from the cursor alongside the nullable columns:
            // IsObligatorio and the second file's path, name and extension.
            n1307MiTramiteSolicitudRequisitoIsObligatorio = T003I6_n1307MiTramiteSolicitudRequisitoIsObligatorio[0];
            A1119MiTramiteSolicitudRequisitoArchivoExtension = T003I6_A1119MiTramiteSolicitudRequisitoArchivoExtension[0];
            AssignAttri("", false, "A1119MiTramiteSolicitudRequisitoArchivoExtension", A1119MiTramiteSolicitudRequisitoArchivoExtension);
            // The file control's Filetype follows the stored extension, and its Filename below
            // follows the stored name, so the download link carries both.
            edtMiTramiteSolicitudRequisitoArchivo_Filetype = A1119MiTramiteSolicitudRequisitoArchivoExtension;
            AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoArchivo_Filetype, true);
            A1715MiTramiteSolicitudRequisitoDosArchivoExtension = T003I6_A1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
            n1715MiTramiteSolicitudRequisitoDosArchivoExtension = T003I6_n1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
            AssignAttri("", false, "A1715MiTramiteSolicitudRequisitoDosArchivoExtension", A1715MiTramiteSolicitudRequisitoDosArchivoExtension);
            edtMiTramiteSolicitudRequisitoDosArchivo_Filetype = A1715MiTramiteSolicitudRequisitoDosArchivoExtension;
            AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoDosArchivo_Filetype, true);
            A1118MiTramiteSolicitudRequisitoArchivoNombre = T003I6_A1118MiTramiteSolicitudRequisitoArchivoNombre[0];
            AssignAttri("", false, "A1118MiTramiteSolicitudRequisitoArchivoNombre", A1118MiTramiteSolicitudRequisitoArchivoNombre);
            edtMiTramiteSolicitudRequisitoArchivo_Filename = A1118MiTramiteSolicitudRequisitoArchivoNombre;
            A1714MiTramiteSolicitudRequisitoDosArchivoNombre = T003I6_A1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
            n1714MiTramiteSolicitudRequisitoDosArchivoNombre = T003I6_n1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
            AssignAttri("", false, "A1714MiTramiteSolicitudRequisitoDosArchivoNombre", A1714MiTramiteSolicitudRequisitoDosArchivoNombre);
            edtMiTramiteSolicitudRequisitoDosArchivo_Filename = A1714MiTramiteSolicitudRequisitoDosArchivoNombre;
            A403RequisitosId = T003I6_A403RequisitosId[0];
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
            A925CUsuarioId = T003I6_A925CUsuarioId[0];
            A1117MiTramiteSolicitudRequisitoArchivo = T003I6_A1117MiTramiteSolicitudRequisitoArchivo[0];
            AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", A1117MiTramiteSolicitudRequisitoArchivo);
            // The stored path is sent as a relative URL so that the file control can link to it.
            AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo), true);
            A1713MiTramiteSolicitudRequisitoDosArchivo = T003I6_A1713MiTramiteSolicitudRequisitoDosArchivo[0];
            n1713MiTramiteSolicitudRequisitoDosArchivo = T003I6_n1713MiTramiteSolicitudRequisitoDosArchivo[0];
            AssignAttri("", false, "A1713MiTramiteSolicitudRequisitoDosArchivo", A1713MiTramiteSolicitudRequisitoDosArchivo);
            AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1713MiTramiteSolicitudRequisitoDosArchivo), true);
            // Taken only after every A attribute has been assigned, so the Z snapshot matches the
            // row just read.
            ZM3I119( -24) ;
         }
         // Closed whether or not a row was found.
         pr_default.close(4);
         // Runs even when no row was found, using whatever A1114 holds at that point.
         OnLoadActions3I119( ) ;
      }

      /// <summary>
      /// Shows exactly one of two groups. When IsMiDocumento is true, group 1 gets class "Group"
      /// and group 2 gets "Invisible"; when it is false, the classes are swapped. The inner checks
      /// repeat the outer conditions, so every path sets a class on both groups.
      /// </summary>
      protected void OnLoadActions3I119( )
      {
         if ( ! A1114MiTramiteSolicitudRequisitoIsMiDocumento )
         {
            grpUnnamedgroup1_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
         }
         else
         {
            if ( A1114MiTramiteSolicitudRequisitoIsMiDocumento )
            {
               grpUnnamedgroup1_Class = "Group";
               AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
            }
         }
         if ( A1114MiTramiteSolicitudRequisitoIsMiDocumento )
         {
            grpUnnamedgroup2_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
         else
         {
            if ( ! A1114MiTramiteSolicitudRequisitoIsMiDocumento )
            {
               grpUnnamedgroup2_Class = "Group";
               AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
            }
         }
      }
   }
}
