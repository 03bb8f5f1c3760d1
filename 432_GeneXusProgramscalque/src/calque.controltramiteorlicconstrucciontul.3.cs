/*
 * Drives the screen for one construction-licence tramite record: it prepares the form when it
 * starts, acts when the transaction finishes, and looks up a preference value. E12292 runs at
 * start-up. It hides the cadastral-key extras through S112, copies foreign keys from the session
 * transaction context in insert mode, and hides the person, address and key fields. It then loads
 * AV44CVEVARZONU through S122 and switches the cadastral-key controls by Gx_mode. E13292 runs
 * status-dependent procedures in update mode, then redirects to the list page and ends the
 * request. Gx_mode, the A* record attributes and returnInSub are state shared by all of these
 * members.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Preferences;
using GeneXus.Mail;
using GxClasses.Web;
using GxClasses.Web.Middleware;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start-up handler. Steps are ordered: S112 resets panel visibility first, and S122 must run
      /// before the mode checks at the end, because they compare AV44CVEVARZONU, which S122 fills.
      /// </summary>
      protected void E12292( )
      {
         // Fills AV22WWPContext with the current WWP context.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV22WWPContext) ;
         chkControlTramiteORPredioSinCveCatastral.TooltipText = "Marque esta opción si el predio no tiene  clave catastral";
         AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "Tooltiptext", chkControlTramiteORPredioSinCveCatastral.TooltipText, true);
         // Stops the whole handler if the subroutine has set returnInSub to request an early exit.
         S112 ();
         if (returnInSub) return;
         // Rebuilds the transaction context from the XML stored in the web session under the key
         // "TrnContext".
         AV19TrnContext.FromXml(AV21WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The context is only used when it was prepared for this transaction, which means its
         // transaction name matches AV46Pgmname.
         if ( StringUtil.StrCmp(AV19TrnContext.gxTpr_Transactionname, AV46Pgmname) == 0 )
         {
            // Only insert mode copies the caller's attribute values into the AV*Insert_*
            // variables; other modes leave them untouched.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // AV47GXV1 is a 1-based cursor over the attribute collection. It is also pushed to
               // the client each time it changes. An empty collection skips the loop.
               AV47GXV1 = 1;
               AssignAttri("", false, "AV47GXV1", StringUtil.LTrimStr( (decimal)(AV47GXV1), 8, 0));
               while ( AV47GXV1 <= AV19TrnContext.gxTpr_Attributes.Count )
               {
                  // Each attribute is matched by its exact name; names not listed below are
                  // ignored. A duplicate name overwrites the earlier value.
                  AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV19TrnContext.gxTpr_Attributes.Item(AV47GXV1));
                  if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
                  {
                     // Values arrive as text and are parsed with "." as the decimal separator
                     // before the cast; for example "1234" becomes 1234, then is published with 8
                     // digits.
                     AV10Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV10Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV10Insert_CatTramitesDUId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
                  {
                     // Variant ids are narrowed to short and published as 3-digit values.
                     AV11Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV11Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV11Insert_CatTramitesDUVarianteID), 3, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
                  {
                     AV12Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV12Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV12Insert_CatTramitesDUVarianteVersionId), 3, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
                  {
                     // The predio id is the only one kept as long and published with up to 16
                     // digits.
                     AV14Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV14Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV14Insert_ControlTramiteORPredioId), 16, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
                  {
                     AV15Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV15Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV15Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
                  {
                     AV16Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV16Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
                  {
                     AV13Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV13Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV13Insert_ControlTramiteORGestorPersonaId), 8, 0));
                  }
                  // Advance the cursor; the loop ends once it passes Count.
                  AV47GXV1 = (int)(AV47GXV1+1);
                  AssignAttri("", false, "AV47GXV1", StringUtil.LTrimStr( (decimal)(AV47GXV1), 8, 0));
               }
            }
         }
         // Unconditionally hides the person-type combos, the RFC fields, the predio location and
         // address fields, and the record key fields, whatever the mode.
         cmbControlTramiteORGestorTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORGestorRFC_Visible = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Visible), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Visible = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Visible), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Visible = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Visible), 5, 0), true);
         edtControlTramiteORPredioEditaMunicipio_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Visible), 5, 0), true);
         edtControlTramiteORPredioMunicipioId_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Visible), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Visible), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Visible), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Visible), 5, 0), true);
         edtControlTramiteORPredioCalle_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Visible), 5, 0), true);
         edtControlTramiteORPredioNumExt_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
         edtControlTramiteORPredioNumInt_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
         edtControlTramiteORPredioEntreCalle_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioEntreCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEntreCalle_Visible), 5, 0), true);
         edtControlTramiteORPredioYCalle_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioYCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioYCalle_Visible), 5, 0), true);
         edtControlTramiteORPredioTotalTerreno_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Visible), 5, 0), true);
         edtControlTramiteORManzanaId_Visible = 0;
         AssignProp("", false, edtControlTramiteORManzanaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManzanaId_Visible), 5, 0), true);
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         // The three key parts CveFteMT, CveEntidadControl and ControlTramiteORId are hidden as
         // well.
         edtControlTramiteORId_Visible = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         // Loads the CVEVARZONU preference used by both mode blocks below.
         S122 ();
         if (returnInSub) return;
         // Display mode shows the stored cadastral key and hides the editable variable version of
         // it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtavPrediocvecatastral_Visible = 0;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 1;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
            // When the record's variant equals the preference value, the description title gains a
            // trailing asterisk. The last argument is the negated grid-290 refreshing flag.
            if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
            {
               edtControlTramiteORNivelDescripcion_Title = "Descripción (Presente en Criptoforma) *";
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Title", edtControlTramiteORNivelDescripcion_Title, !bGXsfl_290_Refreshing);
            }
         }
         // Update mode is the reverse of display mode: the editable cadastral key variable is
         // shown, and the stored key and locality name are hidden.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtavPrediocvecatastral_Visible = 1;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 0;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
            edtControlTramiteORObtieneLocalidadNombre_Visible = 0;
            AssignProp("", false, edtControlTramiteORObtieneLocalidadNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObtieneLocalidadNombre_Visible), 5, 0), true);
            if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
            {
               edtControlTramiteORNivelDescripcion_Title = "Descripción (Presente en Criptoforma) *";
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Title", edtControlTramiteORNivelDescripcion_Title, !bGXsfl_290_Refreshing);
            }
         }
      }

      /// <summary>
      /// Handler run after the transaction: its update-mode steps depend on the payment status, and
      /// every path then leaves the page.
      /// </summary>
      protected void E13292( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Status "P" unlocks the record, then logs a history event. The procedure receives
            // "RD" through GXt_char1 by reference, so it may change that value.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
            {
               new actualizarcontroltramiteorestatusdesbloqueo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
               GXt_char1 = "RD";
               new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "Desbloqueo de registro por suma de superficie por construir", ref  GXt_char1) ;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Status "PP" asks whether all requirements were presented and stores the flag. A
            // signed token of the flag is also written to a hidden gxhash field so the server can
            // check the value on the next post.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               new obteneristodosrequisitospresentados(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, ref  AV17IsTodosRequisitosPresentados) ;
               AssignAttri("", false, "AV17IsTodosRequisitosPresentados", AV17IsTodosRequisitosPresentados);
               GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV17IsTodosRequisitosPresentados, context));
            }
         }
         // Redirects to the list page in every mode; wjLocDisableFrm = 1 is set with each
         // redirect.
         CallWebObject(formatLink("calque.controltramiteorlicconstrucciontulww.aspx") );
         context.wjLocDisableFrm = 1;
         // In delete mode, when the context does not mark the caller as handling deletes, the same
         // redirect is issued again.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 && ! AV19TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("calque.controltramiteorlicconstrucciontulww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // Returns no parameters, marks a user return, and sets returnInSub so any caller checking
         // it stops.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Subroutine that only redirects to the list page.
      /// </summary>
      protected void S132( )
      {
         CallWebObject(formatLink("calque.controltramiteorlicconstrucciontulww.aspx") );
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Resets panel layout for the start-up handler.
      /// </summary>
      protected void S112( )
      {
         // The other-cadastral-key field is hidden just before the check below, so that check is
         // always true and the "sin clave" block is always hidden here.
         edtControlTramiteORPredioOtroCveCatastral_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Visible), 5, 0), true);
         divControltramiteorprediootrocvecatastral_cell_Class = "Invisible";
         AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
         if ( edtControlTramiteORPredioOtroCveCatastral_Visible == 0 )
         {
            divSinclave_Visible = 0;
            AssignProp("", false, divSinclave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divSinclave_Visible), 5, 0), true);
         }
         // The nivel and coeficientes panels are hidden by CSS class rather than the Visible
         // property. The participation and requirement panels get a full-width grid class with top
         // margin.
         divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         divDvpanel_coeficientes_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_coeficientes_cell_Internalname, "Class", divDvpanel_coeficientes_cell_Class, true);
         divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "col-xs-12 CellMarginTop";
         AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
         divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
         AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
      }

      /// <summary>
      /// Computes the minimum amount for the record and its nivel into AV36Importe; this handler
      /// does nothing else with it.
      /// </summary>
      protected void E14292( )
      {
         new obtienemontominimo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  A554ControlTramiteORNivelId, out  AV36Importe) ;
      }

      /// <summary>
      /// Looks up the CVEVARZONU preference for the current fiscal year under the "CALQUE" group.
      /// </summary>
      protected void S122( )
      {
         // The year comes from the server date, not the client, so it matches the database side.
         AV23Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV23Ejercicio", StringUtil.LTrimStr( (decimal)(AV23Ejercicio), 4, 0));
         GXt_decimal2 = AV44CVEVARZONU;
         // Besides the text, long-text and option values, the procedure reports through
         // AV28pExiste whether the preference was found. The numeric value comes back as a decimal
         // in GXt_decimal2.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV23Ejercicio,  "CALQUE",  "CVEVARZONU", out  AV24ValText, out  AV25ValTextL, out  GXt_decimal2, out  AV31ValOpc, out  AV28pExiste) ;
         // Convert.ToInt16 rounds to the nearest integer, with ties to even, so 3.5 becomes 4 and
         // 2.5 becomes 2. It throws an OverflowException outside the short range.
         AV44CVEVARZONU = Convert.ToInt16( GXt_decimal2);
         // Each looked-up value is published to the client; the variant id is formatted as 3
         // digits.
         AssignAttri("", false, "AV24ValText", AV24ValText);
         AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
         AssignAttri("", false, "AV44CVEVARZONU", StringUtil.LTrimStr( (decimal)(AV44CVEVARZONU), 3, 0));
         AssignAttri("", false, "AV31ValOpc", AV31ValOpc);
         AssignAttri("", false, "AV28pExiste", AV28pExiste);
      }
   }

}
