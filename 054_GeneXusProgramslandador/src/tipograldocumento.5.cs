/*
 * Configures a form's checkbox and combo box controls, answers which of four transaction modes is
 * current, and checks a foreign key against the database. init_web_controls gives each checkbox
 * its posted name, an empty caption and a checked value. It then passes the bound boolean
 * attribute through its string form, clears that attribute's null flag and pushes it to the client
 * with AssignAttri. The mode predicates compare the shared Gx_mode string. Valid_Cveftemt runs
 * cursor 15 on A7CveFteMT, records an error when no row comes back, closes the cursor and then
 * calls dynload_actions.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the same five steps for fourteen boolean checkboxes: name, web tags, caption, checked
      /// value, then the bound attribute. It finishes with the one combo box, which uses the same
      /// BoolToStr/StrToBool conversions, so every control here handles its flag through one string
      /// form.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name is the key the control is posted under, so it must stay unique among the
         // checkboxes set up below.
         chkTipoGralDocumentoIsReqSexo.Name = "TIPOGRALDOCUMENTOISREQSEXO";
         chkTipoGralDocumentoIsReqSexo.WebTags = "";
         chkTipoGralDocumentoIsReqSexo.Caption = "";
         // Sends the empty caption to the client as the control's TitleCaption property, so the
         // client-side control carries the same caption as the server-side object.
         AssignProp("", false, chkTipoGralDocumentoIsReqSexo_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqSexo.Caption, true);
         chkTipoGralDocumentoIsReqSexo.CheckedValue = "false";
         // The flag goes through BoolToStr and back through StrToBool, the same pair the combo box
         // uses further down, so the attribute holds the boolean form the controls work with.
         A1050TipoGralDocumentoIsReqSexo = StringUtil.StrToBool( StringUtil.BoolToStr( A1050TipoGralDocumentoIsReqSexo));
         // Clearing the n-prefixed flag marks the attribute as not null. After this method, each
         // checkbox attribute counts as set, even if it was never loaded.
         n1050TipoGralDocumentoIsReqSexo = false;
         // Pushes the attribute to the client under its own name; the string passed must match the
         // field name, or the client value is not bound.
         AssignAttri("", false, "A1050TipoGralDocumentoIsReqSexo", A1050TipoGralDocumentoIsReqSexo);
         chkTipoGralDocumentoIsReqFechaNacimiento.Name = "TIPOGRALDOCUMENTOISREQFECHANACIMIENTO";
         chkTipoGralDocumentoIsReqFechaNacimiento.WebTags = "";
         chkTipoGralDocumentoIsReqFechaNacimiento.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqFechaNacimiento_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqFechaNacimiento.Caption, true);
         chkTipoGralDocumentoIsReqFechaNacimiento.CheckedValue = "false";
         A1051TipoGralDocumentoIsReqFechaNacimiento = StringUtil.StrToBool( StringUtil.BoolToStr( A1051TipoGralDocumentoIsReqFechaNacimiento));
         n1051TipoGralDocumentoIsReqFechaNacimiento = false;
         AssignAttri("", false, "A1051TipoGralDocumentoIsReqFechaNacimiento", A1051TipoGralDocumentoIsReqFechaNacimiento);
         chkTipoGralDocumentoIsReqLugarNacimiento.Name = "TIPOGRALDOCUMENTOISREQLUGARNACIMIENTO";
         chkTipoGralDocumentoIsReqLugarNacimiento.WebTags = "";
         chkTipoGralDocumentoIsReqLugarNacimiento.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqLugarNacimiento_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqLugarNacimiento.Caption, true);
         chkTipoGralDocumentoIsReqLugarNacimiento.CheckedValue = "false";
         A1052TipoGralDocumentoIsReqLugarNacimiento = StringUtil.StrToBool( StringUtil.BoolToStr( A1052TipoGralDocumentoIsReqLugarNacimiento));
         n1052TipoGralDocumentoIsReqLugarNacimiento = false;
         AssignAttri("", false, "A1052TipoGralDocumentoIsReqLugarNacimiento", A1052TipoGralDocumentoIsReqLugarNacimiento);
         chkTipoGralDocumentoIsReqCURP.Name = "TIPOGRALDOCUMENTOISREQCURP";
         chkTipoGralDocumentoIsReqCURP.WebTags = "";
         chkTipoGralDocumentoIsReqCURP.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqCURP_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqCURP.Caption, true);
         chkTipoGralDocumentoIsReqCURP.CheckedValue = "false";
         A1049TipoGralDocumentoIsReqCURP = StringUtil.StrToBool( StringUtil.BoolToStr( A1049TipoGralDocumentoIsReqCURP));
         n1049TipoGralDocumentoIsReqCURP = false;
         AssignAttri("", false, "A1049TipoGralDocumentoIsReqCURP", A1049TipoGralDocumentoIsReqCURP);
         // The attribute numbers do not follow the order of the controls (1049, 1470, 1053 and so
         // on). Each control must be paired with its own A/n pair by name, not by position.
         chkTipoGralDocumentoIsReqRFC.Name = "TIPOGRALDOCUMENTOISREQRFC";
         chkTipoGralDocumentoIsReqRFC.WebTags = "";
         chkTipoGralDocumentoIsReqRFC.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqRFC_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqRFC.Caption, true);
         chkTipoGralDocumentoIsReqRFC.CheckedValue = "false";
         A1470TipoGralDocumentoIsReqRFC = StringUtil.StrToBool( StringUtil.BoolToStr( A1470TipoGralDocumentoIsReqRFC));
         n1470TipoGralDocumentoIsReqRFC = false;
         AssignAttri("", false, "A1470TipoGralDocumentoIsReqRFC", A1470TipoGralDocumentoIsReqRFC);
         chkTipoGralDocumentoIsReqNacionalidad.Name = "TIPOGRALDOCUMENTOISREQNACIONALIDAD";
         chkTipoGralDocumentoIsReqNacionalidad.WebTags = "";
         chkTipoGralDocumentoIsReqNacionalidad.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqNacionalidad_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqNacionalidad.Caption, true);
         chkTipoGralDocumentoIsReqNacionalidad.CheckedValue = "false";
         A1053TipoGralDocumentoIsReqNacionalidad = StringUtil.StrToBool( StringUtil.BoolToStr( A1053TipoGralDocumentoIsReqNacionalidad));
         n1053TipoGralDocumentoIsReqNacionalidad = false;
         AssignAttri("", false, "A1053TipoGralDocumentoIsReqNacionalidad", A1053TipoGralDocumentoIsReqNacionalidad);
         chkTipoGralDocumentoIsReqFechaExp.Name = "TIPOGRALDOCUMENTOISREQFECHAEXP";
         chkTipoGralDocumentoIsReqFechaExp.WebTags = "";
         chkTipoGralDocumentoIsReqFechaExp.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqFechaExp_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqFechaExp.Caption, true);
         chkTipoGralDocumentoIsReqFechaExp.CheckedValue = "false";
         A1054TipoGralDocumentoIsReqFechaExp = StringUtil.StrToBool( StringUtil.BoolToStr( A1054TipoGralDocumentoIsReqFechaExp));
         n1054TipoGralDocumentoIsReqFechaExp = false;
         AssignAttri("", false, "A1054TipoGralDocumentoIsReqFechaExp", A1054TipoGralDocumentoIsReqFechaExp);
         chkTipoGralDocumentoIsReqFechaVencimiento.Name = "TIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO";
         chkTipoGralDocumentoIsReqFechaVencimiento.WebTags = "";
         chkTipoGralDocumentoIsReqFechaVencimiento.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqFechaVencimiento_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqFechaVencimiento.Caption, true);
         chkTipoGralDocumentoIsReqFechaVencimiento.CheckedValue = "false";
         A1055TipoGralDocumentoIsReqFechaVencimiento = StringUtil.StrToBool( StringUtil.BoolToStr( A1055TipoGralDocumentoIsReqFechaVencimiento));
         n1055TipoGralDocumentoIsReqFechaVencimiento = false;
         AssignAttri("", false, "A1055TipoGralDocumentoIsReqFechaVencimiento", A1055TipoGralDocumentoIsReqFechaVencimiento);
         chkTipoGralDocumentoIsReqEjercicioVencimiento.Name = "TIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO";
         chkTipoGralDocumentoIsReqEjercicioVencimiento.WebTags = "";
         chkTipoGralDocumentoIsReqEjercicioVencimiento.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqEjercicioVencimiento.Caption, true);
         chkTipoGralDocumentoIsReqEjercicioVencimiento.CheckedValue = "false";
         A1058TipoGralDocumentoIsReqEjercicioVencimiento = StringUtil.StrToBool( StringUtil.BoolToStr( A1058TipoGralDocumentoIsReqEjercicioVencimiento));
         n1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
         AssignAttri("", false, "A1058TipoGralDocumentoIsReqEjercicioVencimiento", A1058TipoGralDocumentoIsReqEjercicioVencimiento);
         chkTipoGralDocumentoIsReqTituloGrado.Name = "TIPOGRALDOCUMENTOISREQTITULOGRADO";
         chkTipoGralDocumentoIsReqTituloGrado.WebTags = "";
         chkTipoGralDocumentoIsReqTituloGrado.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqTituloGrado_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqTituloGrado.Caption, true);
         chkTipoGralDocumentoIsReqTituloGrado.CheckedValue = "false";
         A1056TipoGralDocumentoIsReqTituloGrado = StringUtil.StrToBool( StringUtil.BoolToStr( A1056TipoGralDocumentoIsReqTituloGrado));
         n1056TipoGralDocumentoIsReqTituloGrado = false;
         AssignAttri("", false, "A1056TipoGralDocumentoIsReqTituloGrado", A1056TipoGralDocumentoIsReqTituloGrado);
         chkTipoGralDocumentoIsReqNombreProfesion.Name = "TIPOGRALDOCUMENTOISREQNOMBREPROFESION";
         chkTipoGralDocumentoIsReqNombreProfesion.WebTags = "";
         chkTipoGralDocumentoIsReqNombreProfesion.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqNombreProfesion_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqNombreProfesion.Caption, true);
         chkTipoGralDocumentoIsReqNombreProfesion.CheckedValue = "false";
         A1057TipoGralDocumentoIsReqNombreProfesion = StringUtil.StrToBool( StringUtil.BoolToStr( A1057TipoGralDocumentoIsReqNombreProfesion));
         n1057TipoGralDocumentoIsReqNombreProfesion = false;
         AssignAttri("", false, "A1057TipoGralDocumentoIsReqNombreProfesion", A1057TipoGralDocumentoIsReqNombreProfesion);
         chkTipoGralDocumentoIsReqDomicilio.Name = "TIPOGRALDOCUMENTOISREQDOMICILIO";
         chkTipoGralDocumentoIsReqDomicilio.WebTags = "";
         chkTipoGralDocumentoIsReqDomicilio.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqDomicilio_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqDomicilio.Caption, true);
         chkTipoGralDocumentoIsReqDomicilio.CheckedValue = "false";
         A1059TipoGralDocumentoIsReqDomicilio = StringUtil.StrToBool( StringUtil.BoolToStr( A1059TipoGralDocumentoIsReqDomicilio));
         n1059TipoGralDocumentoIsReqDomicilio = false;
         AssignAttri("", false, "A1059TipoGralDocumentoIsReqDomicilio", A1059TipoGralDocumentoIsReqDomicilio);
         // Same pattern for the cadastral-key flag; its pair is A1473/n1473, not the next number
         // in sequence.
         chkTipoGralDocumentoIsReqClaveCatastral.Name = "TIPOGRALDOCUMENTOISREQCLAVECATASTRAL";
         chkTipoGralDocumentoIsReqClaveCatastral.WebTags = "";
         chkTipoGralDocumentoIsReqClaveCatastral.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqClaveCatastral_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqClaveCatastral.Caption, true);
         chkTipoGralDocumentoIsReqClaveCatastral.CheckedValue = "false";
         A1473TipoGralDocumentoIsReqClaveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A1473TipoGralDocumentoIsReqClaveCatastral));
         n1473TipoGralDocumentoIsReqClaveCatastral = false;
         AssignAttri("", false, "A1473TipoGralDocumentoIsReqClaveCatastral", A1473TipoGralDocumentoIsReqClaveCatastral);
         chkTipoGralDocumentoIsReqImporte.Name = "TIPOGRALDOCUMENTOISREQIMPORTE";
         chkTipoGralDocumentoIsReqImporte.WebTags = "";
         chkTipoGralDocumentoIsReqImporte.Caption = "";
         AssignProp("", false, chkTipoGralDocumentoIsReqImporte_Internalname, "TitleCaption", chkTipoGralDocumentoIsReqImporte.Caption, true);
         chkTipoGralDocumentoIsReqImporte.CheckedValue = "false";
         A1471TipoGralDocumentoIsReqImporte = StringUtil.StrToBool( StringUtil.BoolToStr( A1471TipoGralDocumentoIsReqImporte));
         n1471TipoGralDocumentoIsReqImporte = false;
         AssignAttri("", false, "A1471TipoGralDocumentoIsReqImporte", A1471TipoGralDocumentoIsReqImporte);
         // Unlike the checkboxes, this flag is shown as a combo box and has no null flag to clear
         // here.
         cmbTipoGralDocumentoIsDescargable.Name = "TIPOGRALDOCUMENTOISDESCARGABLE";
         cmbTipoGralDocumentoIsDescargable.WebTags = "";
         // Item values are the string forms of true and false, with the labels "Sí" and "No", so
         // the posted value converts straight back through StrToBool.
         cmbTipoGralDocumentoIsDescargable.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         cmbTipoGralDocumentoIsDescargable.addItem(StringUtil.BoolToStr( false), "No", 0);
         // getValidValue is called only when the list has items. The two addItem calls above
         // always add them, so this branch runs on every call.
         if ( cmbTipoGralDocumentoIsDescargable.ItemCount > 0 )
         {
            // Maps the current value onto a listed item and converts it back. For example, with
            // A1474 false, BoolToStr(false) matches the "No" item's value and the attribute stays
            // false.
            A1474TipoGralDocumentoIsDescargable = StringUtil.StrToBool( cmbTipoGralDocumentoIsDescargable.getValidValue(StringUtil.BoolToStr( A1474TipoGralDocumentoIsDescargable)));
            AssignAttri("", false, "A1474TipoGralDocumentoIsDescargable", A1474TipoGralDocumentoIsDescargable);
         }
      }

      /// <summary>
      /// Gx_mode holds the transaction mode as a string. StrCmp returns 0 on a match, so this is
      /// true only for "INS". If Gx_mode holds none of the four codes, all four predicates return
      /// false.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "DLT".
      /// </summary>
      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "DSP".
      /// </summary>
      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Validates A7CveFteMT by looking it up with cursor 15 of pr_default. On a miss it raises an
      /// error message and moves focus to the field. The lookup result is not kept in this method;
      /// its only outputs are the message, AnyError and the focus control.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         /* Using cursor T001Y15 */
         pr_default.execute(15, new Object[] {A7CveFteMT});
         // A status of 101 from getStatus means the cursor found no row for the key, so the
         // referenced record does not exist.
         if ( (pr_default.getStatus(15) == 101) )
         {
            // Adds the message under the ForeignKeyNotFound id and ties it to the CVEFTEMT
            // control, so the error appears next to that field.
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // Setting AnyError to 1 flags the failure for whatever checks it after this call. The
            // method itself does not reset it on success.
            AnyError = 1 ;
            // Focus goes to the key's edit control so the user can correct the value straight
            // away.
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The cursor is closed on both the found and the not-found path, so cursor 15 is free for
         // the next execute.
         pr_default.close(15);
         // dynload_actions runs after the check whether or not an error was recorded.
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returning true tells the framework this form takes Ajax events, such as the field
      /// validation above.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
