/*
 * Holds the setup and field validation for a web form over one solicitud record.
 * initialize_properties first gives each control its client id through init_default_properties,
 * then sets captions, visibility and which fields can be edited. init_web_controls fills the
 * status combos and checkboxes and lines up the bound attribute values with them. The Valid_
 * methods are server-side foreign-key checks. Each one runs a numbered cursor on pr_default with
 * the current A-prefixed key attributes. On a miss it adds a message, sets AnyError and
 * GX_FocusControl. It then closes the cursor and sends any looked-up values back to the client
 * with AssignAttri.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudrevision : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Maps each control field to the upper-case id it carries in the page. AssignProp calls and
      /// GX_FocusControl refer to controls through these strings, so they must stay unique and
      /// match the rendered names.
      /// </summary>
      protected void init_default_properties( )
      {
         edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID";
         edtMiTramiteSolicitudFolio_Internalname = "MITRAMITESOLICITUDFOLIO";
         edtMiTramiteSolicitudDescripcion_Internalname = "MITRAMITESOLICITUDDESCRIPCION";
         cmbMiTramiteSolicitudEstatus_Internalname = "MITRAMITESOLICITUDESTATUS";
         edtMiTramiteSolicitudRegistroFecha_Internalname = "MITRAMITESOLICITUDREGISTROFECHA";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCUsuarioId_Internalname = "CUSUARIOID";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         cmbMiTramiteSolicitudPagoEstatus_Internalname = "MITRAMITESOLICITUDPAGOESTATUS";
         chkMiTramiteSolicitudDatosEstatus_Internalname = "MITRAMITESOLICITUDDATOSESTATUS";
         chkMiTramiteSolicitudDatosValEstatus_Internalname = "MITRAMITESOLICITUDDATOSVALESTATUS";
         edtMiTramiteSolicitudPaseCajaEstatus_Internalname = "MITRAMITESOLICITUDPASECAJAESTATUS";
         chkMiTramiteSolicitudRequisitosEstatus_Internalname = "MITRAMITESOLICITUDREQUISITOSESTATUS";
         chkMiTramiteSolicitudRequisitosValEstatus_Internalname = "MITRAMITESOLICITUDREQUISITOSVALESTATUS";
         edtMiTramiteSolicitudRegistroHora_Internalname = "MITRAMITESOLICITUDREGISTROHORA";
         edtMiTramiteSolicitudObservaciones_Internalname = "MITRAMITESOLICITUDOBSERVACIONES";
         edtMiTramiteSolicitudIsFinalizada_Internalname = "MITRAMITESOLICITUDISFINALIZADA";
         edtMiTramiteSolicitudReferenciaID_Internalname = "MITRAMITESOLICITUDREFERENCIAID";
         edtMiTramiteSolicitudSigReferenciaID_Internalname = "MITRAMITESOLICITUDSIGREFERENCIAID";
         edtMiTramiteSolicitudReferenciaDesc_Internalname = "MITRAMITESOLICITUDREFERENCIADESC";
         edtMiTramiteSolicitudCveEntidadControl_Internalname = "MITRAMITESOLICITUDCVEENTIDADCONTROL";
         edtMiTramiteSolicitudOPGrupoTramiteId_Internalname = "MITRAMITESOLICITUDOPGRUPOTRAMITEID";
         edtMiTramiteSolicitudOPTramiteId_Internalname = "MITRAMITESOLICITUDOPTRAMITEID";
         edtMiTramiteSolicitudOPSolicitudId_Internalname = "MITRAMITESOLICITUDOPSOLICITUDID";
         edtMiTramiteSolicitudPagoLineaURL_Internalname = "MITRAMITESOLICITUDPAGOLINEAURL";
         edtMiTramiteSolicitudsPanelCiudadano_Internalname = "MITRAMITESOLICITUDSPANELCIUDADANO";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself gets a fixed id as well, so it can be addressed like any other control.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, the control ids and then the starting captions, visibility and
      /// enablement for every field. It runs as one block between the paired JavaScript output
      /// switches.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On a single-page-application request, JavaScript output stays off while the defaults
         // below are assigned. It is switched back on at the end of the method, so the two calls
         // must stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Ids are assigned before anything else, so later steps that address controls by
         // Internalname have them ready.
         init_default_properties( ) ;
         /* Object Property */
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0x000000);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Solciitudes de Trámites";
         edtMiTramiteSolicitudsPanelCiudadano_Jsonclick = "";
         edtMiTramiteSolicitudsPanelCiudadano_Enabled = 1;
         edtMiTramiteSolicitudsPanelCiudadano_Visible = 1;
         edtMiTramiteSolicitudPagoLineaURL_Enabled = 1;
         edtMiTramiteSolicitudPagoLineaURL_Visible = 1;
         edtMiTramiteSolicitudOPSolicitudId_Jsonclick = "";
         edtMiTramiteSolicitudOPSolicitudId_Enabled = 1;
         edtMiTramiteSolicitudOPSolicitudId_Visible = 1;
         edtMiTramiteSolicitudOPTramiteId_Jsonclick = "";
         edtMiTramiteSolicitudOPTramiteId_Enabled = 1;
         edtMiTramiteSolicitudOPTramiteId_Visible = 1;
         edtMiTramiteSolicitudOPGrupoTramiteId_Jsonclick = "";
         edtMiTramiteSolicitudOPGrupoTramiteId_Enabled = 1;
         edtMiTramiteSolicitudOPGrupoTramiteId_Visible = 1;
         edtMiTramiteSolicitudCveEntidadControl_Jsonclick = "";
         edtMiTramiteSolicitudCveEntidadControl_Enabled = 1;
         edtMiTramiteSolicitudCveEntidadControl_Visible = 1;
         edtMiTramiteSolicitudReferenciaDesc_Jsonclick = "";
         edtMiTramiteSolicitudReferenciaDesc_Enabled = 1;
         edtMiTramiteSolicitudReferenciaDesc_Visible = 1;
         edtMiTramiteSolicitudSigReferenciaID_Jsonclick = "";
         edtMiTramiteSolicitudSigReferenciaID_Enabled = 1;
         edtMiTramiteSolicitudSigReferenciaID_Visible = 1;
         edtMiTramiteSolicitudReferenciaID_Jsonclick = "";
         edtMiTramiteSolicitudReferenciaID_Enabled = 1;
         edtMiTramiteSolicitudReferenciaID_Visible = 1;
         edtMiTramiteSolicitudIsFinalizada_Jsonclick = "";
         edtMiTramiteSolicitudIsFinalizada_Enabled = 1;
         edtMiTramiteSolicitudIsFinalizada_Visible = 1;
         edtMiTramiteSolicitudObservaciones_Enabled = 1;
         edtMiTramiteSolicitudObservaciones_Visible = 1;
         edtMiTramiteSolicitudRegistroHora_Jsonclick = "";
         edtMiTramiteSolicitudRegistroHora_Enabled = 1;
         edtMiTramiteSolicitudRegistroHora_Visible = 1;
         chkMiTramiteSolicitudRequisitosValEstatus.Enabled = 1;
         chkMiTramiteSolicitudRequisitosValEstatus.Visible = 1;
         chkMiTramiteSolicitudRequisitosEstatus.Enabled = 1;
         chkMiTramiteSolicitudRequisitosEstatus.Visible = 1;
         edtMiTramiteSolicitudPaseCajaEstatus_Jsonclick = "";
         edtMiTramiteSolicitudPaseCajaEstatus_Enabled = 1;
         edtMiTramiteSolicitudPaseCajaEstatus_Visible = 1;
         chkMiTramiteSolicitudDatosValEstatus.Enabled = 1;
         chkMiTramiteSolicitudDatosValEstatus.Visible = 1;
         chkMiTramiteSolicitudDatosEstatus.Enabled = 1;
         chkMiTramiteSolicitudDatosEstatus.Visible = 1;
         cmbMiTramiteSolicitudPagoEstatus_Jsonclick = "";
         cmbMiTramiteSolicitudPagoEstatus.Visible = 1;
         cmbMiTramiteSolicitudPagoEstatus.Enabled = 1;
         // The catalogue description is shown but cannot be edited. Valid_Cattramitesduid fills it
         // from the database rather than from user input.
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 1;
         edtCatTramitesDUId_Visible = 1;
         edtCUsuarioId_Jsonclick = "";
         edtCUsuarioId_Enabled = 1;
         edtCUsuarioId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtMiTramiteSolicitudRegistroFecha_Jsonclick = "";
         // The key and header fields are read-only: registration date, status, description, folio
         // and id. Most other fields below stay enabled.
         edtMiTramiteSolicitudRegistroFecha_Enabled = 0;
         cmbMiTramiteSolicitudEstatus_Jsonclick = "";
         cmbMiTramiteSolicitudEstatus.Enabled = 0;
         edtMiTramiteSolicitudDescripcion_Enabled = 0;
         edtMiTramiteSolicitudFolio_Jsonclick = "";
         edtMiTramiteSolicitudFolio_Enabled = 0;
         edtMiTramiteSolicitudId_Jsonclick = "";
         edtMiTramiteSolicitudId_Enabled = 0;
         // Configures the attributes panel as a fixed block. It cannot be collapsed and has no
         // collapse icon. It spans 100% of the width and grows to fit its content.
         Dvpanel_tableattributes_Autoscroll = false;
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = false;
         Dvpanel_tableattributes_Collapsed = false;
         Dvpanel_tableattributes_Collapsible = false;
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = true;
         Dvpanel_tableattributes_Autowidth = false;
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         // Turns JavaScript output back on, closing the window opened at the start of the method.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Has an empty body. Every Valid_ method still calls it after its lookup, so code added here
      /// would run after each validation.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Builds the option lists for the two combos and configures the four checkboxes. Each bound
      /// attribute is then brought into line with its control and pushed to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMiTramiteSolicitudEstatus.Name = "MITRAMITESOLICITUDESTATUS";
         cmbMiTramiteSolicitudEstatus.WebTags = "";
         cmbMiTramiteSolicitudEstatus.addItem("NU", "Nuevo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("IN", "En Captura", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EN", "Enviado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("ER", "En Revisión", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EI", "Enviada a Inspeccion", 0);
         cmbMiTramiteSolicitudEstatus.addItem("CA", "Cancelado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("AU", "Autorizado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RE", "Rechazado Definitivo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RO", "Rechazado con Obervaciones", 0);
         // The current status is passed through getValidValue, so the attribute agrees with the
         // nine codes listed above before it is sent to the client with AssignAttri.
         if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
         {
            A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.getValidValue(A980MiTramiteSolicitudEstatus);
            AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
         }
         cmbMiTramiteSolicitudPagoEstatus.Name = "MITRAMITESOLICITUDPAGOESTATUS";
         cmbMiTramiteSolicitudPagoEstatus.WebTags = "";
         cmbMiTramiteSolicitudPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbMiTramiteSolicitudPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbMiTramiteSolicitudPagoEstatus.ItemCount > 0 )
         {
            // The same normalisation applies to the payment status, which has only two codes, PP
            // and P.
            A1068MiTramiteSolicitudPagoEstatus = cmbMiTramiteSolicitudPagoEstatus.getValidValue(A1068MiTramiteSolicitudPagoEstatus);
            AssignAttri("", false, "A1068MiTramiteSolicitudPagoEstatus", A1068MiTramiteSolicitudPagoEstatus);
         }
         chkMiTramiteSolicitudDatosEstatus.Name = "MITRAMITESOLICITUDDATOSESTATUS";
         chkMiTramiteSolicitudDatosEstatus.WebTags = "";
         chkMiTramiteSolicitudDatosEstatus.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudDatosEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudDatosEstatus.Caption, true);
         // Each checkbox gets an empty caption, which is also pushed as its TitleCaption property.
         // The checked value is set to the string "False".
         chkMiTramiteSolicitudDatosEstatus.CheckedValue = "False";
         // The boolean takes a round trip through its string form and back before it is assigned
         // to the client. The same pattern repeats for the other three checkboxes.
         A1110MiTramiteSolicitudDatosEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1110MiTramiteSolicitudDatosEstatus));
         AssignAttri("", false, "A1110MiTramiteSolicitudDatosEstatus", A1110MiTramiteSolicitudDatosEstatus);
         chkMiTramiteSolicitudDatosValEstatus.Name = "MITRAMITESOLICITUDDATOSVALESTATUS";
         chkMiTramiteSolicitudDatosValEstatus.WebTags = "";
         chkMiTramiteSolicitudDatosValEstatus.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudDatosValEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudDatosValEstatus.Caption, true);
         chkMiTramiteSolicitudDatosValEstatus.CheckedValue = "False";
         A1509MiTramiteSolicitudDatosValEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1509MiTramiteSolicitudDatosValEstatus));
         AssignAttri("", false, "A1509MiTramiteSolicitudDatosValEstatus", A1509MiTramiteSolicitudDatosValEstatus);
         chkMiTramiteSolicitudRequisitosEstatus.Name = "MITRAMITESOLICITUDREQUISITOSESTATUS";
         chkMiTramiteSolicitudRequisitosEstatus.WebTags = "";
         chkMiTramiteSolicitudRequisitosEstatus.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudRequisitosEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitosEstatus.Caption, true);
         chkMiTramiteSolicitudRequisitosEstatus.CheckedValue = "False";
         A1111MiTramiteSolicitudRequisitosEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1111MiTramiteSolicitudRequisitosEstatus));
         AssignAttri("", false, "A1111MiTramiteSolicitudRequisitosEstatus", A1111MiTramiteSolicitudRequisitosEstatus);
         chkMiTramiteSolicitudRequisitosValEstatus.Name = "MITRAMITESOLICITUDREQUISITOSVALESTATUS";
         chkMiTramiteSolicitudRequisitosValEstatus.WebTags = "";
         chkMiTramiteSolicitudRequisitosValEstatus.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudRequisitosValEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitosValEstatus.Caption, true);
         chkMiTramiteSolicitudRequisitosValEstatus.CheckedValue = "False";
         A1510MiTramiteSolicitudRequisitosValEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1510MiTramiteSolicitudRequisitosValEstatus));
         AssignAttri("", false, "A1510MiTramiteSolicitudRequisitosValEstatus", A1510MiTramiteSolicitudRequisitosValEstatus);
      }

      /// <summary>
      /// Compares Gx_mode with the code for each case. This and the next three checks return false
      /// for any mode outside INS, DLT, UPD and DSP.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Checks that A925CUsuarioId exists by using cursor 19, and returns that user's email to the
      /// client.
      /// </summary>
      public void Valid_Cusuarioid( )
      {
         /* Using cursor T003621 */
         pr_default.execute(19, new Object[] {A925CUsuarioId});
         // Status 101 from the cursor is treated as "row not found". It produces a
         // ForeignKeyNotFound message, marks the request as failed and moves focus to the user id
         // field.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
         }
         // The email is taken from the first element of the cursor's output buffer. It is then
         // sent back to the client with AssignAttri at the end of the method.
         A950CUsuarioEmail = T003621_A950CUsuarioEmail[0];
         // The cursor is closed before the method returns, so index 19 is free for the next
         // execute.
         pr_default.close(19);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
      }

      /// <summary>
      /// Validates the pair A7CveFteMT plus A459CatTramitesDUId against the catalogue with cursor
      /// 20. It then uses the category id read there to look up the category name with cursor 21.
      /// Description, category id and category name are returned to the client.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         // The null flags are cleared before the lookup. After it, they are overwritten from the
         // cursor's own null indicators.
         n927CategoriaTramiteId = false;
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T003622 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // A missing catalogue row is reported against the CVEFTEMT field and focus moves there,
         // even though the key also includes the catalogue id.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T003622_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003622_n461CatTramitesDUDescripcion[0];
         A927CategoriaTramiteId = T003622_A927CategoriaTramiteId[0];
         n927CategoriaTramiteId = T003622_n927CategoriaTramiteId[0];
         pr_default.close(20);
         /* Using cursor T003623 */
         pr_default.execute(21, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // A missing category counts as an error only when both parts of its key are filled in.
            // For example, CveFteMT "X" with a category id of 0 gives no message, because an empty
            // key is accepted.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || 0 == A927CategoriaTramiteId) ) )
            {
               GX_msglist.addItem("No existe 'Categoria de Trámite en Linea'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The category name is copied from cursor 21's buffer and sent to the client with the
         // other outputs below.
         A941CategoriaTramiteNombre = T003623_A941CategoriaTramiteNombre[0];
         pr_default.close(21);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         // The category id is formatted with NToC to 8 digits and no decimals, with "." as the
         // separator. LTrim then strips the leading padding, so a value of 42 reaches the client
         // as "42".
         AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A927CategoriaTramiteId), 8, 0, ".", "")));
         AssignAttri("", false, "A941CategoriaTramiteNombre", StringUtil.RTrim( A941CategoriaTramiteNombre));
      }

      /// <summary>
      /// Checks that the variant A460CatTramitesDUVarianteID exists for the current A7CveFteMT and
      /// A459CatTramitesDUId through cursor 29. It sends no values back and only reports the error.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         // The variant id is flagged as non-null, so cursor 29 receives it as a real value
         // alongside its null indicator.
         n460CatTramitesDUVarianteID = false;
         /* Using cursor T003629 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // The check applies only when all three key parts are set. For example, CveFteMT "X",
            // catalogue 5 and variant 0 make the inner test true, so the negation suppresses the
            // error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A459CatTramitesDUId)) || (0==A460CatTramitesDUVarianteID) ) )
            {
               GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Cursor 29 is closed whether or not a row was found.
         pr_default.close(29);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks that the version exists for the full four-part key: source, catalogue id, variant
      /// and version. It uses cursor 30 and, like the variant check, returns no values.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // Both the variant and version null flags are cleared, so cursor 30 receives the two ids
         // as non-null values.
         n460CatTramitesDUVarianteID = false;
         n472CatTramitesDUVarianteVersionId = false;
         /* Using cursor T003630 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            // As in the variant check, any blank source or zero id skips the error. So a version
            // of 0 is accepted as "not chosen" rather than reported as missing. Other misses are
            // reported against the CVEFTEMT field.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A459CatTramitesDUId)) || (0==A460CatTramitesDUVarianteID) || (0==A472CatTramitesDUVarianteVersionId) ) )
            {
               GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(30);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returns true unconditionally, declaring to the GXDataArea base that this page supports
      /// AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
