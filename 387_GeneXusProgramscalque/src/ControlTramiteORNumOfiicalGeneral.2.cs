/*
 * A web component that shows the general data of one record, keyed by four values: A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId and A459CatTramitesDUId. componentprepare takes
 * these keys by position and compares them with the wcpO copies posted back from the page; if any
 * key differs, it marks the component as just created. STRUP9J0 loads a description through a
 * cursor, runs the start event E119J2 and then, on a POST to an existing component, reads every
 * form field back into its attribute. E119J2 loads the WWP context and, through S112, stores a
 * transaction context in the session. Every hidden-field name and AssignProp/AssignAttri call is
 * scoped by sPrefix, so several instances can share one page.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Drawing.Printing;
   using System.Xml.Serialization;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using System.Web.UI.HtmlControls;
   using GeneXus.Http;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using GeneXus.WebControls;
   using GeneXus.Encryption;
   using System.Web.SessionState;
   public partial class controltramiteornumofiicalgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before the page events: the cursor lookup and start event come first, then either the
      /// posted values are read back or dynload_actions runs for a fresh request.
      /// </summary>
      protected void STRUP9J0( )
      {
         /* Before Start, stand alone formulas. */
         AV14Pgmname = "CALQUE.ControlTramiteORNumOfiicalGeneral";
         context.Gx_err = 0;
         // The catastral key variable is read-only on this screen; the Enabled value is sent to
         // the client as text, so 0 becomes "0".
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         // Called with A7CveFteMT here and again after the posted values are read, so both paths
         // prepare it with the same key.
         GXACVEENTIDADCONTROL_html9J2( A7CveFteMT) ;
         /* Using cursor H009J5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         A461CatTramitesDUDescripcion = H009J5_A461CatTramitesDUDescripcion[0];
         AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         n461CatTramitesDUDescripcion = H009J5_n461CatTramitesDUDescripcion[0];
         // Closing cursor 3 right after reading it means no cursor stays open while the start
         // event runs.
         pr_default.close(3);
         // wbGlbDoneStart stays 0 while E119J2 runs and becomes 1 afterwards; componentprepare
         // reads parameters from the post only while it is still 0, so this order decides where
         // the keys come from.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E119J2 */
         E119J2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName");
         // Posted values are read back only for an existing component on a POST; a just-created
         // component or a GET goes to dynload_actions instead.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
            wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
            wcpOA459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA459CatTramitesDUId"), ".", ","));
            /* Read variables values. */
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            n461CatTramitesDUDescripcion = false;
            AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            AV11PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            AssignAttri(sPrefix, false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            // Names, RFCs, street, colony and address fields are upper-cased on read, while emails
            // and phones keep the case they were typed in.
            A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
            AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
            AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // Each number is echoed back with LTrimStr at the field's width: 5 for postal code and
            // lot, 3 for manzana, 8 for person ids; 5 with width 8 yields "5".
            A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORManzanaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioLote_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
            A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( edtControlTramiteORPropietarioCorreoElectronico_Internalname);
            AssignAttri(sPrefix, false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
            AssignAttri(sPrefix, false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioDireccion_Internalname));
            AssignAttri(sPrefix, false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            // For each combo, the control's CurrentValue and the attribute get the same posted
            // value, so the redrawn combo keeps the user's choice.
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            // The checkbox text is turned into a bool by StrToBool, and its null flag is cleared.
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
            n849ControlTramiteORSolicitanteComprador = false;
            AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
            AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
            AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
            // The gestor person id is marked non-null whatever number was parsed, so it counts as
            // set even when it is 0.
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
            AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
            AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
            AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
            AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
            AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
            AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            GXACVEENTIDADCONTROL_html9J2( A7CveFteMT) ;
         }
         else
         {
            // Runs on a first load or a GET, where there are no posted values to read.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event: unlike STRUP9J0 it does no cursor lookup and reads no posted
      /// fields.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E119J2 */
         E119J2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The WWP context is loaded into AV6WWPContext first, and then S112 builds the transaction
      /// context; returnInSub stops the event if a subroutine sets it.
      /// </summary>
      protected void E119J2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV6WWPContext) ;
         S112 ();
         if (returnInSub) return;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Hides eight controls: the CveFteMT and ControlTramiteORId edits, the variant version, both
      /// person-type combos, the taxpayer name and both house numbers. Each control has its Visible
      /// field set to 0 and then sent to the client with AssignProp. STRUP9J0 still reads these
      /// fields on postback.
      /// </summary>
      protected void E129J2( )
      {
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORGestorTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
         edtControlTramiteORPredioNumExt_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
         edtControlTramiteORPredioNumInt_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
      }

      /// <summary>
      /// The transaction context records this program as the caller, turns off the on-delete flag,
      /// names the transaction and keeps the calling URL. It is serialized to XML under the
      /// "TrnContext" session key, where it replaces any earlier value.
      /// </summary>
      protected void S112( )
      {
         /* 'TRNCONTEXT' Routine */
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV7TrnContext.gxTpr_Callerobject = AV14Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         // The caller URL is ScriptName, then "?", then QueryString, for example "/app.aspx" and
         // "a=1" give "/app.aspx?a=1"; an empty query string still leaves the trailing "?".
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORNumOficial";
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// When wbgen is true, writes a one-row table with three cells: the read-only catastral
      /// variable, an image and the stored catastral key. wb_table1_29_9J2e is called with the same
      /// flag in both branches.
      /// </summary>
      protected void wb_table1_29_9J2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTransactiondetail_clavepredial_Internalname, tblTransactiondetail_clavepredial_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='DataContentCell'>") ;
            // data-gx-for links this form group to the catastral variable input, so the label and
            // the input are treated as one field.
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", " data-gx-for=\""+edtavPrediocvecatastral_Internalname+"\"", "", "div");
            GxWebStd.gx_label_element( context, edtavPrediocvecatastral_Internalname, "Clave Catastral", "col-sm-3 ReadonlyAttributeLabel", 1, true);
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-sm-9 gx-attribute", "left", "top", "", "", "div");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
            // The input's enabled state comes from edtavPrediocvecatastral_Enabled, which STRUP9J0
            // sets to 0; the field is 25 characters long.
            GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV11PredioCveCatastral, StringUtil.RTrim( context.localUtil.Format( AV11PredioCveCatastral, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,34);\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavPrediocvecatastral_Jsonclick, 0, "ReadonlyAttribute", "", "", "", "", 1, edtavPrediocvecatastral_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORNumOfiicalGeneral.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Fixed30";
            StyleString = "";
            // The image URL is resolved by GetImagePath for the current theme and passed to
            // gx_bitmap with its srcset.
            sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
            GxWebStd.gx_bitmap( context, imgTransactiondetail_imagenprompt_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", " data-gx-image ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_CALQUE\\ControlTramiteORNumOfiicalGeneral.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td class='DataContentCell'>") ;
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", "col-sm-3 ReadonlyAttributeLabel", 0, true);
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioCveCatastral_Internalname, A550ControlTramiteORPredioCveCatastral, StringUtil.RTrim( context.localUtil.Format( A550ControlTramiteORPredioCveCatastral, "")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtControlTramiteORPredioCveCatastral_Jsonclick, 0, "ReadonlyAttribute", "", "", "", "", 1, edtControlTramiteORPredioCveCatastral_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "CveCatastral", "left", true, "", "HLP_CALQUE\\ControlTramiteORNumOfiicalGeneral.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_29_9J2e( true) ;
         }
         else
         {
            wb_table1_29_9J2e( false) ;
         }
      }

      /// <summary>
      /// createObjects and initialize run first so they cannot reset the keys assigned after them;
      /// parameters 0 to 3 are the four keys, in the same order as positions 2 to 5 in
      /// componentprepare.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A459CatTramitesDUId = Convert.ToInt32(getParm(obj,3));
         AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
      }

      /// <summary>
      /// While PA9J2, WS9J2 and WE9J2 run in wrapped mode, the context's message list is swapped
      /// for the component's local list. After cleanup, the component's messages are saved under
      /// sPrefix and the caller's list is restored. The method returns "", and whatever it renders
      /// goes through the context.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA9J2( ) ;
         WS9J2( ) ;
         WE9J2( ) ;
         cleanup();
         context.SetWrapped(false);
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Stores the names of the four parameter controls, in the order 0 to 3, only when the URL
      /// was not created; otherwise it does nothing.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlA7CveFteMT = (string)getParm(obj,0);
            sCtrlA217CveEntidadControl = (string)getParm(obj,1);
            sCtrlA528ControlTramiteORId = (string)getParm(obj,2);
            sCtrlA459CatTramitesDUId = (string)getParm(obj,3);
         }
      }

      /// <summary>
      /// The prefix is the parent prefix joined to the subfile prefix, for example "W0010" and ""
      /// give "W0010"; it must be set before PA9J2 and WCParametersGet use it.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         PA9J2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Parameters 0 and 1 are the component and subfile prefixes, and 2 to 5 are the keys. The
      /// prefix is set before AddComponentObject registers the component under it.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteornumofiicalgeneral", GetJustCreated( ));
         // Full web initialization happens only when start has not run and the component is not
         // dynamic; otherwise only the default properties and controls are set up.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB();
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA9J2( ) ;
         // On a POST to an existing component before start has run, the keys come back from the
         // posted parameters; otherwise they are taken from positions 2 to 5 of obj.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A7CveFteMT = (string)(getParm(obj,2));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (string)(getParm(obj,3));
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A459CatTramitesDUId = Convert.ToInt32(getParm(obj,5));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // The previous keys are read from their prefixed hidden fields so they can be compared
         // with the keys now in use.
         wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
         wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
         wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
         wcpOA459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA459CatTramitesDUId"), ".", ","));
         // If any key differs, for example a posted ControlTramiteORId of 10 against 11 passed in,
         // the component is marked just created and treated as showing a new record.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != wcpOA528ControlTramiteORId ) || ( A459CatTramitesDUId != wcpOA459CatTramitesDUId ) ) )
         {
            setjustcreated();
         }
         // The wcpO fields are set to the keys now in use, so the next comparison is made against
         // these values.
         wcpOA7CveFteMT = A7CveFteMT;
         wcpOA217CveEntidadControl = A217CveEntidadControl;
         wcpOA528ControlTramiteORId = A528ControlTramiteORId;
         wcpOA459CatTramitesDUId = A459CatTramitesDUId;
      }

   }

}
