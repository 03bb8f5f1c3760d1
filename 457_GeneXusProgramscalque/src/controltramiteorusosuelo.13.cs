/*
 * Finishes one level of a web form transaction and supports its record scan, validation and
 * display state. EndLevel21186 closes the level's cursors and then commits or rolls back on
 * pr_default, depending on whether AnyError is still 0. ScanStart21186, ScanNext21186 and
 * ScanEnd21186 open, advance and close cursor 61, and RcdFound186 reports whether the last read
 * found a row. AfterConfirm21186 applies rules to the predio and construction fields and can set
 * AnyError to block the transaction. DisableAttributes21186 switches every input control to
 * read-only, and ZM21183 copies level values into the Z-prefixed fields.
 */
using GeneXus.Configuration;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region End Level Methods
      /// <summary>
      /// Ends the level's transaction. Cursor 8 is closed first. BeforeComplete21186 runs only if
      /// no error is pending. AnyError is then checked a second time, so anything flagged during
      /// the before-complete step still sends the level down the rollback path instead of the
      /// commit path.
      /// </summary>
      protected void EndLevel21186( )
      {
         // Cursor 8 is closed unconditionally, before the commit or rollback decision, so it is
         // released on both outcomes.
         pr_default.close(8);
         if ( AnyError == 0 )
         {
            // This hook is empty here. Rules added to it can still cancel the commit by setting
            // AnyError, because the check below runs after it.
            BeforeComplete21186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same seventeen cursors in the same order before touching the
            // data stores, so no cursor from this level is left open whichever way the transaction
            // ends.
            pr_default.close(9);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(36);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            // Commits all data stores held by pr_default under the name
            // "calque.controltramiteorusosuelo". AnyError is tested again afterwards, so
            // ConfirmValues210 runs only when nothing failed up to this point.
            context.CommitDataStores("calque.controltramiteorusosuelo",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues210( ) ;
            }
            // trnEnded is set to 1 whenever this commit branch is taken, even if ConfirmValues210
            // was skipped because of an error.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(36);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            // On any pending error, every change made through pr_default in this transaction is
            // discarded instead of committed.
            context.RollbackDataStores("calque.controltramiteorusosuelo",pr_default);
         }
         // The modified flag is cleared on both paths, so the form no longer counts as having
         // unsaved changes once the level has ended.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failed level, the pending location in context.wjLoc is emptied and
            // nUserReturn is reset to 0. This drops any navigation target or return request set
            // earlier in the request.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 61 (T002167) and reads its first row. A status of 101 is treated as "no row",
      /// and RcdFound186 then stays 0. Callers must pair this method with ScanEnd21186 so the
      /// cursor is closed.
      /// </summary>
      public void ScanStart21186( )
      {
         /* Using cursor T002167 */
         pr_default.execute(61);
         // RcdFound186 is reset before the status check, so a stale 1 from an earlier scan can
         // never survive an empty result.
         RcdFound186 = 0;
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound186 = 1;
            // Copies the key columns from buffer element 0 into the A attributes and pushes each
            // one to the client. The numeric id is sent as text through LTrimStr with width 8 and
            // no decimals. For example, 528 becomes "528".
            A7CveFteMT = T002167_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T002167_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T002167_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 61 to its next row. It is only meaningful after ScanStart21186 has opened
      /// the cursor. A caller can keep calling it until RcdFound186 drops to 0.
      /// </summary>
      protected void ScanNext21186( )
      {
         /* Scan next routine */
         pr_default.readNext(61);

         // Cleared first, as in ScanStart21186, so reaching the end of the cursor (status 101)
         // leaves RcdFound186 at 0 and the A attributes keep the last row read.
         RcdFound186 = 0;

         if ( (pr_default.getStatus(61) != 101) )
         {
            // Uses the same field copy and client push as ScanStart21186, so both methods leave
            // the attributes in the same state for a found row.
            RcdFound186 = 1;
            A7CveFteMT = T002167_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T002167_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T002167_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Releases cursor 61 opened by ScanStart21186. Skipping this leaves the cursor open on
      /// pr_default.
      /// </summary>
      protected void ScanEnd21186( )
      {
         pr_default.close(61);
      }

      /// <summary>
      /// After-confirm rules, applied in order. A blank catastral key clears the predio id. A zero
      /// construction total clears the destination. A nonzero predio id is checked for outstanding
      /// debt, and a debtor predio stops the transaction with a warning.
      /// </summary>
      protected void AfterConfirm21186( )
      {
         /* After Confirm Rules */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21PredioCveCatastral)) )
         {
            // RTrim is applied before the emptiness test, so a key made only of spaces also counts
            // as blank. The id becomes 0 with its null flag false, and the same assignment and
            // client push is repeated once.
            A549ControlTramiteORPredioId = 0;
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         // The comparison uses a decimal zero, so a total of exactly 0 (for example 0.00) clears
         // A1364ControlTramiteORDestinoObra to "" and marks it not null.
         if ( Convert.ToDecimal( 0) == A1371ControlTramiteORTotalConstruccionM )
         {
            A1364ControlTramiteORDestinoObra = "";
            n1364ControlTramiteORDestinoObra = false;
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            n1364ControlTramiteORDestinoObra = false;
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
         }
         // Runs only for a nonzero predio id, and in particular not when the id was just cleared
         // above. AV7CveFteMT and the predio id are passed by ref, and the debt result comes back
         // in AV47IsAdeudo.
         if ( 0 != A549ControlTramiteORPredioId )
         {
            new GeneXus.Programs.calque.verificaadeudopredio(context ).execute( ref  AV7CveFteMT, ref  A549ControlTramiteORPredioId, out  AV47IsAdeudo) ;
            // The procedure can rewrite its ref arguments, so both values and the debt flag are
            // pushed to the client again afterwards.
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // The hidden signed token for vCVEFTEMT is regenerated from the current AV7CveFteMT,
            // formatted with the "@!" picture, so the token matches the value that was just
            // returned.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            AssignAttri("", false, "AV47IsAdeudo", AV47IsAdeudo);
            // The null flag follows the id after the call: it becomes true only if the procedure
            // left the id at 0.
            n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ? true : false;
         }
         // The id is tested again here, because when the call above is skipped AV47IsAdeudo keeps
         // whatever value it held before. Without this test, a stale true could block a record
         // that has no predio.
         if ( ! (0==A549ControlTramiteORPredioId) && AV47IsAdeudo )
         {
            // Adds the warning with type 1 and sets AnyError to 1. AnyError is the flag that
            // EndLevel21186 and the rest of the level test before committing.
            GX_msglist.addItem("Advertencia - No se ha realizado el pago del impuesto predial de la clave catastral ingresada", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Empty rule hook for inserts. Rules placed here or in the following hooks run with the same
      /// error flag, AnyError, so setting it can stop the operation.
      /// </summary>
      protected void BeforeInsert21186( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty rule hook for updates.
      /// </summary>
      protected void BeforeUpdate21186( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty rule hook for deletes.
      /// </summary>
      protected void BeforeDelete21186( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty rule hook, called from EndLevel21186 before its commit-or-rollback decision.
      /// </summary>
      protected void BeforeComplete21186( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty rule hook for validation.
      /// </summary>
      protected void BeforeValidate21186( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every form control read-only. Each control's Enabled value is set to 0, and the same
      /// value is sent to the client through AssignProp, so the server state and the rendered
      /// control agree. The value is formatted with LTrimStr width 5, so 0 is sent as "0".
      /// </summary>
      protected void DisableAttributes21186( )
      {
         // Edit fields keep their enabled state in their own integer fields, and each is paired
         // with its control's internal name in the AssignProp call that follows it.
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioRegionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioRegionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioRegionId_Enabled), 5, 0), true);
         edtControlTramiteORPredioManzanaCUP_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioManzanaCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioManzanaCUP_Enabled), 5, 0), true);
         edtControlTramiteORPredioLoteCUP_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLoteCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLoteCUP_Enabled), 5, 0), true);
         edtControltramiteORPredioSector_Enabled = 0;
         AssignProp("", false, edtControltramiteORPredioSector_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControltramiteORPredioSector_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         // Combo boxes and check boxes keep Enabled on the control object itself, so that property
         // is set directly and then read back for the client push.
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORGestorRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
         edtControlTramiteORGestorEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
         edtControlTramiteORSumaM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Enabled), 5, 0), true);
         edtControlTramiteORTotalConstruccionM_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalConstruccionM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalConstruccionM_Enabled), 5, 0), true);
         edtControlTramiteORDestinoObra_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Enabled), 5, 0), true);
         edtControlTramiteORAmparaCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAmparaCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAmparaCveCatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioClasificacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioClasificacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioClasificacion_Enabled), 5, 0), true);
         edtControlTramiteORActividad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORActividad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Enabled), 5, 0), true);
         // The dynamic list control follows the same pattern: Enabled is set on the control object
         // and then sent to the client.
         dynControlTramiteORUsoSueloPlan.Enabled = 0;
         AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORUsoSueloPlan.Enabled), 5, 0), true);
         edtControlTramiteORUsoCompatible_Enabled = 0;
         AssignProp("", false, edtControlTramiteORUsoCompatible_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORUsoCompatible_Enabled), 5, 0), true);
         edtControlTramiteORRestricciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRestricciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRestricciones_Enabled), 5, 0), true);
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUFundamentoJuridico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUFundamentoJuridico_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
         // The key fields are disabled as well, so no identifying value of the record can be
         // edited while the form is in this state.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
         // The person-type and predio-status combos at the end of the list are handled like the
         // earlier combos, by setting Enabled on the control object.
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
         cmbControlTramiteORPredioStatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Enabled), 5, 0), true);
         // The last three predio fields are edit fields, and each uses its own Enabled field in
         // the same way.
         edtControlTramiteORPredioZonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioZonaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Enabled), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Copies the values of the nivel level into the Z-prefixed fields. The GX_JID argument
      /// chooses the source and the scope. 126 or 0 copies only the six data fields. -126 copies a
      /// wider set that also includes keys and description.
      /// </summary>
      protected void ZM21183( short GX_JID )
      {
         // For 126 or 0, the source depends on the mode: an insert reads element 0 of the T00217
         // buffers, and any other mode reads the current A attributes.
         if ( ( GX_JID == 126 ) || ( GX_JID == 0 ) )
         {
            if ( IsIns( )  )
            {
               // In insert mode the Z values come from the T00217 buffers, not from the attributes
               // on the form.
               Z726ControlTramiteORNivelUso = T00217_A726ControlTramiteORNivelUso[0];
               Z555ControlTramiteORNivelM2 = T00217_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T00217_A732ControlTramiteORNivelVarianteId[0];
               Z1109ControlTramiteORNivelPagoEstatus = T00217_A1109ControlTramiteORNivelPagoEstatus[0];
               Z455NivelEdificacionId = T00217_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T00217_A911CatUnidadesId[0];
            }
            else
            {
               // In other modes the same six fields are copied from the current A attributes.
               // Keys, description and CveFteMT are left unchanged.
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         // -126 copies eleven fields: everything copied above, plus the keys
         // A217CveEntidadControl, A528ControlTramiteORId and A554ControlTramiteORNivelId, the
         // description, and A7CveFteMT. All of them come from the A attributes, whatever the mode.
         // Any other GX_JID value copies nothing.
         if ( GX_JID == -126 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }
      #endregion End Level Methods

   }
}
