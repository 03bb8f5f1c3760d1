/*
 * Runs the page events of a web transaction form and keeps its hidden fields, mode-dependent
 * layout and navigation in step. E13212 hides a fixed set of controls and reloads the transaction
 * context from the session. In insert mode it also copies seven foreign-key values from that
 * context into the Insert_ variables. E15212, in update mode, recomputes whether all requirements
 * are presented, then redirects to the list page and ends the request. E14212 runs the direct
 * cancellation only after the confirm panel answered "Yes". Gx_mode, AV11TrnContext and the three
 * key fields A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId are the state these
 * handlers share.
 */
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Printer;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosuelo : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up the form. It hides controls, restores AV11TrnContext from the session (E15212
      /// later reads its Callerondelete flag), seeds insert-mode keys and picks which cadastral key
      /// control is shown for the current mode.
      /// </summary>
      protected void E13212( )
      {
         // The checkbox is hidden in every mode. Unlike the later AssignProp calls, its last
         // argument depends on bGXsfl_300_Refreshing instead of being fixed to true.
         chkControlTramiteORObservacionesIsObligatorio.Visible = 0;
         AssignProp("", false, chkControlTramiteORObservacionesIsObligatorio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Visible), 5, 0), !bGXsfl_300_Refreshing);
         new wwpbaseobjects.loadwwpcontext(context).execute( out  AV10WWPContext) ;
         // The context is read from the session key "TrnContext", so it reflects whatever the
         // calling page stored there before navigating here.
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // A context stored by a different transaction is ignored. Only one whose transaction name
         // equals AV50Pgmname is used to seed values.
         if ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV50Pgmname) == 0 )
         {
            // Seeding happens only when inserting. In UPD, DSP or DLT the Insert_ variables keep
            // whatever values they already had.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Collection items are 1-based here, so the loop starts at 1 and runs while the
               // index is at most Count. An empty collection runs no iterations.
               AV51GXV1 = 1;
               AssignAttri("", false, "AV51GXV1", StringUtil.LTrimStr( (decimal)(AV51GXV1), 8, 0));
               while ( AV51GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
               {
                  AV19TrnContextAtt = ((wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV51GXV1));
                  // Names are matched exactly. Names that match no branch are skipped. If a name
                  // appears twice, the later item's value overwrites the earlier one.
                  if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
                  {
                     // NumberUtil.Val parses the text with "." as the decimal separator, and the
                     // cast drops any fraction, for example "15.0" gives 15. The client copy is
                     // formatted to 8 digits.
                     AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
                  {
                     // The parsed value is narrowed to short. It is sent to the client with a
                     // width of 3 digits, the same as the version id below.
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
                     // The property id is the only key kept as long. It is pushed with a width of
                     // 16 digits, against 8 for the int keys.
                     AV20Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV20Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV20Insert_ControlTramiteORPredioId), 16, 0));
                  }
                  else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
                  {
                     AV16Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV16Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
                  {
                     AV17Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV17Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
                  {
                     AV18Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri("", false, "AV18Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORGestorPersonaId), 8, 0));
                  }
                  // The counter is advanced and its new value pushed to the client on each pass,
                  // so the client copy ends at Count + 1.
                  AV51GXV1 = (int)(AV51GXV1+1);
                  AssignAttri("", false, "AV51GXV1", StringUtil.LTrimStr( (decimal)(AV51GXV1), 8, 0));
               }
            }
         }
         // These fields are hidden unconditionally, whatever the mode or context.
         edtControlTramiteORTotalImporte_Visible = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Visible), 5, 0), true);
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Visible = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), true);
         edtControlTramiteORDescripcion_Visible = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Visible), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORPredioStatus.Visible = 0;
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Visible), 5, 0), true);
         edtControlTramiteORPredioZonaId_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioZonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioZonaId_Visible), 5, 0), true);
         edtControlTramiteORPredioUbicacion_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Visible), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
         // The grid's internal name is passed to the titles-categories user control through its
         // GridInternalName property.
         Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
         ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
         // In display mode the stored cadastral key is shown and the editable variable AV
         // PredioCveCatastral is hidden.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtavPrediocvecatastral_Visible = 0;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 1;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
         // Update mode swaps the two: the editable variable is shown and the stored key hidden. In
         // INS and DLT neither branch runs, so both controls keep their earlier visibility.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtavPrediocvecatastral_Visible = 1;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 0;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
         edtControlTramiteORDestinoObra_Visible = 0;
         AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Visible), 5, 0), true);
      }

      /// <summary>
      /// Ends the transaction page. In update mode it first refreshes the requirements flag, then
      /// redirects to the list page and sets the return state.
      /// </summary>
      protected void E15212( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // The procedure receives the three key fields and writes its answer into
            // AV22IsTodosRequisitosPresentados through the ref argument.
            new calque.obteneristodosrequisitospresentados(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, ref  AV22IsTodosRequisitosPresentados) ;
            AssignAttri("", false, "AV22IsTodosRequisitosPresentados", AV22IsTodosRequisitosPresentados);
            // The flag is also written as a hidden field carrying a signed token, so a posted-back
            // value can be compared against that token.
            GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV22IsTodosRequisitosPresentados, context));
         }
         // This redirect happens in every mode, and wjLocDisableFrm is set to 1 alongside it.
         CallWebObject(formatLink("calque.controltramiteorusosueloww.aspx") );
         context.wjLocDisableFrm = 1;
         // When deleting and the context's Callerondelete is false, the same list-page redirect is
         // issued a second time.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV11TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("calque.controltramiteorusosueloww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // The page returns no parameters. nUserReturn = 1 and returnInSub = true tell the
         // surrounding event flow to stop processing after this handler.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (short)(1);
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// The cancel action does nothing unless the confirm panel's result is exactly "Yes". Any
      /// other value, including an empty one, skips the cancellation.
      /// </summary>
      protected void E14212( )
      {
         /* 'CancelarRegistro' Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelarregistro_Result, "Yes") == 0 )
         {
            // returnInSub is checked after S122 so that a subroutine which set it also stops this
            // handler.
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Navigates to the list page with the same two steps E15212 uses, without setting any return
      /// parameters.
      /// </summary>
      protected void S112( )
      {
         CallWebObject(formatLink("calque.controltramiteorusosueloww.aspx") );
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Passes the current record's three key fields to the cancellation procedure. No result is
      /// read back here.
      /// </summary>
      protected void S122( )
      {
         /* 'CANCELACIONDIRECTA' Routine */
         new calque.cancelaciondirectaregistrotramite(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Calls the add-lines routine of the requirements grid with an argument of 0.
      /// </summary>
      protected void E16212( )
      {
         subgridlevel_controltramiteorrequisito_addlines(0) ;
      }

      /// <summary>
      /// These are filled only in insert mode, from the matching attributes of the transaction
      /// context.
      /// </summary>
      private short AV14Insert_CatTramitesDUVarianteID ;
      private short AV15Insert_CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Together with A7CveFteMT and A217CveEntidadControl, this is the key passed to both
      /// procedures called in this file.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private int edtControlTramiteORDestinoObra_Visible ;
      private int edtControlTramiteORTotalImporte_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORDocumentoFolio_Visible ;
      private int edtControlTramiteORDescripcion_Visible ;
      private int edtCatTramitesDUId_Visible ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Visible ;
      private int edtControlTramiteORPredioZonaId_Visible ;
      private int edtControlTramiteORPredioUbicacion_Visible ;
      private int edtControlTramiteORPredioContribuyenteNombre_Visible ;
      private int AV13Insert_CatTramitesDUId ;
      private int AV17Insert_ControlTramiteORSolicitantePersonaId ;
      private int AV18Insert_ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// Loop index over the context attributes. Its value is mirrored to the client on every step.
      /// </summary>
      private int AV51GXV1 ;
      private int AV16Insert_ControlTramiteORPropietarioPersonaId ;
      private long AV20Insert_ControlTramiteORPredioId ;
      /// <summary>
      /// Compared against "Yes" to decide whether the direct cancellation runs.
      /// </summary>
      private string Dvelop_confirmpanel_cancelarregistro_Result ;
      private string A7CveFteMT ;
      /// <summary>
      /// Holds the mode string compared here against "INS", "UPD", "DSP" and "DLT". It decides
      /// seeding, field visibility and the extra delete redirect.
      /// </summary>
      private string Gx_mode ;
      private string cmbControlTramiteORGestorTipoPersona_Internalname ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
      private string cmbControlTramiteORPredioStatus_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORDestinoObra_Internalname ;
      private string edtControlTramiteORTotalImporte_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORDocumentoFolio_Internalname ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string edtControlTramiteORPredioZonaId_Internalname ;
      private string edtControlTramiteORPredioUbicacion_Internalname ;
      private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
      private string Gridlevel_nivel_titlescategories_Internalname ;
      /// <summary>
      /// Compared with the stored context's transaction name to decide whether that context belongs
      /// to this page.
      /// </summary>
      private string AV50Pgmname ;
      private string Gridlevel_nivel_titlescategories_Gridinternalname ;
      private string subGridlevel_nivel_Internalname ;
      /// <summary>
      /// Set by the requirements procedure in update mode and sent to the client as a signed hidden
      /// field.
      /// </summary>
      private bool AV22IsTodosRequisitosPresentados ;
      /// <summary>
      /// When true, subroutine callers return at once instead of running more steps.
      /// </summary>
      private bool returnInSub ;
      private string A217CveEntidadControl ;
      private IGxSession AV12WebSession ;
      private GXUserControl ucGridlevel_nivel_titlescategories ;
      private GXCheckbox chkControlTramiteORObservacionesIsObligatorio ;
      private GXCombobox cmbControlTramiteORGestorTipoPersona ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
      private GXCombobox cmbControlTramiteORPredioStatus ;
      private wwpbaseobjects.SdtWWPContext AV10WWPContext ;
      /// <summary>
      /// Deserialized from the session in E13212. It supplies the Insert_ values and the
      /// Callerondelete flag read in E15212.
      /// </summary>
      private wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
      private wwpbaseobjects.SdtWWPTransactionContext_Attribute AV19TrnContextAtt ;
   }

}
