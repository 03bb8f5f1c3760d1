/*
 * Prepares the on-screen state of a transaction form before it is shown. standaloneNotModal makes
 * the location, free-text, address, owner and applicant controls read-only and sends each change
 * to the browser through AssignProp. It then uses the mode in Gx_mode, the incoming AV parameters,
 * the version flags in AV25SDTVersion and AV27IsExiste to decide which key fields stay editable
 * and which panels are shown. standaloneModal enables the confirm button only outside display
 * mode. In insert mode with Gx_BScreen at zero, it also computes the header amount, reads the
 * selection amount and stores their sum as the total. Both methods work only through fields of the
 * partial class, so the values they leave behind are what the rest of the form reads.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.HttpMultiPartForm;
using GeneXus.Mime;
using GeneXus.Store;
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies the property settings that do not depend on the transaction step. Each control
      /// change is made twice: once on the server field and once through AssignProp, which sends
      /// the same value to the client. Only the parameter checks and panel checks further down vary
      /// with the request; the enabling steps before them always run the same way.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The location control uses a boolean Enabled, so BoolToStr turns false into text for the
         // client. The text boxes and combos below use an integer flag where 0 means disabled and
         // 1 means enabled.
         Mitramitesolicitudformubicacion_Enabled = false;
         // AssignProp takes the control's internal name, a property name and the value as a
         // string. Setting the server field alone would leave the browser showing the old state.
         AssignProp("", false, Mitramitesolicitudformubicacion_Internalname, "Enabled", StringUtil.BoolToStr( Mitramitesolicitudformubicacion_Enabled), true);
         edtMiTramiteSolicitudFormPeticionEscritoLibre_Enabled = 0;
         // LTrimStr with length 5 and no decimals turns the integer flag into text, so 0 is sent
         // as "0".
         AssignProp("", false, edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPeticionEscritoLibre_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudFormIsMismaDireccion.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudFormIsMismaDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudFormIsMismaDireccion.Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioCalle_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioCalle_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioNumInt_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioNumInt_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioNumExt_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioNumExt_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioColonia_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioColonia_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioMunicipio_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioMunicipio_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioCodigoPostal_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudFormSolicitanteIsPropietario.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudFormSolicitanteIsPropietario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudFormSolicitanteIsPropietario.Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioNombre_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioNombre_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioApellido1_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioApellido1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioApellido1_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioApellido2_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioApellido2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioApellido2_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioCURP_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioCURP_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioRFC_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioTelefono_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioTelefono_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioEmail_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioEmail_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteNombre_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteNombre_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteCURP_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteCURP_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteRFC_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteEmail_Enabled), 5, 0), true);
         // The history panel is hidden by giving its cell the class "Invisible" in every mode
         // except display ("DSP"). In display mode the cell gets the full-width class with a top
         // margin instead.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            divDvpanel_historicoeventos_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_historicoeventos_cell_Internalname, "Class", divDvpanel_historicoeventos_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // Reached only when Gx_mode is "DSP", so the history panel is visible only when a
               // record is being viewed.
               divDvpanel_historicoeventos_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_historicoeventos_cell_Internalname, "Class", divDvpanel_historicoeventos_cell_Class, true);
            }
         }
         // In display mode the link is empty, so clicking the location image does nothing. In any
         // other mode the link opens the geolocation prompt page with the location control as an
         // in-out parameter. The picked value is therefore written back into that control even
         // though the control itself is disabled.
         imgMitramitesolicitudformubicacionimage_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('wwpbaseobjects.promptgeolocation.aspx',[{Ctrl:gx.dom.el('MITRAMITESOLICITUDFORMUBICACION'), id:'MITRAMITESOLICITUDFORMUBICACION',IOType:'inout'}],null,'', false,false);");
         AssignProp("", false, imgMitramitesolicitudformubicacionimage_Internalname, "Link", imgMitramitesolicitudformubicacionimage_Link, true);
         // These statements disable the same free-text, address, owner and applicant controls as
         // the block above and push the value 0 again. The end state is the same whichever pass
         // runs last.
         edtMiTramiteSolicitudFormPeticionEscritoLibre_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPeticionEscritoLibre_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudFormIsMismaDireccion.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudFormIsMismaDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudFormIsMismaDireccion.Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioCalle_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioCalle_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioNumInt_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioNumInt_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioNumExt_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioNumExt_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioColonia_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioColonia_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioMunicipio_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioMunicipio_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormDomicilioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioCodigoPostal_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudFormSolicitanteIsPropietario.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudFormSolicitanteIsPropietario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudFormSolicitanteIsPropietario.Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioNombre_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioNombre_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioApellido1_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioApellido1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioApellido1_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioApellido2_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioApellido2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioApellido2_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioCURP_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioCURP_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioRFC_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioTelefono_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioTelefono_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormPropietarioEmail_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormPropietarioEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioEmail_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteNombre_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteNombre_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteCURP_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteCURP_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteRFC_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFormSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteEmail_Enabled), 5, 0), true);
         // RTrim before IsNullOrEmpty means a key made only of trailing spaces counts as missing.
         // For example, "   " trims to "", so the attribute is not overwritten and the field stays
         // editable.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            // A key received as a parameter is copied into the attribute and sent to the client,
            // so the form works on that record rather than on whatever was typed.
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // The key field is editable only when no key was passed in; once a parameter fixes the
         // record, the user cannot change it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Repeats the disable for a non-blank key. The field therefore ends at 0 whenever
         // AV7CveFteMT has content.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Zero means no request id was passed. A nonzero value such as 57 is copied into
         // A932MiTramiteSolicitudId and sent as "57", using 16 digits and no decimals.
         if ( ! (0==AV8MiTramiteSolicitudId) )
         {
            A932MiTramiteSolicitudId = AV8MiTramiteSolicitudId;
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         }
         // The request id field is editable only when the parameter is zero, following the same
         // rule as the text key above.
         if ( (0==AV8MiTramiteSolicitudId) )
         {
            edtMiTramiteSolicitudId_Enabled = 1;
            AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         }
         else
         {
            edtMiTramiteSolicitudId_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         }
         // Leaves the request id field disabled for any nonzero parameter.
         if ( ! (0==AV8MiTramiteSolicitudId) )
         {
            edtMiTramiteSolicitudId_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         }
         // The form id follows the same pattern: a nonzero parameter becomes the attribute value
         // and locks the field. Zero leaves the attribute untouched and the field open.
         if ( ! (0==AV9MiTramiteSolicitudFormId) )
         {
            A1340MiTramiteSolicitudFormId = AV9MiTramiteSolicitudFormId;
            AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         }
         if ( (0==AV9MiTramiteSolicitudFormId) )
         {
            edtMiTramiteSolicitudFormId_Enabled = 1;
            AssignProp("", false, edtMiTramiteSolicitudFormId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormId_Enabled), 5, 0), true);
         }
         else
         {
            edtMiTramiteSolicitudFormId_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormId_Enabled), 5, 0), true);
         }
         // Confirms the disabled state for a nonzero form id.
         if ( ! (0==AV9MiTramiteSolicitudFormId) )
         {
            edtMiTramiteSolicitudFormId_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormId_Enabled), 5, 0), true);
         }
         // Each version flag that is false hides its section by setting Visible to 0. A true flag
         // does not set Visible here, so the section keeps whatever visibility it already had.
         if ( ! ( AV25SDTVersion.gxTpr_Cattramitesduvarversionsolicitapropietario ) )
         {
            divTbldatospropietario_Visible = 0;
            AssignProp("", false, divTbldatospropietario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTbldatospropietario_Visible), 5, 0), true);
         }
         // The location section is hidden when the version does not ask for a location.
         if ( ! ( AV25SDTVersion.gxTpr_Cattramitesduvarversionsolicitaubicacion ) )
         {
            divTblubicacion_Visible = 0;
            AssignProp("", false, divTblubicacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTblubicacion_Visible), 5, 0), true);
         }
         // The free-text section is hidden when the version does not ask for a written request.
         if ( ! ( AV25SDTVersion.gxTpr_Cattramitesduvarversionsolicitaescrito ) )
         {
            divTblescrito_Visible = 0;
            AssignProp("", false, divTblescrito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTblescrito_Visible), 5, 0), true);
         }
         // The selection-fields panel follows AV27IsExiste. When it is false the cell gets
         // "Invisible"; when it is true the cell gets the full-width class with a top margin.
         if ( ! ( AV27IsExiste ) )
         {
            divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Internalname, "Class", divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Class, true);
         }
         else
         {
            // Reached only when AV27IsExiste is true, so this branch always applies the visible
            // class.
            if ( AV27IsExiste )
            {
               divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Internalname, "Class", divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Class, true);
            }
         }
      }

      /// <summary>
      /// Applies the settings that depend on the transaction mode: it sets the state of the confirm
      /// button and, in insert mode, fills in the amounts. The amounts it writes are the ones later
      /// shown on the form.
      /// </summary>
      protected void standaloneModal( )
      {
         // The confirm button is enabled in every mode except display. In display mode it is
         // disabled so that a viewed record cannot be submitted.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // Amounts are computed only when inserting, and only when Gx_BScreen is 0. In any other
         // mode, or with a nonzero Gx_BScreen, the header, selection and total amounts are left as
         // they are.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               // GXt_decimal2 is passed as an out argument, so the value copied in here is
               // replaced by whatever obtieneimporteencabezado returns.
               GXt_decimal2 = A2212MiTramiteSolicitudFormEncabezadoImporte;
               // The key and request id are passed by ref, so the call may change them. That is
               // why both are sent to the client again right after the call, before the header
               // amount is stored.
               new obtieneimporteencabezado(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, out  GXt_decimal2) ;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               // The returned header amount is stored and sent with 16 digits and 2 decimals, so
               // 350.5 is shown as "350.50".
               A2212MiTramiteSolicitudFormEncabezadoImporte = GXt_decimal2;
               AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrimStr( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2));
               // The selection amount is looked up from the form id, request id and key as they
               // stand after the header call. The lines that follow use
               // A2211MiTramiteSolicitudFormSeleccionImporte as it stands once this call returns.
               GetMiTramiteSolicitudFormSeleccionImporte( A1340MiTramiteSolicitudFormId, A932MiTramiteSolicitudId, A7CveFteMT) ;
               // Copies the current selection amount into
               // O2211MiTramiteSolicitudFormSeleccionImporte, so both fields hold the same value
               // after this recalculation.
               O2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
               AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
               // The total is the selection amount plus the header amount. For example, 150.00 +
               // 350.50 gives 500.50, which is sent to the client as "500.50". If no selection
               // amount was set, the total equals the header amount.
               A2210MiTramiteSolicitudFormTotalImporte = (decimal)(A2211MiTramiteSolicitudFormSeleccionImporte+A2212MiTramiteSolicitudFormEncabezadoImporte);
               AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
            }
         }
      }

   }

}
