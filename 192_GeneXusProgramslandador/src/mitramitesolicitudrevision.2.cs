/*
 * Handles one data-entry form's posted events, its after-transaction flow, confirmation, start-up
 * defaults and snapshot copies of field values. Process reads the posted event name and sends
 * START to E11362, AFTER TRN to E12362 and ENTER to btn_enter. E11362 loads the transaction
 * context from the web session, fills insert defaults and hides many controls. CONFIRM_360 and
 * set_caption share the IsConfirmed and AnyError flags, and AfterTrn runs only after trnEnded has
 * been set to 1. ZM36161 fills the Z-prefixed fields either from the first fetched cursor row or
 * from the current A-prefixed values, depending on the mode.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.WCF;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Model;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudrevision : GeneXus.Http.GXDataArea ,
                                             System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches one posted event and does nothing for other request methods. The event name
      /// arrives in the _EventName form field.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs */
            /* Read saved values. */
            sEvt = cgiGet( "_EventName");
            // Grid and row ids are read on every POST, even though only non-grid events are
            // dispatched below.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no event was posted, so nothing is dispatched and
            // wbHandled stays unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "ESTART." gives type "E" and name "START.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events skip all dispatch here and do not set wbHandled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only type "E" names that end in "." are matched, and the trailing dot is
                     // stripped first. So "START." becomes "START", while "START" without a dot
                     // matches nothing.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Each matched event is marked handled before its routine runs. START
                           // and AFTER TRN also call dynload_actions before their user event.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E11362 */
                           E11362 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E12362 */
                           E12362 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER is still marked handled, but btn_enter is not
                           // called, so nothing is saved.
                           if ( ! IsDsp() )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Every non-"M" event is marked handled here, including names that matched none
                  // of the cases above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Does its work only once a transaction has ended. It shows any end message, runs the
      /// after-transaction event, clears the flag and reapplies the standalone rules. In insert
      /// mode it then also reinitialises the fields and reapplies the rules, leaving the form ready
      /// for another insert.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // RTrim treats a message made only of spaces as empty, so no blank message item is
            // added.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E12362 */
            E12362 ();
            // The flag is cleared before the standalone rules run, so a later call does nothing
            // until the flag is set again.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               InitAll36161( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared whether or not the transaction ended, so it is never shown
         // twice.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Always returns an empty string, whatever the form holds.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, with no content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Display and delete modes both disable the attributes through DisableAttributes36161. Only
      /// display mode also hides the enter button, so delete mode keeps it for confirming the
      /// deletion.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // Visibility is sent to the client as a trimmed integer string, with width 5 and no
               // decimals.
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes36161( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is added only when the entry is confirmed and has no errors. Delete mode
         // shows the GXM_confdelete text, and every other mode shows GXM_mustconfirm.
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
      /// Runs BeforeValidate36161, then either the delete controls or the extended-table checks,
      /// whichever fits the mode. IsConfirmed becomes 1 only if AnyError is still 0 after every
      /// step, so any error leaves the form unconfirmed.
      /// </summary>
      protected void CONFIRM_360( )
      {
         BeforeValidate36161( ) ;
         // Each step is skipped once BeforeValidate36161 has raised an error.
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls36161( ) ;
            }
            else
            {
               CheckExtendedTable36161( ) ;
               // The extended-table cursors are closed right after the checks, in non-delete modes
               // only.
               CloseExtendedTableCursors36161( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // The new IsConfirmed value is also pushed to the client, with width 4 and no
            // decimals.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption360( )
      {
      }

      /// <summary>
      /// Start routine. It loads the WWP context, reads the transaction context, applies insert
      /// defaults passed in by a caller, and then hides a fixed set of controls.
      /// </summary>
      protected void E11362( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // The transaction context is stored in the web session under "TrnContext" as XML and
         // parsed into AV10TrnContext here.
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Defaults are applied only when the stored context names this program and the form is in
         // INS mode. Otherwise the loop is skipped and the Insert_ variables keep their values.
         if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV19Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The loop index is 1-based: with three attributes, Item(1) to Item(3) are read and
            // the loop stops when AV20GXV1 reaches 4. Each change of the index is also sent to the
            // client.
            AV20GXV1 = 1;
            AssignAttri("", false, "AV20GXV1", StringUtil.LTrimStr( (decimal)(AV20GXV1), 8, 0));
            while ( AV20GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
            {
               AV16TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV20GXV1));
               // Attributes are matched by exact name. Unknown names are ignored, and if a name
               // repeats, the later value overwrites the earlier one.
               if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "CUsuarioId") == 0 )
               {
                  // The text is parsed with "." as the decimal separator and then cast to an
                  // integer type, which drops any fraction. For example, "42" gives 42.
                  AV12Insert_CUsuarioId = (long)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV12Insert_CUsuarioId", StringUtil.LTrimStr( (decimal)(AV12Insert_CUsuarioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // This branch parses the same way as the user id, but into an int sent with
                  // width 8.
                  AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  // The variant id and the version id below are cast to short and sent with width
                  // 3.
                  AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               // The increment is pushed to the client on every pass, just like the initial value.
               AV20GXV1 = (int)(AV20GXV1+1);
               AssignAttri("", false, "AV20GXV1", StringUtil.LTrimStr( (decimal)(AV20GXV1), 8, 0));
            }
         }
         // These controls are hidden in every mode, whether or not insert defaults were applied.
         // Each Visible change is mirrored to the client through AssignProp with the control's
         // internal name.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCUsuarioId_Visible = 0;
         AssignProp("", false, edtCUsuarioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatTramitesDUDescripcion_Visible = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), true);
         // The combo and check boxes are hidden through their own Visible property rather than
         // through a separate _Visible field.
         cmbMiTramiteSolicitudPagoEstatus.Visible = 0;
         AssignProp("", false, cmbMiTramiteSolicitudPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudPagoEstatus.Visible), 5, 0), true);
         chkMiTramiteSolicitudDatosEstatus.Visible = 0;
         AssignProp("", false, chkMiTramiteSolicitudDatosEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudDatosEstatus.Visible), 5, 0), true);
         chkMiTramiteSolicitudDatosValEstatus.Visible = 0;
         AssignProp("", false, chkMiTramiteSolicitudDatosValEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudDatosValEstatus.Visible), 5, 0), true);
         edtMiTramiteSolicitudPaseCajaEstatus_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudPaseCajaEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudPaseCajaEstatus_Visible), 5, 0), true);
         chkMiTramiteSolicitudRequisitosEstatus.Visible = 0;
         AssignProp("", false, chkMiTramiteSolicitudRequisitosEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudRequisitosEstatus.Visible), 5, 0), true);
         chkMiTramiteSolicitudRequisitosValEstatus.Visible = 0;
         AssignProp("", false, chkMiTramiteSolicitudRequisitosValEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudRequisitosValEstatus.Visible), 5, 0), true);
         edtMiTramiteSolicitudRegistroHora_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudRegistroHora_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRegistroHora_Visible), 5, 0), true);
         edtMiTramiteSolicitudObservaciones_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudObservaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudObservaciones_Visible), 5, 0), true);
         edtMiTramiteSolicitudIsFinalizada_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudIsFinalizada_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudIsFinalizada_Visible), 5, 0), true);
         edtMiTramiteSolicitudReferenciaID_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudReferenciaID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudReferenciaID_Visible), 5, 0), true);
         edtMiTramiteSolicitudSigReferenciaID_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudSigReferenciaID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudSigReferenciaID_Visible), 5, 0), true);
         edtMiTramiteSolicitudReferenciaDesc_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudReferenciaDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudReferenciaDesc_Visible), 5, 0), true);
         edtMiTramiteSolicitudCveEntidadControl_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCveEntidadControl_Visible), 5, 0), true);
         edtMiTramiteSolicitudOPGrupoTramiteId_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudOPGrupoTramiteId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudOPGrupoTramiteId_Visible), 5, 0), true);
         edtMiTramiteSolicitudOPTramiteId_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudOPTramiteId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudOPTramiteId_Visible), 5, 0), true);
         edtMiTramiteSolicitudOPSolicitudId_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudOPSolicitudId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudOPSolicitudId_Visible), 5, 0), true);
         edtMiTramiteSolicitudPagoLineaURL_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudPagoLineaURL_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudPagoLineaURL_Visible), 5, 0), true);
         edtMiTramiteSolicitudsPanelCiudadano_Visible = 0;
         AssignProp("", false, edtMiTramiteSolicitudsPanelCiudadano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudsPanelCiudadano_Visible), 5, 0), true);
      }

      /// <summary>
      /// After-transaction routine. In DLT mode, unless the context says the caller handles the
      /// delete, it navigates to the list page. In every mode it then sets empty return parameters,
      /// disables the form and marks a user return.
      /// </summary>
      protected void E12362( )
      {
         /* After Trn Routine */
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV10TrnContext.gxTpr_Callerondelete )
         {
            // The query string is the trimmed, URL-encoded CveEntidadControl value of the current
            // record, with no parameter name.
            CallWebObject(formatLink("landador.mitramitesolicitudrevisionww.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1069MiTramiteSolicitudCveEntidadControl)));
            context.wjLocDisableFrm = 1;
         }
         // The return parameters and their metadata are both empty arrays.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // returnInSub is set before the early return, so any code after this point in the routine
         // never runs.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Fills the Z-prefixed snapshot fields. For GX_JID 29 or 0, outside insert mode they are
      /// copied from the first fetched row, and in insert mode from the current values. For GX_JID
      /// -29, a wider set is copied from the current values.
      /// </summary>
      protected void ZM36161( short GX_JID )
      {
         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Index [0] reads the first row of the T00363 buffers, so a fetch must have filled
               // them before this runs in any mode other than insert.
               Z978MiTramiteSolicitudFolio = T00363_A978MiTramiteSolicitudFolio[0];
               Z979MiTramiteSolicitudDescripcion = T00363_A979MiTramiteSolicitudDescripcion[0];
               Z980MiTramiteSolicitudEstatus = T00363_A980MiTramiteSolicitudEstatus[0];
               Z1068MiTramiteSolicitudPagoEstatus = T00363_A1068MiTramiteSolicitudPagoEstatus[0];
               Z1110MiTramiteSolicitudDatosEstatus = T00363_A1110MiTramiteSolicitudDatosEstatus[0];
               Z1509MiTramiteSolicitudDatosValEstatus = T00363_A1509MiTramiteSolicitudDatosValEstatus[0];
               Z1257MiTramiteSolicitudPaseCajaEstatus = T00363_A1257MiTramiteSolicitudPaseCajaEstatus[0];
               Z1111MiTramiteSolicitudRequisitosEstatus = T00363_A1111MiTramiteSolicitudRequisitosEstatus[0];
               Z1510MiTramiteSolicitudRequisitosValEstatus = T00363_A1510MiTramiteSolicitudRequisitosValEstatus[0];
               Z981MiTramiteSolicitudRegistroFecha = T00363_A981MiTramiteSolicitudRegistroFecha[0];
               Z1112MiTramiteSolicitudRegistroHora = T00363_A1112MiTramiteSolicitudRegistroHora[0];
               Z983MiTramiteSolicitudIsFinalizada = T00363_A983MiTramiteSolicitudIsFinalizada[0];
               Z984MiTramiteSolicitudReferenciaID = T00363_A984MiTramiteSolicitudReferenciaID[0];
               Z1067MiTramiteSolicitudSigReferenciaID = T00363_A1067MiTramiteSolicitudSigReferenciaID[0];
               Z1019MiTramiteSolicitudReferenciaDesc = T00363_A1019MiTramiteSolicitudReferenciaDesc[0];
               Z1069MiTramiteSolicitudCveEntidadControl = T00363_A1069MiTramiteSolicitudCveEntidadControl[0];
               Z1701MiTramiteSolicitudOPGrupoTramiteId = T00363_A1701MiTramiteSolicitudOPGrupoTramiteId[0];
               Z1702MiTramiteSolicitudOPTramiteId = T00363_A1702MiTramiteSolicitudOPTramiteId[0];
               Z1703MiTramiteSolicitudOPSolicitudId = T00363_A1703MiTramiteSolicitudOPSolicitudId[0];
               Z1704MiTramiteSolicitudPagoLineaURL = T00363_A1704MiTramiteSolicitudPagoLineaURL[0];
               Z1705MiTramiteSolicitudsPanelCiudadano = T00363_A1705MiTramiteSolicitudsPanelCiudadano[0];
               Z459CatTramitesDUId = T00363_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T00363_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T00363_A472CatTramitesDUVarianteVersionId[0];
               // The 29 branch does not copy the key, Observaciones, CveFteMT, or the email,
               // description and category fields.
               Z925CUsuarioId = T00363_A925CUsuarioId[0];
            }
            else
            {
               // Insert mode has no stored row, so the snapshot is simply the values currently
               // being entered.
               Z978MiTramiteSolicitudFolio = A978MiTramiteSolicitudFolio;
               Z979MiTramiteSolicitudDescripcion = A979MiTramiteSolicitudDescripcion;
               Z980MiTramiteSolicitudEstatus = A980MiTramiteSolicitudEstatus;
               Z1068MiTramiteSolicitudPagoEstatus = A1068MiTramiteSolicitudPagoEstatus;
               Z1110MiTramiteSolicitudDatosEstatus = A1110MiTramiteSolicitudDatosEstatus;
               Z1509MiTramiteSolicitudDatosValEstatus = A1509MiTramiteSolicitudDatosValEstatus;
               Z1257MiTramiteSolicitudPaseCajaEstatus = A1257MiTramiteSolicitudPaseCajaEstatus;
               Z1111MiTramiteSolicitudRequisitosEstatus = A1111MiTramiteSolicitudRequisitosEstatus;
               Z1510MiTramiteSolicitudRequisitosValEstatus = A1510MiTramiteSolicitudRequisitosValEstatus;
               Z981MiTramiteSolicitudRegistroFecha = A981MiTramiteSolicitudRegistroFecha;
               Z1112MiTramiteSolicitudRegistroHora = A1112MiTramiteSolicitudRegistroHora;
               Z983MiTramiteSolicitudIsFinalizada = A983MiTramiteSolicitudIsFinalizada;
               Z984MiTramiteSolicitudReferenciaID = A984MiTramiteSolicitudReferenciaID;
               Z1067MiTramiteSolicitudSigReferenciaID = A1067MiTramiteSolicitudSigReferenciaID;
               Z1019MiTramiteSolicitudReferenciaDesc = A1019MiTramiteSolicitudReferenciaDesc;
               Z1069MiTramiteSolicitudCveEntidadControl = A1069MiTramiteSolicitudCveEntidadControl;
               Z1701MiTramiteSolicitudOPGrupoTramiteId = A1701MiTramiteSolicitudOPGrupoTramiteId;
               Z1702MiTramiteSolicitudOPTramiteId = A1702MiTramiteSolicitudOPTramiteId;
               Z1703MiTramiteSolicitudOPSolicitudId = A1703MiTramiteSolicitudOPSolicitudId;
               Z1704MiTramiteSolicitudPagoLineaURL = A1704MiTramiteSolicitudPagoLineaURL;
               Z1705MiTramiteSolicitudsPanelCiudadano = A1705MiTramiteSolicitudsPanelCiudadano;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               Z925CUsuarioId = A925CUsuarioId;
            }
         }
         // Only -29 copies the key field Z932 together with Z982, Z7, Z950, Z461, Z927 and Z941.
         // Any other GX_JID besides 29, 0 and -29 leaves every Z field unchanged.
         if ( ( GX_JID == -29 ) )
         {
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z978MiTramiteSolicitudFolio = A978MiTramiteSolicitudFolio;
            Z979MiTramiteSolicitudDescripcion = A979MiTramiteSolicitudDescripcion;
            Z980MiTramiteSolicitudEstatus = A980MiTramiteSolicitudEstatus;
            Z1068MiTramiteSolicitudPagoEstatus = A1068MiTramiteSolicitudPagoEstatus;
            Z1110MiTramiteSolicitudDatosEstatus = A1110MiTramiteSolicitudDatosEstatus;
            Z1509MiTramiteSolicitudDatosValEstatus = A1509MiTramiteSolicitudDatosValEstatus;
            Z1257MiTramiteSolicitudPaseCajaEstatus = A1257MiTramiteSolicitudPaseCajaEstatus;
            Z1111MiTramiteSolicitudRequisitosEstatus = A1111MiTramiteSolicitudRequisitosEstatus;
            Z1510MiTramiteSolicitudRequisitosValEstatus = A1510MiTramiteSolicitudRequisitosValEstatus;
            Z981MiTramiteSolicitudRegistroFecha = A981MiTramiteSolicitudRegistroFecha;
            Z1112MiTramiteSolicitudRegistroHora = A1112MiTramiteSolicitudRegistroHora;
            Z982MiTramiteSolicitudObservaciones = A982MiTramiteSolicitudObservaciones;
            Z983MiTramiteSolicitudIsFinalizada = A983MiTramiteSolicitudIsFinalizada;
            Z984MiTramiteSolicitudReferenciaID = A984MiTramiteSolicitudReferenciaID;
            Z1067MiTramiteSolicitudSigReferenciaID = A1067MiTramiteSolicitudSigReferenciaID;
            Z1019MiTramiteSolicitudReferenciaDesc = A1019MiTramiteSolicitudReferenciaDesc;
            Z1069MiTramiteSolicitudCveEntidadControl = A1069MiTramiteSolicitudCveEntidadControl;
            Z1701MiTramiteSolicitudOPGrupoTramiteId = A1701MiTramiteSolicitudOPGrupoTramiteId;
            Z1702MiTramiteSolicitudOPTramiteId = A1702MiTramiteSolicitudOPTramiteId;
            Z1703MiTramiteSolicitudOPSolicitudId = A1703MiTramiteSolicitudOPSolicitudId;
            Z1704MiTramiteSolicitudPagoLineaURL = A1704MiTramiteSolicitudPagoLineaURL;
            Z1705MiTramiteSolicitudsPanelCiudadano = A1705MiTramiteSolicitudsPanelCiudadano;
            // The fields from here on are copied only in the -29 case: CveFteMT, the foreign keys
            // and the related email, description and category fields.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z925CUsuarioId = A925CUsuarioId;
            Z950CUsuarioEmail = A950CUsuarioEmail;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z927CategoriaTramiteId = A927CategoriaTramiteId;
            Z941CategoriaTramiteNombre = A941CategoriaTramiteNombre;
         }
      }
   }

}
