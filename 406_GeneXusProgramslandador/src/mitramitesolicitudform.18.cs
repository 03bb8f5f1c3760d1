/*
 * Puts the row-level controls of a grid back to their default editable state and sets the fixed
 * uppercase identifiers for the controls of this transaction form. init_level_properties213 copies
 * each def-prefixed default back into the live Enabled or Invitemessage setting of a row control
 * and reports each change through AssignProp, keyed by that control's Internalname.
 * init_default_properties fills in those Internalname strings. The AssignProp calls can only
 * address a control once its name has been set there. Both methods take no arguments, return
 * nothing and work only on instance fields of this partial class.
 */
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mime;
using System.Web;
namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudform : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Restores the saved defaults of the controls whose AssignProp calls depend on
      /// bGXsfl_151_Refreshing. Each pair of lines first overwrites the live setting from its
      /// def-prefixed counterpart, then reports the new value. The report has to come second,
      /// because AssignProp receives the value the field or control holds at that moment. The last
      /// argument is the negation of bGXsfl_151_Refreshing, so it is true only while that grid is
      /// not refreshing.
      /// </summary>
      protected void init_level_properties213( )
      {
         // Edit fields keep their Enabled state in a separate int field, while the checkbox and
         // combo controls below hold it on the control object. Either way the number is sent as
         // text through StringUtil.LTrimStr with length 5 and no decimals. For example, an Enabled
         // value of 1 becomes "1" and 0 becomes "0".
         edtMiTramiteSolicitudCamposVerificaError_Enabled = defedtMiTramiteSolicitudCamposVerificaError_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         // The checkbox is reset through its own Enabled property, and that same property is then
         // read back for AssignProp. Reordering the two lines would report the old state instead
         // of the default.
         chkMiTramiteSolicitudCamposIsObligatorio.Enabled = defchkMiTramiteSolicitudCamposIsObligatorio_Enabled;
         AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0), !bGXsfl_151_Refreshing);
         cmbMiTramiteSolicitudCamposTipoDato.Enabled = defcmbMiTramiteSolicitudCamposTipoDato_Enabled;
         AssignProp("", false, cmbMiTramiteSolicitudCamposTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0), !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = defedtMiTramiteSolicitudCamposNumeroCaracteres_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         cmbMiTramiteSolicitudCamposTipoUsuario.Enabled = defcmbMiTramiteSolicitudCamposTipoUsuario_Enabled;
         AssignProp("", false, cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0), !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposEjemplo_Enabled = defedtMiTramiteSolicitudCamposEjemplo_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposEjemplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         // Descripcion is the one control here with two reset settings. Its invite message is
         // restored and sent as a plain string, with no numeric formatting, before its Enabled
         // flag is handled like the others.
         edtMiTramiteSolicitudCamposDescripcion_Invitemessage = defedtMiTramiteSolicitudCamposDescripcion_Invitemessage;
         AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Invitemessage", edtMiTramiteSolicitudCamposDescripcion_Invitemessage, !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposDescripcion_Enabled = defedtMiTramiteSolicitudCamposDescripcion_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         edtMiTramiteSolicitudCamposEtiqueta_Enabled = defedtMiTramiteSolicitudCamposEtiqueta_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0), !bGXsfl_151_Refreshing);
         // The Id field comes last, but each pair is independent of the others, so the order among
         // pairs does not change the resulting state. Only the order inside a pair matters.
         edtMiTramiteSolicitudCamposId_Enabled = defedtMiTramiteSolicitudCamposId_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0), !bGXsfl_151_Refreshing);
      }

      /// <summary>
      /// Gives every control field a fixed identifier string. AssignProp calls elsewhere, such as
      /// those in init_level_properties213, pass these strings to say which control a property
      /// belongs to. If a name here is left unset or changed, those calls no longer point at the
      /// intended control.
      /// </summary>
      protected void init_default_properties( )
      {
         // Most names are the field name with its type prefix (edt, cmb, chk, dyn, div, grp, lbl,
         // img, tbl, btt) removed and the rest upper-cased. For example,
         // edtMiTramiteSolicitudFormSolicitanteNombre becomes
         // "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE".
         edtMiTramiteSolicitudFormSolicitanteNombre_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE";
         edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO1";
         edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO2";
         edtMiTramiteSolicitudFormSolicitanteRFC_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTERFC";
         // Layout containers follow the same rule, so divTablasolicitante becomes
         // "TABLASOLICITANTE" and grpUnnamedgroup2 becomes "UNNAMEDGROUP2". Each container is
         // named right after the fields it groups.
         divTablasolicitante_Internalname = "TABLASOLICITANTE";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         cmbMiTramiteSolicitudFormSolicitanteIsPropietario_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTEISPROPIETARIO";
         edtMiTramiteSolicitudFormPropietarioNombre_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIONOMBRE";
         edtMiTramiteSolicitudFormPropietarioApellido1_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIOAPELLIDO1";
         edtMiTramiteSolicitudFormPropietarioApellido2_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIOAPELLIDO2";
         edtMiTramiteSolicitudFormPropietarioRFC_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIORFC";
         divPropietario_Internalname = "PROPIETARIO";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         divTbldatospropietario_Internalname = "TBLDATOSPROPIETARIO";
         cmbMiTramiteSolicitudFormIsMismaDireccion_Internalname = "MITRAMITESOLICITUDFORMISMISMADIRECCION";
         edtMiTramiteSolicitudFormDomicilioCalle_Internalname = "MITRAMITESOLICITUDFORMDOMICILIOCALLE";
         edtMiTramiteSolicitudFormDomicilioNumInt_Internalname = "MITRAMITESOLICITUDFORMDOMICILIONUMINT";
         edtMiTramiteSolicitudFormDomicilioNumExt_Internalname = "MITRAMITESOLICITUDFORMDOMICILIONUMEXT";
         edtMiTramiteSolicitudFormDomicilioColonia_Internalname = "MITRAMITESOLICITUDFORMDOMICILIOCOLONIA";
         edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname = "MITRAMITESOLICITUDFORMDOMICILIOMUNICIPIO";
         edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname = "MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL";
         divTabladomicilio_Internalname = "TABLADOMICILIO";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         divTbldatosdomicilio_Internalname = "TBLDATOSDOMICILIO";
         edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname = "MITRAMITESOLICITUDFORMPETICIONESCRITOLIBRE";
         divTablapeticion_Internalname = "TABLAPETICION";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         divTblescrito_Internalname = "TBLESCRITO";
         lblTextblockmitramitesolicitudformubicacion_Internalname = "TEXTBLOCKMITRAMITESOLICITUDFORMUBICACION";
         // Here the field name has no type prefix, so the whole name is upper-cased as it is. The
         // label, image and table lines around it are named after this same ubicacion identifier
         // with their own suffix.
         Mitramitesolicitudformubicacion_Internalname = "MITRAMITESOLICITUDFORMUBICACION";
         imgMitramitesolicitudformubicacionimage_Internalname = "MITRAMITESOLICITUDFORMUBICACIONIMAGE";
         tblMitramitesolicitudformubicaciontable_Internalname = "MITRAMITESOLICITUDFORMUBICACIONTABLE";
         divTablesplittedmitramitesolicitudformubicacion_Internalname = "TABLESPLITTEDMITRAMITESOLICITUDFORMUBICACION";
         divUbicacion_Internalname = "UBICACION";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         divTblubicacion_Internalname = "TBLUBICACION";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // Panel fields keep the "DVPANEL_" prefix in their identifier. The panel and the div it
         // wraps therefore get distinct names, such as "DVPANEL_TABLEATTRIBUTES" and
         // "TABLEATTRIBUTES".
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         // These are the row controls of the first grid level. Their names are the ones
         // init_level_properties213 passes to AssignProp, so it depends on these assignments
         // having been made.
         edtMiTramiteSolicitudCamposId_Internalname = "MITRAMITESOLICITUDCAMPOSID";
         edtMiTramiteSolicitudCamposEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSETIQUETA";
         edtMiTramiteSolicitudCamposDescripcion_Internalname = "MITRAMITESOLICITUDCAMPOSDESCRIPCION";
         edtMiTramiteSolicitudCamposEjemplo_Internalname = "MITRAMITESOLICITUDCAMPOSEJEMPLO";
         cmbMiTramiteSolicitudCamposTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO";
         edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname = "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES";
         cmbMiTramiteSolicitudCamposTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSTIPODATO";
         chkMiTramiteSolicitudCamposIsObligatorio_Internalname = "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO";
         chkMiTramiteSolicitudCamposIsCriptoforma_Internalname = "MITRAMITESOLICITUDCAMPOSISCRIPTOFORMA";
         edtMiTramiteSolicitudCamposVerificaError_Internalname = "MITRAMITESOLICITUDCAMPOSVERIFICAERROR";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         Dvpanel_unnamedtable1_Internalname = "DVPANEL_UNNAMEDTABLE1";
         divTableleaflevel_mitramitesolicitudcampos_Internalname = "TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS";
         // The second grid level's row controls follow the same naming rule, including the
         // dyn-prefixed field. The "_CELL" name below keeps the upper-cased suffix of its field
         // name, giving "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_CELL".
         edtMiTramiteSolicitudCamposSeleccionId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONID";
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA";
         dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID";
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO";
         cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO";
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO";
         edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR";
         edtMiTramiteSolicitudCamposSeleccionPU_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONPU";
         divTableleaflevel_mitramitesolicitudcamposseleccion_Internalname = "TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION";
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Internalname = "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION";
         divDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_CELL";
         edtMiTramiteSolicitudFormEncabezadoImporte_Internalname = "MITRAMITESOLICITUDFORMENCABEZADOIMPORTE";
         edtMiTramiteSolicitudFormSeleccionImporte_Internalname = "MITRAMITESOLICITUDFORMSELECCIONIMPORTE";
         edtMiTramiteSolicitudFormTotalImporte_Internalname = "MITRAMITESOLICITUDFORMTOTALIMPORTE";
         divImportesolicitud_Internalname = "IMPORTESOLICITUD";
         Dvpanel_importesolicitud_Internalname = "DVPANEL_IMPORTESOLICITUD";
         edtMiTramiteSolicitudFormObservaciones_Internalname = "MITRAMITESOLICITUDFORMOBSERVACIONES";
         edtMiTramiteSolicitudFormCriptoformaObservaciones_Internalname = "MITRAMITESOLICITUDFORMCRIPTOFORMAOBSERVACIONES";
         divObservaciones_Internalname = "OBSERVACIONES";
         Dvpanel_observaciones_Internalname = "DVPANEL_OBSERVACIONES";
         divRequisitos_Internalname = "REQUISITOS";
         Dvpanel_requisitos_Internalname = "DVPANEL_REQUISITOS";
         divDocumentos_Internalname = "DOCUMENTOS";
         Dvpanel_documentos_Internalname = "DVPANEL_DOCUMENTOS";
         divOperacionsitio_Internalname = "OPERACIONSITIO";
         Dvpanel_operacionsitio_Internalname = "DVPANEL_OPERACIONSITIO";
         divHistoricoeventos_Internalname = "HISTORICOEVENTOS";
         Dvpanel_historicoeventos_Internalname = "DVPANEL_HISTORICOEVENTOS";
         divDvpanel_historicoeventos_cell_Internalname = "DVPANEL_HISTORICOEVENTOS_CELL";
         // The two buttons drop the btt prefix, keeping "BTNTRN_ENTER" and "BTNTRN_CANCEL".
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         // The key and contact fields that follow are named after the main table and before the
         // bottom auxiliary container. Their names follow the same prefix-stripping rule as the
         // visible fields.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID";
         edtMiTramiteSolicitudFormId_Internalname = "MITRAMITESOLICITUDFORMID";
         edtMiTramiteSolicitudFormPropietarioCURP_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIOCURP";
         edtMiTramiteSolicitudFormPropietarioTelefono_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIOTELEFONO";
         edtMiTramiteSolicitudFormPropietarioEmail_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIOEMAIL";
         edtMiTramiteSolicitudFormSolicitanteCURP_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTECURP";
         edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTETELEFONO";
         edtMiTramiteSolicitudFormSolicitanteEmail_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTEEMAIL";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form's own name is set through the Internalname property of the Form object instead
         // of a separate string field.
         Form.Internalname = "FORM";
         // The two grid levels are named last, each as "GRIDLEVEL_" followed by the upper-cased
         // name of the level it holds.
         subGridlevel_mitramitesolicitudcampos_Internalname = "GRIDLEVEL_MITRAMITESOLICITUDCAMPOS";
         subGridlevel_mitramitesolicitudcamposseleccion_Internalname = "GRIDLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION";
      }
   }
}
